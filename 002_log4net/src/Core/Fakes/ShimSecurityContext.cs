using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "log4net.Core.SecurityContext" />.
    /// </summary>
    [ShimClass(typeof(global::log4net.Core.SecurityContext))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SecurityContext")]
    public class ShimSecurityContext : ShimBase<global::log4net.Core.SecurityContext>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSecurityContext"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimSecurityContext(global::log4net.Core.SecurityContext instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior of all the methods in this class as the behavior specified by the <see cref="Behavior"/> property value.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This affects only SecurityContext members with no shim of their own. They follow the
            // process-wide current behavior at call time.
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
                // This shim has no parameterless constructor and can only wrap an existing
                // SecurityContext. Type-wide behavior still reaches every instance.
                ShimBehaviors.AttachToType(typeof(global::log4net.Core.SecurityContext), value);
            }
        }

        /// <summary>
        /// Sets the shim for instance constructor(s).
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Core.SecurityContext> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // The SecurityContext constructor is non-public, so the non-public instance setter
                // and NonPublic flags are needed. A public lookup would find no match.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Core.SecurityContext), default (object), ".ctor", typeof(void), new System.Type[]{});
            }
        }
    }
}
