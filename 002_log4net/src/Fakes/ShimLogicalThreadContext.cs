namespace log4net.Fakes
{
    using log4net.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;

    /// <summary>Shim class for log4net.LogicalThreadContext</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(LogicalThreadContext)), DebuggerDisplay("Shim of LogicalThreadContext"), DebuggerNonUserCode]
    public class ShimLogicalThreadContext : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LogicalThreadContext>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLogicalThreadContext" /> class.</summary>
        public ShimLogicalThreadContext()
        {
            // Nothing is set up here; the static properties install their shims without needing an
            // instance.
            return;
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLogicalThreadContext" /> class.</summary>
        /// <param name="instance">The instance of the declaring type.</param>
        public ShimLogicalThreadContext(LogicalThreadContext instance) : base(instance)
        {
            return;
        }

        /// <summary>Sets the stub behavior to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // The behaviour is attached to the LogicalThreadContext type as a whole, so all of its
            // members share it.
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
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LogicalThreadContext), value);
            }
        }

        /// <summary>Sets the shim delegate for the non-public LogicalThreadContext() constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogicalThreadContext> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LogicalThreadContext), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the shim delegate for <c><see cref="LogicalThreadContext.Properties" /></c></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogicalThreadContextProperties> PropertiesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Properties", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // "get_Properties" is the CLR name of the property's getter. Only reading
                // Properties is replaced, and the delegate must return a
                // LogicalThreadContextProperties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogicalThreadContext), "get_Properties", typeof(LogicalThreadContextProperties));
            }
        }
        /// <summary>Sets the shim delegate for <c><see cref="LogicalThreadContext.Stacks" /></c></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogicalThreadContextStacks> StacksGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Stacks", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Stacks is bound separately from Properties; setting one leaves the other getter
                // as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogicalThreadContext), "get_Stacks", typeof(LogicalThreadContextStacks));
            }
        }
        /// <summary>Sets the shim delegate for the static constructor of LogicalThreadContext.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A type initializer runs at most once per AppDomain, so this shim has an effect
                // only if it is in place before the type is first used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LogicalThreadContext), ".cctor", typeof(void));
            }
        }
    }
}
