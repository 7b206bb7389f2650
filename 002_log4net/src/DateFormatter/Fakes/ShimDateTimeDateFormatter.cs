using System;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.DateFormatter.Fakes
{
    /// <summary>
    /// Shim for DateTimeDateFormatter. Only the constructor and FormatDateWithoutMillis have
    /// properties here, so FormatDate is not redirected through this class.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(DateTimeDateFormatter))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of DateTimeDateFormatter")]
    public class ShimDateTimeDateFormatter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DateTimeDateFormatter>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDateTimeDateFormatter"/> class.</summary>
        public ShimDateTimeDateFormatter() {}
        /// <summary>Initializes a new instance of the <see cref="ShimDateTimeDateFormatter"/> class that uses a user-provided <see cref="DateTimeDateFormatter"/> instance.</summary>
        public ShimDateTimeDateFormatter(DateTimeDateFormatter instance) : base(instance) {}
        /// <summary>Explicitly bind IDateFormatter into DateTimeDateFormatter</summary>
        public ShimDateTimeDateFormatter Bind(IDateFormatter target) {
            // Null is rejected before binding. The method returns this so that calls can be
            // chained.
            if (target == null)
                throw new ArgumentNullException("target");
            else
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DateTimeDateFormatter, ShimDateTimeDateFormatter, IDateFormatter>(this, target);
            return this;
        }
        /// <summary>Makes shims behave like the original method.</summary>
        public static void BehaveAsCurrent()
        {
            // This applies type-wide, to every method without its own delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Makes shims throw a NotImplementedException when the original method is not overwritten by using an accessor.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. The behavior is attached to the type, so it affects all instances.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DateTimeDateFormatter), value); }
        }
        /// <summary>Sets the constructor of the type.</summary>
        public static FakesDelegates.Action<DateTimeDateFormatter> Constructor {
            // A null instance applies this to every construction. The empty Type array selects the
            // parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeDateFormatter), default(object), ".ctor", typeof(void), new System.Type[0]); }
        }
        /// <summary>Sets the method FormatDateWithoutMillis(DateTime dateToFormat, StringBuilder buffer)</summary>
        public FakesDelegates.Action<System.DateTime, System.Text.StringBuilder> FormatDateWithoutMillisDateTimeStringBuilder {
            // The method is protected, hence the NonPublic lookup. Uncurrify together with
            // Instance limits the redirect to the bound object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatDateWithoutMillis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DateTimeDateFormatter, System.DateTime, System.Text.StringBuilder>(value), typeof(DateTimeDateFormatter), Instance, "FormatDateWithoutMillis", typeof(void), new System.Type[] { typeof(System.DateTime), typeof(System.Text.StringBuilder) }); }
        }
        /// <summary>Shims all instances of the associated type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the method FormatDateWithoutMillis(DateTime dateToFormat, StringBuilder buffer)</summary>
            public static FakesDelegates.Action<DateTimeDateFormatter, System.DateTime, System.Text.StringBuilder> FormatDateWithoutMillisDateTimeStringBuilder {
                // No instance is passed, so every object of the type is redirected. The delegate
                // receives the target object first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatDateWithoutMillis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DateTimeDateFormatter), default(object), "FormatDateWithoutMillis", typeof(void), new System.Type[] { typeof(System.DateTime), typeof(System.Text.StringBuilder) }); }
            }
        }
    }
}
