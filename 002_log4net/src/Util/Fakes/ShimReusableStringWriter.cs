using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace log4net.Util.Fakes
{
    /// <summary>
    /// Shim type for <see cref="ReusableStringWriter" />.
    /// </summary>
    [ShimClass(typeof(ReusableStringWriter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ReusableStringWriter")]
    public class ShimReusableStringWriter : ShimBase<ReusableStringWriter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimReusableStringWriter" /> class.
        /// </summary>
        public ShimReusableStringWriter()
        {
            // no code        
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimReusableStringWriter" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimReusableStringWriter(ReusableStringWriter instance)
            : base(instance)
        {
            // no code        
        }

        /// <summary>
        /// Sets the behavior of 'ReusableStringWriter' as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed ReusableStringWriter members will follow whatever ShimBehaviors.Current is
            // at call time.
            ShimReusableStringWriter.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of 'ReusableStringWriter' as NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ReusableStringWriter member without a shim throws when called.
            ShimReusableStringWriter.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior used for the methods of <see cref="ReusableStringWriter" /> that have no shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to the whole type rather than to this one instance.
                ShimBehaviors.AttachToType(typeof(ReusableStringWriter), value);
            }
        }

        /// <summary>
        /// Binds the members of an interface to this shim.
        /// </summary>
        /// <param name="target">The interface implementation whose members are bound.</param>
        /// <returns>This shim.</returns>
        public ShimReusableStringWriter Bind(IDisposable target)
        {
            // A null target is checked before anything is bound, so a null argument fails with
            // ArgumentNullException naming "target" and leaves the shim unchanged.
            if (target == null) throw new ArgumentNullException("target");
            // The IDisposable members of the wrapped writer are routed to target's implementation,
            // for this instance only.
            ShimRuntime.Bind<ReusableStringWriter, ShimReusableStringWriter, IDisposable>(this, target);
            // This shim is returned so further setters can be chained onto it.
            return (this);
        }

        /// <summary>
        /// Sets the method that replaces <see cref="ReusableStringWriter.ReusableStringWriter(System.IFormatProvider)" />.
        /// </summary>
        public static FakesDelegates.Action<ReusableStringWriter, global::System.IFormatProvider> ConstructorIFormatProvider
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No instance is passed, so every writer built through this overload is affected.
                // The Type array selects the constructor that takes an IFormatProvider, and the
                // delegate gets the new writer first, then the provider.
                ShimRuntime.SetShimPublicInstance(value, typeof(ReusableStringWriter), null, ".ctor", typeof(void), new Type[] { typeof(global::System.IFormatProvider) });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="ReusableStringWriter.Dispose(System.Boolean)" />.
        /// </summary>
        public FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // Dispose(bool) is not public, so NonPublic is needed here to find it.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance pairs with the NonPublic flags above. Uncurrify adds
                // the writer as the first argument ahead of the bool.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ReusableStringWriter, global::System.Boolean>(value), typeof(ReusableStringWriter), base.Instance, "Dispose", typeof(void), new Type[] { typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="ReusableStringWriter.Reset(System.Int32,System.Int32)" />.
        /// </summary>
        public FakesDelegates.Action<global::System.Int32, global::System.Int32> ResetInt32Int32
        {
            [ShimMethod("Reset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two Int32 entries fix the overload. The delegate receives the arguments in
                // the same order Reset declares them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ReusableStringWriter, global::System.Int32, global::System.Int32>(value), typeof(ReusableStringWriter), base.Instance, "Reset", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// All instances shim holder type for <see cref="ReusableStringWriter" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method that replaces <see cref="ReusableStringWriter.Dispose(System.Boolean)" />.
            /// </summary>
            public static FakesDelegates.Action<ReusableStringWriter, global::System.Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance applies this to every writer. The delegate receives the
                    // writer, then the bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReusableStringWriter), null, "Dispose", typeof(void), new Type[] { typeof(global::System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the method that replaces <see cref="ReusableStringWriter.Reset(System.Int32,System.Int32)" />.
            /// </summary>
            public static FakesDelegates.Action<ReusableStringWriter, global::System.Int32, global::System.Int32> ResetInt32Int32
            {
                [ShimMethod("Reset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReusableStringWriter), null, "Reset", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }
        }
    }
}
