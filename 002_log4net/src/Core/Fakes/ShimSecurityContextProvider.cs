using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "log4net.Core.SecurityContextProvider" />.
    /// </summary>
    [ShimClass(typeof(global::log4net.Core.SecurityContextProvider))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SecurityContextProvider")]
    public class ShimSecurityContextProvider : ShimBase<global::log4net.Core.SecurityContextProvider>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSecurityContextProvider"/> class.
        /// </summary>
        public ShimSecurityContextProvider()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSecurityContextProvider"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimSecurityContextProvider(global::log4net.Core.SecurityContextProvider instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior of all the methods in this class as the behavior specified by the <see cref="Behavior"/> property value.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only SecurityContextProvider members without an explicit shim are affected. They
            // defer to the process-wide current behavior when called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the methods in this class to through behavior that throws <see cref = "System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the specified <see cref="IShimBehavior"/> as the behavior of the methods and the constructor.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it covers every provider, including the
                // one DefaultProvider returns, unless that getter is shimmed too.
                ShimBehaviors.AttachToType(typeof(global::log4net.Core.SecurityContextProvider), value);
            }
        }

        /// <summary>
        /// Sets the shim for instance constructor(s).
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Core.SecurityContextProvider> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The parameterless constructor is non-public, hence SetShimNonPublicInstance.
                // default(object) means every provider constructed this way is detoured.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Core.SecurityContextProvider), default (object), ".ctor", typeof(void), new System.Type[]{});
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
                // The delegate runs instead of the type initializer. Any static state the
                // initializer would set up is then left to the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Core.SecurityContextProvider), ".cctor", typeof(void), new System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for DefaultProvider getter.
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="P:log4net.Core.SecurityContextProvider.DefaultProvider" />
        /// </remarks>
        public static FakesDelegates.Func<global::log4net.Core.SecurityContextProvider> DefaultProviderGet
        {
            [ShimMethod("get_DefaultProvider", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                // DefaultProvider is static, so no instance is passed. The lookup matches only
                // when the return type is SecurityContextProvider and there are no parameters.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Core.SecurityContextProvider), "get_DefaultProvider", typeof(global::log4net.Core.SecurityContextProvider), new System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for DefaultProvider setter.
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="P:log4net.Core.SecurityContextProvider.DefaultProvider" />
        /// </remarks>
        public static FakesDelegates.Action<global::log4net.Core.SecurityContextProvider> DefaultProviderSetSecurityContextProvider
        {
            [ShimMethod("set_DefaultProvider", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                // A void return and a single SecurityContextProvider parameter identify
                // set_DefaultProvider. With this shimmed, assignments to DefaultProvider run the
                // delegate instead.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Core.SecurityContextProvider), "set_DefaultProvider", typeof(void), new System.Type[]{typeof(global::log4net.Core.SecurityContextProvider)});
            }
        }

        /// <summary>
        /// Sets the shim for CreateSecurityContext(object).
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="M:log4net.Core.SecurityContextProvider.CreateSecurityContext(System.Object)" />
        /// </remarks>
        public FakesDelegates.Func<object, global::log4net.Core.SecurityContext> CreateSecurityContextObject
        {
            [ShimMethod("CreateSecurityContext", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Uncurrify adds the provider as the first argument. this.Instance limits the
                // detour to the wrapped provider, and other providers keep their normal
                // CreateSecurityContext.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Core.SecurityContextProvider, object, global::log4net.Core.SecurityContext>(), typeof(global::log4net.Core.SecurityContextProvider), this.Instance, "CreateSecurityContext", typeof(global::log4net.Core.SecurityContext), new System.Type[]{typeof(object)});
            }
        }

        /// <summary>
        /// Defines shims for all instances members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for CreateSecurityContext(object).
            /// </summary>
            /// <remarks>
            /// Shim target: <see cref="M:log4net.Core.SecurityContextProvider.CreateSecurityContext(System.Object)" />
            /// </remarks>
            public static FakesDelegates.Func<global::log4net.Core.SecurityContextProvider, object, global::log4net.Core.SecurityContext> CreateSecurityContextObject
            {
                [ShimMethod("CreateSecurityContext", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // default(object) applies this detour to every SecurityContextProvider. The
                    // delegate gets the receiver first, then the object argument from the call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.SecurityContextProvider), default (object), "CreateSecurityContext", typeof(global::log4net.Core.SecurityContext), new System.Type[]{typeof(object)});
                }
            }
        }
    }
}
