namespace log4net.Layout.Fakes {
    using log4net.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO;
    
    
    /// <summary>
    /// Shim type for log4net.Layout.ExceptionLayout
    /// </summary>
    [ShimClass(typeof(ExceptionLayout))]
    [DebuggerDisplay("Shim of ExceptionLayout")]
    [DebuggerNonUserCode()]
    public class ShimExceptionLayout : ShimBase<ExceptionLayout> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimExceptionLayout" /> class.
        /// </summary>
        public ShimExceptionLayout()  {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimExceptionLayout" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimExceptionLayout(ExceptionLayout instance)  : 
                base(instance) {
        }
        /// <summary>
        /// Sets the shim of the constructor ExceptionLayout().
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExceptionLayout> Constructor {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Only the parameterless constructor can be shimmed, so ExceptionLayout has no
                // other constructor detour here.
                ShimRuntime.SetShimPublicInstance(value, typeof(ExceptionLayout), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the behavior of the methods and constructors of type ExceptionLayout for all instances.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior covers every member of ExceptionLayout that has no individual shim
                // delegate set.
                ShimBehaviors.AttachToType(typeof(ExceptionLayout), value);
            }
        }
        /// <summary>
        /// Sets the behavior of the methods and constructors of type ExceptionLayout to call the original members.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes unshimmed members run the original code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the instance behavior of the methods and constructors of type ExceptionLayout to throw a <see cref="ShimNotImplementedException" /> exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any unshimmed member of ExceptionLayout throws
            // ShimNotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the method ExceptionLayout.ActivateOptions() for the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions {
            [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The parameterless Action is uncurried into one taking the ExceptionLayout, and
                // the detour is limited to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExceptionLayout>(), typeof(ExceptionLayout), base.Instance, "ActivateOptions", typeof(void));
            }
        }
        /// <summary>
        /// Sets the behavior of the method ExceptionLayout.Format(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent) for the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent> FormatTextWriterLoggingEvent {
            [ShimMethod("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The two parameter types select the Format(TextWriter, LoggingEvent) overload.
                // The detour applies only to the bound instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExceptionLayout, System.IO.TextWriter, log4net.Core.LoggingEvent>(), typeof(ExceptionLayout), base.Instance, "Format", typeof(void), typeof(System.IO.TextWriter), typeof(log4net.Core.LoggingEvent));
            }
        }
        /// <summary>
        /// Binds the shim to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <exception cref="System.ArgumentNullException">If the parameter target is null.</exception>
        public ShimExceptionLayout Bind(log4net.Core.IOptionHandler target) {
            // A null target throws before any binding is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IOptionHandler members of target to this shim and returns this for
            // chaining.
            ShimRuntime.Bind<ExceptionLayout, ShimExceptionLayout, IOptionHandler>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <exception cref="System.ArgumentNullException">If the parameter target is null.</exception>
        public ShimExceptionLayout Bind(ILayout target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same as above, but for the ILayout members of target.
            ShimRuntime.Bind<ExceptionLayout, ShimExceptionLayout, ILayout>(this, target);
            return this;
        }
        /// <summary>
        /// Shims of the instance members of ExceptionLayout for all instances.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim of ExceptionLayout.ActivateOptions() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExceptionLayout> ActivateOptions {
                [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The null instance applies this detour to every ExceptionLayout, and the
                    // delegate receives the instance explicitly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExceptionLayout), null, "ActivateOptions", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim of ExceptionLayout.Format(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExceptionLayout, System.IO.TextWriter, log4net.Core.LoggingEvent> FormatTextWriterLoggingEvent {
                [ShimMethod("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The instance comes first, then the writer and the event, matching the
                    // shimmed Format signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExceptionLayout), null, "Format", typeof(void), typeof(System.IO.TextWriter), typeof(log4net.Core.LoggingEvent));
                }
            }
        }
    }
}
