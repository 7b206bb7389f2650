/*
 * Stands in for a log4net RemotingAppender in tests built on the Microsoft Fakes stub runtime,
 * overriding every overridable member of the appender and its buffering and skeleton bases. Each
 * override first reports the call to the stub's observer, if one is set, then runs the matching
 * public delegate field when a test has assigned one. Failing that, it calls the real base member
 * when CallBase is true, and otherwise hands the call to the stub behavior for a default result or
 * action. The ErrorHandler, Fix, Layout and OnlyFixPartialEventData accessors can also bind their
 * get and set delegates to one shared value holder, so they act like a stored property.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace log4net.Appender.Fakes {
    /// <summary>
    /// Stub type of log4net.Appender.RemotingAppender
    /// </summary>
    [DebuggerDisplay("Stub of RemotingAppender")]
    [StubClass(typeof(RemotingAppender))]
    [DebuggerNonUserCode]
    public class StubRemotingAppender : RemotingAppender, IStub<RemotingAppender>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Sets the stub of  RemotingAppender.Append(LoggingEvent loggingEvent)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;

        /// <summary>
        /// Sets the stub of  RemotingAppender.Append(LoggingEvent[] loggingEvents)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;

        /// <summary>
        /// Sets the stub of  AppenderSkeleton.ActivateOptions()
        /// </summary>
        public FakesDelegates.Action ActivateOptions01;

        /// <summary>
        /// Sets the stub of  AppenderSkeleton.AddFilter(IFilter filter)
        /// </summary>
        public FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;

        /// <summary>
        /// Sets the stub of  BufferingAppenderSkeleton.ClearFilters()
        /// </summary>
        public FakesDelegates.Action ClearFilters01;

        /// <summary>
        /// Sets the stub of  AppenderSkeleton.ErrorHandler.get()
        /// </summary>
        public FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;

        /// <summary>
        /// Sets the stub of  AppenderSkeleton.ErrorHandler.set(IErrorHandler value)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;

        /// <summary>
        /// Sets the stub of  AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)
        /// </summary>
        public FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;

        /// <summary>
        /// Sets the stub of  AppenderSkeleton.FilterHead.get()
        /// </summary>
        public FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;

        /// <summary>
        /// Sets the stub of  BufferingAppenderSkeleton.Fix.get()
        /// </summary>
        public FakesDelegates.Func<log4net.Core.FixFlags> FixGet;

        /// <summary>
        /// Sets the stub of  BufferingAppenderSkeleton.Fix.set(FixFlags value)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.FixFlags> FixSetFixFlags;

        /// <summary>
        /// Sets the stub of  BufferingAppenderSkeleton.Flush()
        /// </summary>
        public FakesDelegates.Action Flush01;

        /// <summary>
        /// Sets the stub of  BufferingAppenderSkeleton.Flush(Boolean flushLossyBuffer)
        /// </summary>
        public FakesDelegates.Action<System.Boolean> FlushBoolean;

        /// <summary>
        /// Sets the stub of  BufferingAppenderSkeleton.Flush(Int32 millisecondsTimeout)
        /// </summary>
        public FakesDelegates.Func<System.Int32, System.Boolean> FlushInt32;

        /// <summary>
        /// Sets the stub of  AppenderSkeleton.IsAsSevereAsThreshold(Level level)
        /// </summary>
        public FakesDelegates.Func<log4net.Core.Level, System.Boolean> IsAsSevereAsThresholdLevel;

        /// <summary>
        /// Sets the stub of  AppenderSkeleton.Layout.get()
        /// </summary>
        public FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;

        /// <summary>
        /// Sets the stub of  AppenderSkeleton.Layout.set(ILayout value)
        /// </summary>
        public FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;

        /// <summary>
        /// Sets the stub of  AppenderSkeleton.OnClose()
        /// </summary>
        public FakesDelegates.Action OnClose01;

        /// <summary>
        /// Sets the stub of  BufferingAppenderSkeleton.OnlyFixPartialEventData.get()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> OnlyFixPartialEventDataGet;

        /// <summary>
        /// Sets the stub of  BufferingAppenderSkeleton.OnlyFixPartialEventData.set(Boolean value)
        /// </summary>
        public FakesDelegates.Action<System.Boolean> OnlyFixPartialEventDataSetBoolean;

        /// <summary>
        /// Sets the stub of  AppenderSkeleton.PreAppendCheck()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> PreAppendCheck01;

        /// <summary>
        /// Sets the stub of  AppenderSkeleton.RequiresLayout.get()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> RequiresLayoutGet;

        /// <summary>
        /// Sets the stub of  BufferingAppenderSkeleton.SendBuffer(LoggingEvent[] events)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray;

        /// <summary>
        /// Sets the stub of  BufferingAppenderSkeleton.SendFromBuffer(LoggingEvent logEvent, CyclicBuffer buffer)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer> SendFromBufferLoggingEventCyclicBuffer;

        /// <summary>
        /// Shared switch read by every override: when true and no delegate is set for that member,
        /// the real RemotingAppender logic runs instead of the behavior. It also stops the
        /// backing-field attach methods from wiring value holders.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Behavior assigned to this one stub; null means the InstanceBehavior getter falls back to
        /// the ambient current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer assigned to this one stub; null lets InstanceObserver fall back to the ambient
        /// current observer, which may itself be null, in which case calls go unrecorded.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRemotingAppender"/> class.
        /// </summary>
        public StubRemotingAppender() {
            // Runs on construction; its body is empty, so a new stub starts with every delegate
            // null, CallBase false and no behavior or observer of its own.
            this.InitializeStub();
        }

        /// <summary>
        /// Nothing is set up here, so all stubbed state comes from the field defaults and from what
        /// a test assigns afterwards.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Attaches delegates to emulate RemotingAppender.ErrorHandler as a auto-implemented property with a
        /// private backing field.
        /// </summary>
        public void AttachBackingFieldToErrorHandler() {
            // The instance behavior falls back to the current
            // default when none was assigned to this stub.
            IStubBehavior behavior = this.InstanceBehavior;
            // Receives the behavior's stored value for this property when TryGetValue succeeds; it
            // stays unused otherwise.
            global::log4net.Core.IErrorHandler value;
            // Wires a holder only when neither accessor delegate is set, CallBase is off and the
            // behavior supplies a value. Once wired, both delegates are non-null, so later calls
            // skip this block and the holder keeps its value across gets and sets. If a test sets
            // only one of the two delegates, nothing is attached and the other accessor falls
            // through to the behavior.
            if ((((this.ErrorHandlerGet == null) 
                        && (this.ErrorHandlerSetIErrorHandler == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)) {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next, e.g. setting a handler then reading ErrorHandler yields
                // that same handler.
                StubValueHolder<global::log4net.Core.IErrorHandler> holder = new StubValueHolder<global::log4net.Core.IErrorHandler>(value);
                // Assigning these delegates makes the hook branch of both ErrorHandler accessors
                // take over from here on, ahead of CallBase and the behavior.
                this.ErrorHandlerGet = holder.GetGetter();
                this.ErrorHandlerSetIErrorHandler = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate RemotingAppender.Fix as a auto-implemented property with a
        /// private backing field.
        /// </summary>
        public void AttachBackingFieldToFix() {
            // Same scheme as the ErrorHandler attach: resolve the behavior, then wire a shared
            // holder only if nothing else handles Fix.
            IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.FixFlags value;
            // Skipped when a test already set FixGet or FixSetFixFlags, when CallBase is on, or
            // when the behavior has no value to give; Fix then keeps its normal hook, base or
            // behavior order.
            if ((((this.FixGet == null) 
                        && (this.FixSetFixFlags == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)) {
                // FixFlags is a value type, so the holder keeps its own copy and later sets
                // replace it rather than change a shared object.
                StubValueHolder<global::log4net.Core.FixFlags> holder = new StubValueHolder<global::log4net.Core.FixFlags>(value);
                this.FixGet = holder.GetGetter();
                this.FixSetFixFlags = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate RemotingAppender.Layout as a auto-implemented property with a
        /// private backing field.
        /// </summary>
        public void AttachBackingFieldToLayout() {
            // Resolves the per-instance behavior or the ambient one before deciding whether Layout
            // gets a backing holder.
            IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Layout.ILayout value;
            // Attach only when both Layout delegates are unset, CallBase is off and the behavior
            // yields a layout; otherwise this call does nothing.
            if ((((this.LayoutGet == null) 
                        && (this.LayoutSetILayout == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)) {
                StubValueHolder<global::log4net.Layout.ILayout> holder = new StubValueHolder<global::log4net.Layout.ILayout>(value);
                this.LayoutGet = holder.GetGetter();
                this.LayoutSetILayout = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate RemotingAppender.OnlyFixPartialEventData as a auto-implemented
        /// property with a private backing field.
        /// </summary>
        public void AttachBackingFieldToOnlyFixPartialEventData() {
            // Resolves the behavior used to seed the OnlyFixPartialEventData holder.
            IStubBehavior behavior = this.InstanceBehavior;
            System.Boolean value;
            // The same guard as the other attach methods; after one successful attach both
            // delegates are set, so repeated calls from the accessors do nothing more.
            if ((((this.OnlyFixPartialEventDataGet == null) 
                        && (this.OnlyFixPartialEventDataSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)) {
                // The holder starts from the behavior's Boolean and then serves as the stored
                // value for both accessors.
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.OnlyFixPartialEventDataGet = holder.GetGetter();
                this.OnlyFixPartialEventDataSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if the stub should invoke base members.
        /// </summary>
        public bool CallBase {
            // Exposes the switch that every override checks after its delegate field and before
            // the behavior.
            get {
                return this.___callBase;
            }
            // Setting this after an attach method has already wired a holder does not undo that
            // wiring, since the delegates are checked before CallBase.
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Sets the stub of RemotingAppender.ActivateOptions()
        /// </summary>
        public override void ActivateOptions() {
            // Each override follows this order: tell the observer, run the delegate if set, else
            // the base member when CallBase is true, else the behavior. The observer is told even
            // when a delegate or base call handles the work.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // A method group bound to this override is what the observer records as the called
                // member.
                FakesDelegates.Action handler = this.ActivateOptions;
                observer.Enter(typeof(RemotingAppender), handler);
            }
            // Copying the field to a local means the null check and the call use the same delegate
            // even if the field is reassigned in between.
            FakesDelegates.Action hook = this.ActivateOptions01;
            if ((hook != null)) {
                hook();
                return;
            }
            // Reached only when no delegate is set; the real activation logic runs and the
            // behavior is not consulted.
            if ((___callBase == true)) {
                base.ActivateOptions();
                return;
            }
            // With no delegate and CallBase off, the behavior decides what a void call does, keyed
            // by this stub and the member name.
            this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "ActivateOptions");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)
        /// </summary>
        public override void AddFilter(log4net.Filter.IFilter filter) {
            // The observer sees the filter argument alongside the bound method.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<log4net.Filter.IFilter> handler = this.AddFilter;
                observer.Enter(typeof(AppenderSkeleton), handler, filter);
            }
            // A test delegate fully replaces the filter logic; the base chain is left untouched
            // when it runs.
            FakesDelegates.Action<log4net.Filter.IFilter> hook = this.AddFilterIFilter;
            if ((hook != null)) {
                hook(filter);
                return;
            }
            // Only with CallBase on is the filter really added to the base filter chain.
            if ((___callBase == true)) {
                base.AddFilter(filter);
                return;
            }
            // Without a delegate or CallBase, the filter is passed to the behavior rather than
            // stored anywhere.
            this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "AddFilter");
        }

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Append(LoggingEvent loggingEvent)
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent) {
            // Overload for one event; it records BufferingAppenderSkeleton as the declaring type
            // for the observer.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<log4net.Core.LoggingEvent> handler = this.Append;
                observer.Enter(typeof(BufferingAppenderSkeleton), handler, loggingEvent);
            }
            // A delegate here intercepts each single event before any buffering the base would do.
            FakesDelegates.Action<log4net.Core.LoggingEvent> hook = this.AppendLoggingEvent;
            if ((hook != null)) {
                hook(loggingEvent);
                return;
            }
            if ((___callBase == true)) {
                base.Append(loggingEvent);
                return;
            }
            // The behavior gets the name Append for both Append overloads, so it sees them under
            // one name.
            this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "Append");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents) {
            // Overload for an array of events; the observer receives the array itself as its
            // argument.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = this.Append;
                observer.Enter(typeof(AppenderSkeleton), handler, loggingEvents);
            }
            // The array reaches the delegate as passed, null or empty included; nothing here
            // checks it.
            FakesDelegates.Action<log4net.Core.LoggingEvent[]> hook = this.AppendLoggingEventArray;
            if ((hook != null)) {
                hook(loggingEvents);
                return;
            }
            if ((___callBase == true)) {
                base.Append(loggingEvents);
                return;
            }
            // Same member name as the single-event overload.
            this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "Append");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.ClearFilters()
        /// </summary>
        public override void ClearFilters() {
            // ClearFilters follows the same observer, delegate, base, behavior order with no
            // arguments.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action handler = this.ClearFilters;
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            FakesDelegates.Action hook = this.ClearFilters01;
            if ((hook != null)) {
                hook();
                return;
            }
            if ((___callBase == true)) {
                base.ClearFilters();
                return;
            }
            // With CallBase off and no delegate, the filter chain is not cleared; only the
            // behavior sees the call.
            this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "ClearFilters");
        }

        /// <summary>
        /// Gets or sets the error handler that will be used to handle errors generated by this appender
        /// </summary>
        /// <remarks>
        /// <para>
        /// The error handler handles errors generated by the appender.
        /// </para>
        /// </remarks>
        /// <value>
        /// The error handler that will be used to handle errors generated by this appender
        /// </value>
        public override log4net.Core.IErrorHandler ErrorHandler {
            get {
                // Runs before the observer and delegate checks, so the first get can turn the
                // behavior's value into a stored property that this very call then reads through
                // ErrorHandlerGet.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // A property accessor has no method group, so the runtime binds a delegate to
                    // the getter by type, name and the true flag for the get side.
                    FakesDelegates.Func<log4net.Core.IErrorHandler> handler = ((FakesDelegates.Func<log4net.Core.IErrorHandler>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler))) as FakesDelegates.Func<log4net.Core.IErrorHandler>);
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                // Read after the attach step, so it may hold the holder's getter that the attach
                // just wired.
                FakesDelegates.Func<log4net.Core.IErrorHandler> hook = this.ErrorHandlerGet;
                if ((hook != null)) {
                    return hook();
                }
                // The base ErrorHandler is used only when no getter delegate exists, which after
                // an attach never happens.
                if ((___callBase == true)) {
                    return base.ErrorHandler;
                }
                // The behavior supplies the result under the accessor name get_ErrorHandler.
                return this.InstanceBehavior.Result<StubRemotingAppender, global::log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            set {
                // Attaching before a set means the first assignment writes into the holder instead
                // of going to the behavior.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The false flag binds the setter side; the observer then gets the new value
                    // as the argument.
                    FakesDelegates.Action<log4net.Core.IErrorHandler> handler = ((FakesDelegates.Action<log4net.Core.IErrorHandler>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler))) as FakesDelegates.Action<log4net.Core.IErrorHandler>);
                    observer.Enter(typeof(AppenderSkeleton), handler, value);
                }
                // After an attach this is the holder's setter, so the value is kept for later
                // gets.
                FakesDelegates.Action<log4net.Core.IErrorHandler> hook = this.ErrorHandlerSetIErrorHandler;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((___callBase == true)) {
                    base.ErrorHandler = value;
                    return;
                }
                // Reached only when the attach did not happen and CallBase is off; the value is
                // not stored.
                this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "set_ErrorHandler");
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)
        /// </summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent) {
            // FilterEvent decides whether an event passes; the stub reports it with the event as
            // argument.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<log4net.Core.LoggingEvent, bool> handler = this.FilterEvent;
                observer.Enter(typeof(AppenderSkeleton), handler, loggingEvent);
            }
            // A delegate's Boolean becomes the filter decision directly.
            FakesDelegates.Func<log4net.Core.LoggingEvent, bool> hook = this.FilterEventLoggingEvent;
            if ((hook != null)) {
                return hook(loggingEvent);
            }
            if ((___callBase == true)) {
                return base.FilterEvent(loggingEvent);
            }
            // The behavior provides the Boolean, so the pass or drop result depends on the
            // behavior in use.
            return this.InstanceBehavior.Result<StubRemotingAppender, bool>(this, "FilterEvent");
        }

        /// <summary>
        /// Gets the filter chain attached to the appender, tests each filter in their turn.
        /// </summary>
        public override log4net.Filter.IFilter FilterHead {
            get {
                // FilterHead has only a getter and no attach step, so it is never backed by a
                // holder.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Binds the getter of FilterHead so the observer can record the read.
                    FakesDelegates.Func<log4net.Filter.IFilter> handler = ((FakesDelegates.Func<log4net.Filter.IFilter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter))) as FakesDelegates.Func<log4net.Filter.IFilter>);
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                // A test can return any filter chain head here, including null.
                FakesDelegates.Func<log4net.Filter.IFilter> hook = this.FilterHeadGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((___callBase == true)) {
                    return base.FilterHead;
                }
                // Without a delegate or CallBase, the chain head comes from the behavior under
                // get_FilterHead.
                return this.InstanceBehavior.Result<StubRemotingAppender, log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }

        /// <summary>
        /// Gets or set the fields that will be fixed in the event
        /// </summary>
        /// <remarks>
        /// The LoggingEvent.Fix(FixFlags) method allows control over the fields
        /// of the event that should be fixed.
        /// </remarks>
        public override log4net.Core.FixFlags Fix {
            get {
                // May wire FixGet and FixSetFixFlags to a holder seeded from the behavior before
                // the read below.
                this.AttachBackingFieldToFix();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<log4net.Core.FixFlags> handler = ((FakesDelegates.Func<log4net.Core.FixFlags>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.FixFlags>), this, typeof(BufferingAppenderSkeleton), "Fix", true, typeof(log4net.Core.FixFlags))) as FakesDelegates.Func<log4net.Core.FixFlags>);
                    observer.Enter(typeof(BufferingAppenderSkeleton), handler);
                }
                // After a successful attach this returns the stored flags, e.g. a value written
                // earlier through the setter.
                FakesDelegates.Func<log4net.Core.FixFlags> hook = this.FixGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((___callBase == true)) {
                    return base.Fix;
                }
                // Used only when no holder or delegate exists and CallBase is off.
                return this.InstanceBehavior.Result<StubRemotingAppender, log4net.Core.FixFlags>(this, "get_Fix");
            }
            set {
                // Attaching first lets this set become the holder's stored value instead of a
                // behavior call.
                this.AttachBackingFieldToFix();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<log4net.Core.FixFlags> handler = ((FakesDelegates.Action<log4net.Core.FixFlags>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.FixFlags>), this, typeof(BufferingAppenderSkeleton), "Fix", false, typeof(log4net.Core.FixFlags))) as FakesDelegates.Action<log4net.Core.FixFlags>);
                    observer.Enter(typeof(BufferingAppenderSkeleton), handler, value);
                }
                // Runs the holder's setter or a test delegate; either way the base Fix is not
                // touched.
                FakesDelegates.Action<log4net.Core.FixFlags> hook = this.FixSetFixFlags;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((___callBase == true)) {
                    base.Fix = value;
                    return;
                }
                // The assignment is handed to the behavior and not kept by the stub.
                this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "set_Fix");
            }
        }

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush()
        /// </summary>
        public override void Flush() {
            // The parameterless Flush; the observer records BufferingAppenderSkeleton as its
            // declaring type.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action handler = this.Flush;
                observer.Enter(typeof(BufferingAppenderSkeleton), handler);
            }
            FakesDelegates.Action hook = this.Flush01;
            if ((hook != null)) {
                hook();
                return;
            }
            if ((___callBase == true)) {
                base.Flush();
                return;
            }
            // All three Flush overloads report the same name to the behavior.
            this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "Flush");
        }

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush(Boolean flushLossyBuffer)
        /// </summary>
        public override void Flush(System.Boolean flushLossyBuffer) {
            // The lossy flag is passed to the observer as the argument.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Boolean> handler = this.Flush;
                observer.Enter(typeof(BufferingAppenderSkeleton), handler, flushLossyBuffer);
            }
            // A delegate receives the flag unchanged, so tests can check which mode was asked for.
            FakesDelegates.Action<System.Boolean> hook = this.FlushBoolean;
            if ((hook != null)) {
                hook(flushLossyBuffer);
                return;
            }
            if ((___callBase == true)) {
                base.Flush(flushLossyBuffer);
                return;
            }
            // Same name as the other Flush overloads.
            this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "Flush");
        }

        /// <summary>
        /// Sets the stub of RemotingAppender.Flush(Int32 millisecondsTimeout)
        /// </summary>
        public override System.Boolean Flush(System.Int32 millisecondsTimeout) {
            // Timed overload returns a Boolean and reports RemotingAppender as its declaring type.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Int32, System.Boolean> handler = this.Flush;
                observer.Enter(typeof(RemotingAppender), handler, millisecondsTimeout);
            }
            // The delegate's return value becomes this method's result, whatever the timeout.
            FakesDelegates.Func<System.Int32, System.Boolean> hook = this.FlushInt32;
            if ((hook != null)) {
                return hook(millisecondsTimeout);
            }
            if ((___callBase == true)) {
                return base.Flush(millisecondsTimeout);
            }
            // The behavior's Boolean is returned as the outcome of the timed flush.
            return this.InstanceBehavior.Result<StubRemotingAppender, System.Boolean>(this, "Flush");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)
        /// </summary>
        protected override System.Boolean IsAsSevereAsThreshold(log4net.Core.Level level) {
            // The level being checked is given to the observer as the argument.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<log4net.Core.Level, System.Boolean> handler = this.IsAsSevereAsThreshold;
                observer.Enter(typeof(AppenderSkeleton), handler, level);
            }
            FakesDelegates.Func<log4net.Core.Level, System.Boolean> hook = this.IsAsSevereAsThresholdLevel;
            if ((hook != null)) {
                return hook(level);
            }
            if ((___callBase == true)) {
                return base.IsAsSevereAsThreshold(level);
            }
            // The behavior decides whether the level passes the threshold, so threshold filtering
            // depends on the behavior.
            return this.InstanceBehavior.Result<StubRemotingAppender, System.Boolean>(this, "IsAsSevereAsThreshold");
        }

        /// <summary>
        /// Gets or sets a <see cref="RemotingAppender.Layout"/> to format the <see cref="log4net.Core.LoggingEvent"/>.
        /// </summary>
        public override log4net.Layout.ILayout Layout {
            get {
                // Like ErrorHandler and Fix, the first get may wire a holder so Layout acts as a
                // stored property.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<log4net.Layout.ILayout> handler = ((FakesDelegates.Func<log4net.Layout.ILayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout))) as FakesDelegates.Func<log4net.Layout.ILayout>);
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                FakesDelegates.Func<log4net.Layout.ILayout> hook = this.LayoutGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((___callBase == true)) {
                    return base.Layout;
                }
                // Reached only if no holder was attached, no delegate was set and CallBase is off.
                return this.InstanceBehavior.Result<StubRemotingAppender, log4net.Layout.ILayout>(this, "get_Layout");
            }
            set {
                // Attaching before the set keeps the assigned layout for later reads through the
                // holder.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<log4net.Layout.ILayout> handler = ((FakesDelegates.Action<log4net.Layout.ILayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout))) as FakesDelegates.Action<log4net.Layout.ILayout>);
                    observer.Enter(typeof(AppenderSkeleton), handler, value);
                }
                FakesDelegates.Action<log4net.Layout.ILayout> hook = this.LayoutSetILayout;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((___callBase == true)) {
                    base.Layout = value;
                    return;
                }
                // With no holder, delegate or CallBase, the layout is handed to the behavior and
                // not stored.
                this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "set_Layout");
            }
        }

        /// <summary>
        /// Sets the stub of RemotingAppender.OnClose()
        /// </summary>
        protected override void OnClose() {
            // Close handling reports RemotingAppender as its declaring type.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action handler = this.OnClose;
                observer.Enter(typeof(RemotingAppender), handler);
            }
            FakesDelegates.Action hook = this.OnClose01;
            if ((hook != null)) {
                hook();
                return;
            }
            if ((___callBase == true)) {
                base.OnClose();
                return;
            }
            // The base close logic does not run here; only the behavior sees the call.
            this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "OnClose");
        }

        /// <summary>
        /// Gets or sets a value that indicates if the appender should aggregate repetitive logging event data.
        /// </summary>
        /// <value>
        /// A value that indicates if the appender should aggregate repetitive logging event data.
        /// </value>
        [System.ObsoleteAttribute()]
        public override bool OnlyFixPartialEventData {
            get {
                // The attach step lets this property keep a Boolean across gets and sets when the
                // behavior seeds one.
                this.AttachBackingFieldToOnlyFixPartialEventData();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Boolean> handler = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(BufferingAppenderSkeleton), "OnlyFixPartialEventData", true, typeof(System.Boolean))) as FakesDelegates.Func<System.Boolean>);
                    observer.Enter(typeof(BufferingAppenderSkeleton), handler);
                }
                FakesDelegates.Func<System.Boolean> hook = this.OnlyFixPartialEventDataGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((___callBase == true)) {
                    return base.OnlyFixPartialEventData;
                }
                // The behavior supplies the Boolean only when no holder or delegate exists and
                // CallBase is off.
                return this.InstanceBehavior.Result<StubRemotingAppender, System.Boolean>(this, "get_OnlyFixPartialEventData");
            }
            set {
                // Writes go into the holder once attached; otherwise they follow the delegate,
                // base or behavior order.
                this.AttachBackingFieldToOnlyFixPartialEventData();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Boolean> handler = ((FakesDelegates.Action<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(BufferingAppenderSkeleton), "OnlyFixPartialEventData", false, typeof(System.Boolean))) as FakesDelegates.Action<System.Boolean>);
                    observer.Enter(typeof(BufferingAppenderSkeleton), handler, value);
                }
                FakesDelegates.Action<System.Boolean> hook = this.OnlyFixPartialEventDataSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((___callBase == true)) {
                    base.OnlyFixPartialEventData = value;
                    return;
                }
                // The value is handed to the behavior and not kept by the stub.
                this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "set_OnlyFixPartialEventData");
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.PreAppendCheck()
        /// </summary>
        protected override System.Boolean PreAppendCheck() {
            // The check run before appending is reported with no arguments.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Boolean> handler = this.PreAppendCheck;
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            FakesDelegates.Func<System.Boolean> hook = this.PreAppendCheck01;
            if ((hook != null)) {
                return hook();
            }
            if ((___callBase == true)) {
                return base.PreAppendCheck();
            }
            // Whether an append may proceed comes from the behavior's Boolean under
            // PreAppendCheck.
            return this.InstanceBehavior.Result<StubRemotingAppender, System.Boolean>(this, "PreAppendCheck");
        }

        /// <summary>
        /// Returns true if this appender requires a layout formatted message.
        /// </summary>
        protected override bool RequiresLayout {
            get {
                // Read-only with no attach step, so RequiresLayout is never backed by a holder.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Boolean> handler = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(AppenderSkeleton), "RequiresLayout", true, typeof(System.Boolean))) as FakesDelegates.Func<System.Boolean>);
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                FakesDelegates.Func<System.Boolean> hook = this.RequiresLayoutGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((___callBase == true)) {
                    return base.RequiresLayout;
                }
                // Whether a layout is needed is the behavior's Boolean when no delegate is set and
                // CallBase is off.
                return this.InstanceBehavior.Result<StubRemotingAppender, System.Boolean>(this, "get_RequiresLayout");
            }
        }

        /// <summary>
        /// Sets the stub of RemotingAppender.SendBuffer(LoggingEvent[] events)
        /// </summary>
        protected override void SendBuffer(log4net.Core.LoggingEvent[] events) {
            // The events array is passed to the observer and, if set, the delegate, so tests can
            // see what would be sent.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = this.SendBuffer;
                observer.Enter(typeof(RemotingAppender), handler, events);
            }
            FakesDelegates.Action<log4net.Core.LoggingEvent[]> hook = this.SendBufferLoggingEventArray;
            if ((hook != null)) {
                hook(events);
                return;
            }
            if ((___callBase == true)) {
                base.SendBuffer(events);
                return;
            }
            // Without a delegate or CallBase nothing is sent; the behavior alone sees the call.
            this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "SendBuffer");
        }

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.SendFromBuffer(LoggingEvent firstLoggingEvent, CyclicBuffer buffer)
        /// </summary>
        protected override void SendFromBuffer(log4net.Core.LoggingEvent firstLoggingEvent, log4net.Util.CyclicBuffer buffer) {
            // Both the first event and the cyclic buffer reach the observer as arguments, in that
            // order.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer> handler = this.SendFromBuffer;
                observer.Enter(typeof(BufferingAppenderSkeleton), handler, firstLoggingEvent, buffer);
            }
            FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer> hook = this.SendFromBufferLoggingEventCyclicBuffer;
            if ((hook != null)) {
                hook(firstLoggingEvent, buffer);
                return;
            }
            if ((___callBase == true)) {
                base.SendFromBuffer(firstLoggingEvent, buffer);
                return;
            }
            // The behavior sees only the name; neither the event nor the buffer is handed on here.
            this.InstanceBehavior.VoidResult<StubRemotingAppender>(this, "SendFromBuffer");
        }

        /// <summary>
        /// Gets or sets the <see cref="IStubBehavior"/> instance that determines the behavior of the stub.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the ambient current behavior when none was set on this instance,
                // so every override has a behavior to call.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="IStubObserver"/> instance that observes interactions with the stub.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // Falls back to the ambient current observer; a null result makes every override
                // skip the observer step.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null restores the ambient fallback in the getter above.
                this.___instanceObserver = value;
            }
        }
    }
}
