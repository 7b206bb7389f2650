/*
 * Lets a test replace what AbsoluteTimeDateFormatter's constructors, FormatDate and
 * FormatDateWithoutMillis do, either for one chosen object or for every object of that type. Each
 * setter gives ShimRuntime a delegate plus the member's name, visibility, return type and
 * parameter types, which together pick out the member to detour. Instance-level setters pass the
 * shim's Instance, so they reach only the wrapped object. The AllInstances and constructor setters
 * pass a null target and so apply type-wide. Behavior, set directly or through the two Behave
 * methods, decides what members without a delegate do.
 */
using System;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.DateFormatter.Fakes
{
    /// <summary>
    /// The ShimClass attribute names the shimmed type, and every setter below targets that same
    /// type through typeof(AbsoluteTimeDateFormatter).
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AbsoluteTimeDateFormatter))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of AbsoluteTimeDateFormatter")]
    public class ShimAbsoluteTimeDateFormatter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AbsoluteTimeDateFormatter>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimAbsoluteTimeDateFormatter"/> class.</summary>
        public ShimAbsoluteTimeDateFormatter() {}
        /// <summary>Initializes a new instance of the <see cref="ShimAbsoluteTimeDateFormatter"/> class that uses a user-provided <see cref="AbsoluteTimeDateFormatter"/> instance.</summary>
        public ShimAbsoluteTimeDateFormatter(AbsoluteTimeDateFormatter instance) : base(instance) {}
        /// <summary>Explicitly bind IDateFormatter into AbsoluteTimeDateFormatter</summary>
        public ShimAbsoluteTimeDateFormatter Bind(IDateFormatter target) {
            // A null target throws ArgumentNullException before ShimRuntime.Bind is reached.
            if (target == null)
                throw new ArgumentNullException("target");
            else
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AbsoluteTimeDateFormatter, ShimAbsoluteTimeDateFormatter, IDateFormatter>(this, target);
            // Returns the shim itself so Bind can be chained with other setters.
            return this;
        }
        /// <summary>Makes shims behave like the original method.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever behavior was attached to
            // the type before, for every instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Makes shims throw a NotImplementedException when the original method is not overwritten by using an accessor.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this overwrites the type-wide behavior, so of the two calls
            // the later one wins.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the behavior is attached to the type rather than to this shim object, so
            // it reaches all AbsoluteTimeDateFormatter objects.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AbsoluteTimeDateFormatter), value); }
        }
        /// <summary>Sets the static constructor of the type.</summary>
        public static FakesDelegates.Action StaticConstructor {
            // The name .cctor with Static | NonPublic, a void return and an empty parameter array
            // identify the static constructor. The delegate takes no arguments because there is no
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(AbsoluteTimeDateFormatter), ".cctor", typeof(void), new System.Type[0]); }
        }
        /// <summary>Sets the constructor of the type.</summary>
        public static FakesDelegates.Action<AbsoluteTimeDateFormatter> Constructor {
            // Targets the public parameterless constructor with default(object) as target, so the
            // detour covers every construction. The delegate gets the new object as its only
            // argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AbsoluteTimeDateFormatter), default(object), ".ctor", typeof(void), new System.Type[0]); }
        }
        /// <summary>Sets the method FormatDate(DateTime dateToFormat, TextWriter writer)</summary>
        public FakesDelegates.Action<System.DateTime, System.IO.TextWriter> FormatDateDateTimeTextWriter {
            // Uncurrify turns the instance-free delegate into one that also takes the formatter,
            // and passing Instance limits the detour to the object this shim wraps. The type array
            // must stay DateTime, TextWriter to match FormatDate's signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AbsoluteTimeDateFormatter, System.DateTime, System.IO.TextWriter>(value), typeof(AbsoluteTimeDateFormatter), Instance, "FormatDate", typeof(void), new System.Type[] { typeof(System.DateTime), typeof(System.IO.TextWriter) }); }
        }
        /// <summary>Sets the method FormatDateWithoutMillis(DateTime dateToFormat, StringBuilder buffer)</summary>
        public FakesDelegates.Action<System.DateTime, System.Text.StringBuilder> FormatDateWithoutMillisDateTimeStringBuilder {
            // FormatDateWithoutMillis is non-public, so the attribute uses NonPublic flags and
            // registration goes through SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatDateWithoutMillis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AbsoluteTimeDateFormatter, System.DateTime, System.Text.StringBuilder>(value), typeof(AbsoluteTimeDateFormatter), Instance, "FormatDateWithoutMillis", typeof(void), new System.Type[] { typeof(System.DateTime), typeof(System.Text.StringBuilder) }); }
        }
        /// <summary>Shims all instances of the associated type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the method FormatDate(DateTime dateToFormat, TextWriter writer)</summary>
            public static FakesDelegates.Action<AbsoluteTimeDateFormatter, System.DateTime, System.IO.TextWriter> FormatDateDateTimeTextWriter {
                // Unlike the per-instance setter, this delegate receives the formatter as its
                // first argument and is registered with a null target, so it runs for every
                // AbsoluteTimeDateFormatter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AbsoluteTimeDateFormatter), default(object), "FormatDate", typeof(void), new System.Type[] { typeof(System.DateTime), typeof(System.IO.TextWriter) }); }
            }
            /// <summary>Sets the method FormatDateWithoutMillis(DateTime dateToFormat, StringBuilder buffer)</summary>
            public static FakesDelegates.Action<AbsoluteTimeDateFormatter, System.DateTime, System.Text.StringBuilder> FormatDateWithoutMillisDateTimeStringBuilder {
                // Type-wide detour for the non-public FormatDateWithoutMillis; its delegate gets
                // the formatter, the date and the StringBuilder in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatDateWithoutMillis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(AbsoluteTimeDateFormatter), default(object), "FormatDateWithoutMillis", typeof(void), new System.Type[] { typeof(System.DateTime), typeof(System.Text.StringBuilder) }); }
            }
        }
    }
}
