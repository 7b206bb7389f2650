using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using log4net.Core;

namespace log4net.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "log4net.Core.MethodItem" />.
    /// </summary>
    [ShimClass(typeof(global::log4net.Core.MethodItem))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of MethodItem")]
    public class ShimMethodItem : ShimBase<global::log4net.Core.MethodItem>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMethodItem"/> class.
        /// </summary>
        public ShimMethodItem()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMethodItem"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimMethodItem(global::log4net.Core.MethodItem instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior of all the methods in this class as the behavior specified by the <see cref="Behavior"/> property value.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This affects only MethodItem members that have no explicit shim. Those members
            // follow the process-wide current behavior in effect when they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the methods in this class to through behavior that throws <see cref = "System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a MethodItem member without its own shim throws NotImplementedException.
            // This makes a call the test did not plan for fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the specified <see cref="IShimBehavior"/> as the behavior of the methods and the constructor.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the MethodItem type as a whole, so it covers every
                // instance, not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::log4net.Core.MethodItem), value);
            }
        }

        /// <summary>
        /// Sets the shim for instance constructor(s).
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Core.MethodItem> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The empty Type array selects the parameterless constructor. default(object) as
                // the instance means the detour applies to every MethodItem built through that
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.MethodItem), default (object), ".ctor", typeof(void), new System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for instance constructor(s).
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Core.MethodItem, global::System.Reflection.MethodBase> ConstructorMethodBase
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The Type array must list the target constructor's parameters exactly. Otherwise
                // no overload matches and nothing is detoured.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.MethodItem), default (object), ".ctor", typeof(void), new System.Type[]{typeof(global::System.Reflection.MethodBase)});
            }
        }

        /// <summary>
        /// Sets the shim for instance constructor(s).
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Core.MethodItem, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // A single string parameter selects this overload, which is distinct from the
                // MethodBase and (string, string[]) overloads.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.MethodItem), default (object), ".ctor", typeof(void), new System.Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim for instance constructor(s).
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Core.MethodItem, string, string[]> ConstructorStringStringArray
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Order matters here: string, then string[], picks the two-argument overload.
                // MakeArrayType builds the string[] type that the lookup needs.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.MethodItem), default (object), ".ctor", typeof(void), new System.Type[]{typeof(string), typeof(string).MakeArrayType()});
            }
        }

        /// <summary>
        /// Sets the shim for static constructor(s).
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // A type initializer is always private and static, hence NonPublic | Static. The
                // delegate runs in place of MethodItem's own static setup.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Core.MethodItem), ".cctor", typeof(void), new System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for GetMethodParameterNames(MethodBase).
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="M:log4net.Core.MethodItem.GetMethodParameterNames(System.Reflection.MethodBase)" />
        /// </remarks>
        public static FakesDelegates.Func<global::System.Reflection.MethodBase, string[]> GetMethodParameterNamesMethodBase
        {
            [ShimMethod("GetMethodParameterNames", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // GetMethodParameterNames is private and static, so the non-public static setter
                // is required. Its string[] return type must also match for the lookup to succeed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Core.MethodItem), "GetMethodParameterNames", typeof(string).MakeArrayType(), new System.Type[]{typeof(global::System.Reflection.MethodBase)});
            }
        }

        /// <summary>
        /// Sets the shim for Name getter.
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="P:log4net.Core.MethodItem.Name" />
        /// </remarks>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into one that takes the
                // MethodItem first. Passing this.Instance limits the detour to the wrapped object
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Core.MethodItem, string>(), typeof(global::log4net.Core.MethodItem), this.Instance, "get_Name", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for Parameters getter.
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="P:log4net.Core.MethodItem.Parameters" />
        /// </remarks>
        public FakesDelegates.Func<string[]> ParametersGet
        {
            [ShimMethod("get_Parameters", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // This has the same scoping as NameGet: only the wrapped instance is affected. The
                // return type is string[], built with MakeArrayType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Core.MethodItem, string[]>(), typeof(global::log4net.Core.MethodItem), this.Instance, "get_Parameters", typeof(string).MakeArrayType(), new System.Type[]{});
            }
        }

        /// <summary>
        /// Defines shims for all instances members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for Name getter.
            /// </summary>
            /// <remarks>
            /// Shim target: <see cref="P:log4net.Core.MethodItem.Name" />
            /// </remarks>
            public static FakesDelegates.Func<global::log4net.Core.MethodItem, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // Unlike the instance-level NameGet, default(object) here makes the detour
                    // apply to every MethodItem. The delegate receives the receiver explicitly as
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.MethodItem), default (object), "get_Name", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim for Parameters getter.
            /// </summary>
            /// <remarks>
            /// Shim target: <see cref="P:log4net.Core.MethodItem.Parameters" />
            /// </remarks>
            public static FakesDelegates.Func<global::log4net.Core.MethodItem, string[]> ParametersGet
            {
                [ShimMethod("get_Parameters", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.MethodItem), default (object), "get_Parameters", typeof(string).MakeArrayType(), new System.Type[]{});
                }
            }
        }
    }
}
