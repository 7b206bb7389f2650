using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.DateFormatter.Fakes
{
    /// <summary>
    /// Shim for SimpleDateFormatter. Per-instance properties redirect only the bound object, while
    /// AllInstances and the static members affect the whole type.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(SimpleDateFormatter))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of SimpleDateFormatter")]
    public class ShimSimpleDateFormatter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SimpleDateFormatter>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimSimpleDateFormatter"/> class.</summary>
        public ShimSimpleDateFormatter() {}
        /// <summary>Initializes a new instance of the <see cref="ShimSimpleDateFormatter"/> class that uses a user-provided <see cref="SimpleDateFormatter"/> instance.</summary>
        public ShimSimpleDateFormatter(SimpleDateFormatter instance) : base(instance) {}
        /// <summary>Explicitly bind IDateFormatter into SimpleDateFormatter</summary>
        public ShimSimpleDateFormatter Bind(IDateFormatter target) {
            // Null is rejected before binding. The method returns this so that calls can be
            // chained.
            if (target == null)
                throw new ArgumentNullException("target");
            else
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SimpleDateFormatter, ShimSimpleDateFormatter, IDateFormatter>(this, target);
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
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SimpleDateFormatter), value); }
        }
        /// <summary>Sets the constructor of the type.</summary>
        public static FakesDelegates.Action<SimpleDateFormatter, string> ConstructorString {
            // The single String entry in the Type array selects the one-string constructor. The
            // delegate receives the new object and the format, and runs for every construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(SimpleDateFormatter), default(object), ".ctor", typeof(void), new System.Type[] { typeof(System.String) }); }
        }
        /// <summary>Sets the method FormatDate(DateTime dateToFormat, TextWriter writer)</summary>
        public FakesDelegates.Action<System.DateTime, System.IO.TextWriter> FormatDateDateTimeTextWriter {
            // Uncurrify adds the instance parameter, and registering against Instance limits the
            // redirect to the bound object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SimpleDateFormatter, System.DateTime, System.IO.TextWriter>(value), typeof(SimpleDateFormatter), Instance, "FormatDate", typeof(void), new System.Type[] { typeof(System.DateTime), typeof(System.IO.TextWriter) }); }
        }
        /// <summary>Shims all instances of the associated type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the method FormatDate(DateTime dateToFormat, TextWriter writer)</summary>
            public static FakesDelegates.Action<SimpleDateFormatter, System.DateTime, System.IO.TextWriter> FormatDateDateTimeTextWriter {
                // No instance is passed, so every object of the type is redirected. The delegate
                // receives the target object first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SimpleDateFormatter), default(object), "FormatDate", typeof(void), new System.Type[] { typeof(System.DateTime), typeof(System.IO.TextWriter) }); }
            }
        }
    }
}
