using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Linq;
using log4net.Core;
using log4net.Layout;
using log4net.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Appender.Fakes {
    /// <summary>
    /// Shim type of log4net.Appender.TextWriterAppender.
    /// </summary>
    [DebuggerDisplay("Shim of TextWriterAppender")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(TextWriterAppender))]
    public class ShimTextWriterAppender : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TextWriterAppender> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTextWriterAppender"/> class.
        /// </summary>
        public ShimTextWriterAppender() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTextWriterAppender"/> class.
        /// </summary>
        /// <param name="instance">The instance of the faked class.</param>
        public ShimTextWriterAppender(TextWriterAppender instance) : base(instance) {
        }
        
        /// <summary>
        /// Binds a delegate of <see cref="ShimTextWriterAppender"/> to current instance.
        /// </summary>
        public ShimTextWriterAppender Bind(IAppender target) {
            // A null target is refused here, before anything is registered, so a failed call
            // leaves no partial binding behind.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This routes the IAppender members of this one instance to the target, and other
            // TextWriterAppender objects are not affected. The third type argument decides which
            // interface is redirected, so the same target passed to another overload redirects a
            // different set of members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TextWriterAppender, ShimTextWriterAppender, IAppender>(this, target);
            // This returns the same shim so that several Bind calls and shim setters can be
            // chained on one object.
            return this;
        }
        
        /// <summary>
        /// Binds a delegate of <see cref="ShimTextWriterAppender"/> to current instance.
        /// </summary>
        public ShimTextWriterAppender Bind(IBulkAppender target) {
            // A null target is refused before any registration takes place.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Only the IBulkAppender members of this instance are redirected. Binding the same
            // target through the IAppender overload as well covers both interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TextWriterAppender, ShimTextWriterAppender, IBulkAppender>(this, target);
            return this;
        }

        /// <summary>
        /// Binds a delegate of <see cref="ShimTextWriterAppender"/> to current instance.
        /// </summary>
        public ShimTextWriterAppender Bind(IFlushable target) {
            // A null target is refused before any registration takes place.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Only the IFlushable members of this instance are redirected to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TextWriterAppender, ShimTextWriterAppender, IFlushable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds a delegate of <see cref="ShimTextWriterAppender"/> to current instance.
        /// </summary>
        public ShimTextWriterAppender Bind(IOptionHandler target) {
            // A null target is refused before any registration takes place.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Only the IOptionHandler members of this instance are redirected to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TextWriterAppender, ShimTextWriterAppender, IOptionHandler>(this, target);
            return this;
        }


        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                 // The behavior is attached to the type, not to Instance, so it changes every
                 // TextWriterAppender object for members that have no shim of their own. A later
                 // assignment replaces an earlier one.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TextWriterAppender), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> .
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so it has the same effect as assigning
            // CurrentProxy to Behavior directly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Once this is set, calling any member that has no shim throws instead of running the
            // real code. A test then fails on the first member the code under test reaches but the
            // test did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TextWriterAppender), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.Append(log4net.Core.LoggingEvent)" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent {
            // The attribute ties this setter to the non-public "Append". Its visibility flags must
            // agree with the SetShimNonPublicInstance call below, or the member is not found.
            [ShimMethod("Append", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // Uncurrify adapts a delegate that has no receiver into one that takes the
                // TextWriterAppender first, and this.Instance limits the shim to that one object.
                // The Type array picks Append(LoggingEvent) over Append(LoggingEvent[]), which has
                // the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender, log4net.Core.LoggingEvent>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "Append",
                    typeof(void),
                    new Type[] {typeof(log4net.Core.LoggingEvent), });
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.Append(log4net.Core.LoggingEvent[])" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray {
            // This overload has the same name as the single-event Append. Only the parameter types
            // below tell the two apart.
            [ShimMethod("Append", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // The LoggingEvent[] entry is what selects the bulk overload. Changing it to the
                // single type would silently shim the other Append instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender, log4net.Core.LoggingEvent[]>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "Append",
                    typeof(void),
                    new Type[] {typeof(log4net.Core.LoggingEvent[]), });
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.CloseWriter" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action CloseWriter {
            [ShimMethod("CloseWriter", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // The empty Type array matches the parameterless CloseWriter. The delegate takes
                // no arguments because the receiver is dropped by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "CloseWriter",
                    typeof(void),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.#ctor" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set, the original method will be called.
        /// </remarks>
        public static FakesDelegates.Action<log4net.Appender.TextWriterAppender> Constructor {
            // Constructor shims are static because no object exists yet when they apply.
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // A null instance means every construction through the parameterless constructor
                // runs the delegate, which receives the new object as its first argument. The real
                // constructor body is replaced, so anything it would set up keeps default values
                // unless the delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(TextWriterAppender),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.#ctor(log4net.Layout.ILayout,System.IO.Stream)" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set, the original method will be called.
        /// </remarks>
        public static FakesDelegates.Action<log4net.Appender.TextWriterAppender, log4net.Layout.ILayout, Stream> ConstructorILayoutStream {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Three constructors share the name ".ctor". The ILayout and Stream pair selects
                // this overload, and the delegate receives the new object followed by both
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(TextWriterAppender),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {typeof(log4net.Layout.ILayout), typeof(Stream), });
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.#ctor(log4net.Layout.ILayout,System.IO.TextWriter)" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set, the original method will be called.
        /// </remarks>
        public static FakesDelegates.Action<log4net.Appender.TextWriterAppender, log4net.Layout.ILayout, TextWriter> ConstructorILayoutTextWriter {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The ILayout and TextWriter pair selects this overload. Shimming it leaves the
                // other two constructors real.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(TextWriterAppender),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {typeof(log4net.Layout.ILayout), typeof(TextWriter), });
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.ErrorHandler" /> getter is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet {
            [ShimMethod("get_ErrorHandler", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The return type must match the getter's declared type for the lookup to succeed.
                // Getter and setter are separate methods, so shimming one leaves the other running
                // the real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TextWriterAppender, log4net.Core.IErrorHandler>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "get_ErrorHandler",
                    typeof(log4net.Core.IErrorHandler),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.ErrorHandler" /> setter is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler {
            [ShimMethod("set_ErrorHandler", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Only the setter is replaced here. A value the delegate ignores will not be seen
                // by the getter unless that is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TextWriterAppender, log4net.Core.IErrorHandler>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "set_ErrorHandler",
                    typeof(void),
                    new Type[] {typeof(log4net.Core.IErrorHandler), });
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.Flush(System.Int32)" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Func<int, bool> FlushInt32 {
            [ShimMethod("Flush", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Flush(int) returns bool. Both the bool return type and the int parameter must
                // match for the method to be found. The delegate receives the caller's int, and
                // its return value goes back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TextWriterAppender, int, bool>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "Flush",
                    typeof(bool),
                    new Type[] {typeof(int), });
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.ImmediateFlush" /> getter is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Func<bool> ImmediateFlushGet {
            [ShimMethod("get_ImmediateFlush", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Only the getter is replaced, so values written through the real setter can
                // differ from what this delegate reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TextWriterAppender, bool>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "get_ImmediateFlush",
                    typeof(bool),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.ImmediateFlush" /> setter is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action<bool> ImmediateFlushSetBoolean {
            [ShimMethod("set_ImmediateFlush", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The bool passed to the delegate is the value the caller assigned. The real
                // setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TextWriterAppender, bool>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "set_ImmediateFlush",
                    typeof(void),
                    new Type[] {typeof(bool), });
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.OnClose" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action OnClose {
            [ShimMethod("OnClose", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // OnClose is non-public, hence SetShimNonPublicInstance and the NonPublic flags,
                // which must stay in step.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "OnClose",
                    typeof(void),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.PreAppendCheck" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Func<bool> PreAppendCheck {
            [ShimMethod("PreAppendCheck", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // The bool the delegate returns is handed to the caller in place of the real
                // check's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender, bool>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "PreAppendCheck",
                    typeof(bool),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.PrepareWriter" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action PrepareWriter {
            [ShimMethod("PrepareWriter", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // The delegate runs instead of the real PrepareWriter for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "PrepareWriter",
                    typeof(void),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.QuietWriter" /> getter is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Func<log4net.Util.QuietTextWriter> QuietWriterGet {
            [ShimMethod("get_QuietWriter", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // QuietWriter is a non-public property. Its getter is shimmed on its own, apart
                // from the public Writer getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender, log4net.Util.QuietTextWriter>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "get_QuietWriter",
                    typeof(log4net.Util.QuietTextWriter),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.QuietWriter" /> setter is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action<log4net.Util.QuietTextWriter> QuietWriterSetQuietTextWriter {
            [ShimMethod("set_QuietWriter", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // Only the non-public setter is replaced. The delegate receives the
                // QuietTextWriter the caller assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender, log4net.Util.QuietTextWriter>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "set_QuietWriter",
                    typeof(void),
                    new Type[] {typeof(log4net.Util.QuietTextWriter), });
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.RequiresLayout" /> getter is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Func<bool> RequiresLayoutGet {
            [ShimMethod("get_RequiresLayout", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // Only a getter shim exists for RequiresLayout in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender, bool>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "get_RequiresLayout",
                    typeof(bool),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.Reset" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action Reset {
            [ShimMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // The delegate runs instead of the real Reset for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "Reset",
                    typeof(void),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when static constructor of type <see cref="TextWriterAppender" /> is called.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            // The type initializer is non-public and static, and it is not tied to any instance.
            [ShimMethod(".cctor", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // The runtime runs a type initializer at most once per application domain. This
                // shim therefore only has an effect when it is set before TextWriterAppender is
                // first used. Replacing it leaves static fields at their default values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(TextWriterAppender),
                    ".cctor",
                    typeof(void),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.WriteFooter" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action WriteFooter {
            [ShimMethod("WriteFooter", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // WriteFooter and WriteFooterAndCloseWriter are shimmed separately, so replacing
                // one does not cover the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "WriteFooter",
                    typeof(void),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.WriteFooterAndCloseWriter" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action WriteFooterAndCloseWriter {
            [ShimMethod("WriteFooterAndCloseWriter", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // The delegate replaces the whole combined step for this instance. Any footer or
                // close work it should still do has to be done by the delegate itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "WriteFooterAndCloseWriter",
                    typeof(void),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.WriteHeader" /> is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action WriteHeader {
            [ShimMethod("WriteHeader", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // The delegate runs instead of the real WriteHeader for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<TextWriterAppender>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "WriteHeader",
                    typeof(void),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.Writer" /> getter is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Func<System.IO.TextWriter> WriterGet {
            [ShimMethod("get_Writer", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Writer is public, so the public lookup is used. The TextWriter the delegate
                // returns goes straight to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TextWriterAppender, TextWriter>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "get_Writer",
                    typeof(TextWriter),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.Writer" /> setter is called.
        /// </summary>
        /// <remarks>
        /// Get or set the delegate.
        /// If not set (unless a indirect setup is specified), the original method will be called.
        /// </remarks>
        public FakesDelegates.Action<System.IO.TextWriter> WriterSetTextWriter {
            [ShimMethod("set_Writer", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The delegate receives the TextWriter the caller assigned, and the real setter
                // does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<TextWriterAppender, TextWriter>(),
                    typeof(TextWriterAppender),
                    this.Instance,
                    "set_Writer",
                    typeof(void),
                    new Type[] {typeof(TextWriter), });
            }
        }
        
        /// <summary>
        /// For setting shim behaviors related to all instance methods without its own fake.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.Append(log4net.Core.LoggingEvent)" /> is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender, log4net.Core.LoggingEvent> AppendLoggingEvent {
                // Passing null instead of an instance applies the delegate to every object. It is
                // passed on without Uncurrify because it already takes the TextWriterAppender as
                // its first argument. An object that has its own shim for this member keeps that
                // one.
                [ShimMethod("Append", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "Append",
                        typeof(void),
                        new Type[] {typeof(log4net.Core.LoggingEvent), });
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.Append(log4net.Core.LoggingEvent[])" /> is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender, log4net.Core.LoggingEvent[]> AppendLoggingEventArray {
                // The Type array again separates the bulk Append from the single-event one with
                // the same name.
                [ShimMethod("Append", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "Append",
                        typeof(void),
                        new Type[] {typeof(log4net.Core.LoggingEvent[]), });
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.CloseWriter" /> is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender> CloseWriter {
                // This applies to every instance without a CloseWriter shim of its own. The
                // delegate receives the object being closed.
                [ShimMethod("CloseWriter", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "CloseWriter",
                        typeof(void),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.ErrorHandler" /> getter is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Func<log4net.Appender.TextWriterAppender, log4net.Core.IErrorHandler> ErrorHandlerGet {
                [ShimMethod("get_ErrorHandler", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Every instance's getter is replaced. The delegate receives the object and
                    // must return the handler to report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "get_ErrorHandler",
                        typeof(log4net.Core.IErrorHandler),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.ErrorHandler" /> setter is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender, log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler {
                [ShimMethod("set_ErrorHandler", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Every instance's setter is replaced. The delegate receives the object and
                    // the assigned handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "set_ErrorHandler",
                        typeof(void),
                        new Type[] {typeof(log4net.Core.IErrorHandler), });
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.Flush(System.Int32)" /> is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Func<log4net.Appender.TextWriterAppender, int, bool> FlushInt32 {
                [ShimMethod("Flush", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The int and bool types must match Flush(int) exactly. The delegate receives
                    // the object and the caller's int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "Flush",
                        typeof(bool),
                        new Type[] {typeof(int), });
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.ImmediateFlush" /> getter is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Func<log4net.Appender.TextWriterAppender, bool> ImmediateFlushGet {
                [ShimMethod("get_ImmediateFlush", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The getter is replaced for all instances that have no getter shim of their
                    // own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "get_ImmediateFlush",
                        typeof(bool),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.ImmediateFlush" /> setter is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender, bool> ImmediateFlushSetBoolean {
                [ShimMethod("set_ImmediateFlush", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The setter is replaced for all instances. The real getter keeps reporting
                    // whatever the real field holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "set_ImmediateFlush",
                        typeof(void),
                        new Type[] {typeof(bool), });
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.OnClose" /> is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender> OnClose {
                [ShimMethod("OnClose", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // The delegate receives the object being closed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "OnClose",
                        typeof(void),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.PreAppendCheck" /> is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Func<log4net.Appender.TextWriterAppender, bool> PreAppendCheck {
                [ShimMethod("PreAppendCheck", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // The bool returned for an object is used in place of that object's real
                    // check.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "PreAppendCheck",
                        typeof(bool),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.PrepareWriter" /> is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender> PrepareWriter {
                [ShimMethod("PrepareWriter", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // The delegate receives the object whose writer would have been prepared.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "PrepareWriter",
                        typeof(void),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.QuietWriter" /> getter is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Func<log4net.Appender.TextWriterAppender, log4net.Util.QuietTextWriter> QuietWriterGet {
                [ShimMethod("get_QuietWriter", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // The non-public lookup must stay in step with the NonPublic flags on the
                    // attribute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "get_QuietWriter",
                        typeof(log4net.Util.QuietTextWriter),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.QuietWriter" /> setter is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender, log4net.Util.QuietTextWriter> QuietWriterSetQuietTextWriter {
                [ShimMethod("set_QuietWriter", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // The delegate receives the object and the QuietTextWriter assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "set_QuietWriter",
                        typeof(void),
                        new Type[] {typeof(log4net.Util.QuietTextWriter), });
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.RequiresLayout" /> getter is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Func<log4net.Appender.TextWriterAppender, bool> RequiresLayoutGet {
                [ShimMethod("get_RequiresLayout", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // This is a getter only, and the value returned applies per object passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "get_RequiresLayout",
                        typeof(bool),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.Reset" /> is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender> Reset {
                [ShimMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // The delegate receives the object being reset.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "Reset",
                        typeof(void),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.WriteFooter" /> is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender> WriteFooter {
                [ShimMethod("WriteFooter", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // Shimming this does not affect WriteFooterAndCloseWriter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "WriteFooter",
                        typeof(void),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.WriteFooterAndCloseWriter" /> is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender> WriteFooterAndCloseWriter {
                [ShimMethod("WriteFooterAndCloseWriter", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // The delegate replaces the combined footer and close step for every instance
                    // without its own shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "WriteFooterAndCloseWriter",
                        typeof(void),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="M:log4net.Appender.TextWriterAppender.WriteHeader" /> is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender> WriteHeader {
                [ShimMethod("WriteHeader", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // The delegate receives the object whose header would be written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "WriteHeader",
                        typeof(void),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.Writer" /> getter is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Func<log4net.Appender.TextWriterAppender, System.IO.TextWriter> WriterGet {
                [ShimMethod("get_Writer", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The TextWriter returned for an object is what callers of its Writer getter
                    // receive.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "get_Writer",
                        typeof(TextWriter),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when method <see cref="P:log4net.Appender.TextWriterAppender.Writer" /> setter is called on
            /// all instances.
            /// </summary>
            public static FakesDelegates.Action<log4net.Appender.TextWriterAppender, System.IO.TextWriter> WriterSetTextWriter {
                [ShimMethod("set_Writer", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The delegate receives the object and the TextWriter assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(TextWriterAppender),
                        null,
                        "set_Writer",
                        typeof(void),
                        new Type[] {typeof(TextWriter), });
                }
            }
        }
    }
}
