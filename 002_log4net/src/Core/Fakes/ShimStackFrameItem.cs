using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "log4net.Core.StackFrameItem" />.
    /// </summary>
    [ShimClass(typeof(global::log4net.Core.StackFrameItem))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of StackFrameItem")]
    public class ShimStackFrameItem : ShimBase<global::log4net.Core.StackFrameItem>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimStackFrameItem"/> class.
        /// </summary>
        public ShimStackFrameItem()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimStackFrameItem"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimStackFrameItem(global::log4net.Core.StackFrameItem instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior of all the methods in this class as the behavior specified by the <see cref="Behavior"/> property value.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only StackFrameItem members that lack an explicit shim are affected. Those follow
            // the process-wide current behavior at the time of the call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the methods in this class to through behavior that throws <see cref = "System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed StackFrameItem members throw NotImplementedException from here on. That
            // includes getters a test might not realise its code reads.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the specified <see cref="IShimBehavior"/> as the behavior of the methods and the constructor.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the StackFrameItem type, so every instance is
                // covered, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::log4net.Core.StackFrameItem), value);
            }
        }

        /// <summary>
        /// Sets the shim for instance constructor(s).
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Core.StackFrameItem, global::System.Diagnostics.StackFrame> ConstructorStackFrame
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The only public constructor shimmed takes a StackFrame. The Type array must name
                // System.Diagnostics.StackFrame exactly for the lookup to match.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.StackFrameItem), default (object), ".ctor", typeof(void), new System.Type[]{typeof(global::System.Diagnostics.StackFrame)});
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
                // A type initializer is always private static, hence NonPublic | Static. The
                // delegate replaces StackFrameItem's own static setup.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Core.StackFrameItem), ".cctor", typeof(void), new System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for ClassName getter.
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="P:log4net.Core.StackFrameItem.ClassName" />
        /// </remarks>
        public FakesDelegates.Func<string> ClassNameGet
        {
            [ShimMethod("get_ClassName", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Uncurrify converts Func<string> into a delegate that takes the StackFrameItem
                // first. this.Instance keeps the detour on the wrapped object alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Core.StackFrameItem, string>(), typeof(global::log4net.Core.StackFrameItem), this.Instance, "get_ClassName", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for FileName getter.
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="P:log4net.Core.StackFrameItem.FileName" />
        /// </remarks>
        public FakesDelegates.Func<string> FileNameGet
        {
            [ShimMethod("get_FileName", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // This is scoped to the wrapped instance like ClassNameGet. Other StackFrameItem
                // objects still run the real FileName getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Core.StackFrameItem, string>(), typeof(global::log4net.Core.StackFrameItem), this.Instance, "get_FileName", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for FullInfo getter.
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="P:log4net.Core.StackFrameItem.FullInfo" />
        /// </remarks>
        public FakesDelegates.Func<string> FullInfoGet
        {
            [ShimMethod("get_FullInfo", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The instance-level detour covers only FullInfo. ClassName, FileName, LineNumber
                // and Method are read through their own getters and need their own shims.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Core.StackFrameItem, string>(), typeof(global::log4net.Core.StackFrameItem), this.Instance, "get_FullInfo", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for LineNumber getter.
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="P:log4net.Core.StackFrameItem.LineNumber" />
        /// </remarks>
        public FakesDelegates.Func<string> LineNumberGet
        {
            [ShimMethod("get_LineNumber", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // LineNumber is declared with a string return type, not an int. typeof(string) is
                // required here, and the delegate must return a string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Core.StackFrameItem, string>(), typeof(global::log4net.Core.StackFrameItem), this.Instance, "get_LineNumber", typeof(string), new System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for Method getter.
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="P:log4net.Core.StackFrameItem.Method" />
        /// </remarks>
        public FakesDelegates.Func<global::log4net.Core.MethodItem> MethodGet
        {
            [ShimMethod("get_Method", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The return type is MethodItem, so a test can return an object whose members are
                // detoured through ShimMethodItem.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Core.StackFrameItem, global::log4net.Core.MethodItem>(), typeof(global::log4net.Core.StackFrameItem), this.Instance, "get_Method", typeof(global::log4net.Core.MethodItem), new System.Type[]{});
            }
        }

        /// <summary>
        /// Defines shims for all instances members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for ClassName getter.
            /// </summary>
            /// <remarks>
            /// Shim target: <see cref="P:log4net.Core.StackFrameItem.ClassName" />
            /// </remarks>
            public static FakesDelegates.Func<global::log4net.Core.StackFrameItem, string> ClassNameGet
            {
                [ShimMethod("get_ClassName", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // default(object) applies this to every StackFrameItem. The delegate receives
                    // the receiver as its first argument instead of being bound to one instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.StackFrameItem), default (object), "get_ClassName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim for FileName getter.
            /// </summary>
            /// <remarks>
            /// Shim target: <see cref="P:log4net.Core.StackFrameItem.FileName" />
            /// </remarks>
            public static FakesDelegates.Func<global::log4net.Core.StackFrameItem, string> FileNameGet
            {
                [ShimMethod("get_FileName", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.StackFrameItem), default (object), "get_FileName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim for FullInfo getter.
            /// </summary>
            /// <remarks>
            /// Shim target: <see cref="P:log4net.Core.StackFrameItem.FullInfo" />
            /// </remarks>
            public static FakesDelegates.Func<global::log4net.Core.StackFrameItem, string> FullInfoGet
            {
                [ShimMethod("get_FullInfo", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.StackFrameItem), default (object), "get_FullInfo", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim for LineNumber getter.
            /// </summary>
            /// <remarks>
            /// Shim target: <see cref="P:log4net.Core.StackFrameItem.LineNumber" />
            /// </remarks>
            public static FakesDelegates.Func<global::log4net.Core.StackFrameItem, string> LineNumberGet
            {
                [ShimMethod("get_LineNumber", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // This is the all-instances counterpart of LineNumberGet. It also returns
                    // string, so the delegate type and typeof(string) must stay in step.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.StackFrameItem), default (object), "get_LineNumber", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim for Method getter.
            /// </summary>
            /// <remarks>
            /// Shim target: <see cref="P:log4net.Core.StackFrameItem.Method" />
            /// </remarks>
            public static FakesDelegates.Func<global::log4net.Core.StackFrameItem, global::log4net.Core.MethodItem> MethodGet
            {
                [ShimMethod("get_Method", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.StackFrameItem), default (object), "get_Method", typeof(global::log4net.Core.MethodItem), new System.Type[]{});
                }
            }
        }
    }
}
