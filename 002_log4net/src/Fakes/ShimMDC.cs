namespace log4net.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;

    /// <summary>Shim class for log4net.MDC</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(MDC)), DebuggerDisplay("Shim of MDC"), DebuggerNonUserCode]
    public class ShimMDC : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<MDC>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimMDC" /> class.</summary>
        public ShimMDC()
        {
            // Nothing is set up here; the static properties install their shims without an
            // instance.
            return;
        }

        /// <summary>Initializes a new instance of the <see cref="ShimMDC" /> class.</summary>
        /// <param name="instance">The instance of the declaring type.</param>
        public ShimMDC(MDC instance) : base(instance)
        {
            return;
        }

        /// <summary>Sets the stub behavior to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the stub behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The key is typeof(MDC), so every caller of MDC sees the attached behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MDC), value);
            }
        }

        /// <summary>Sets the shim delegate for <c><see cref="MDC.Clear" /></c></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Clear, Get, Remove and Set are each bound separately; replacing one leaves the
                // rest as they were.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MDC), "Clear", typeof(void));
            }
        }
        /// <summary>Sets the shim delegate for the non-public MDC() constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MDC> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(MDC), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the shim delegate for <c><see cref="MDC.Get" /></c></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Get", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The first type after the name is the return type and the second is the key
                // parameter: Get takes one string and returns a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MDC), "Get", typeof(string), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for <c><see cref="MDC.Remove" /></c></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Action<string> pairs with a Remove that takes a string and returns nothing,
                // hence typeof(void).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MDC), "Remove", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for <c><see cref="MDC.Set" /></c></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> SetStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Set", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // If Set is replaced but Get is not, stored values never reach the real Set, so
                // the real Get will not see them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MDC), "Set", typeof(void), typeof(string), typeof(string));
            }
        }
    }
}
