/*
 * Test double for TraceAppender: each overridable member of TraceAppender and its AppenderSkeleton
 * base can be redirected by assigning the matching public delegate field. Every override first
 * reports the call to InstanceObserver when one is present, then runs the delegate if set, else
 * calls the base member when CallBase is true, else hands the call to InstanceBehavior by member
 * name. ErrorHandler and Layout also attach a value holder on first access, so a value set with no
 * delegates and CallBase false can be read back. Delegates win over CallBase, so CallBase must be
 * set before that first access if base storage is wanted.
 */
#pragma warning disable 1591

namespace log4net.Appender.Fakes {
    
    
    /// <summary>Stub type of log4net.Appender.TraceAppender </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Appender.TraceAppender))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TraceAppender")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTraceAppender : global::log4net.Appender.TraceAppender, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Appender.TraceAppender>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Initializes a new instance</summary>
        public StubTraceAppender() {
            // A fresh stub has every delegate field null and CallBase false, so until a test
            // assigns them each call falls through to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        [global::System.ObsoleteAttribute()]
        public StubTraceAppender(global::log4net.Layout.ILayout layout) : 
                base(layout) {
            // The layout goes to the TraceAppender constructor first; any virtual member that
            // constructor calls already dispatches through this stub's overrides, where every
            // delegate is still null and CallBase is false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the instance stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:log4net.Appender.Fakes.StubTraceAppender.ErrorHandler" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToErrorHandler() {
            // Resolved through the InstanceBehavior getter, so a stub without its own behavior
            // uses whatever StubBehaviors.GetValueOrCurrent supplies.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.IErrorHandler backingField;
            // Attaches only when neither accessor delegate is set; once both are assigned below,
            // this check fails on every later call, so the holder is created at most once unless a
            // test clears both delegates.
            if (((this.ErrorHandlerGet == null) 
                        && (this.ErrorHandlerSetIErrorHandler == null))) {
                // With CallBase true nothing is attached and the base property's own storage stays
                // in use; otherwise the behavior must supply a starting value through TryGetValue,
                // and if it declines, the accessors keep falling through to InstanceBehavior.
                if ((!this.___callBase && behavior.TryGetValue(this, out backingField))) {
                    // Example: CallBase false and the behavior yields handler h; the holder starts
                    // at h, the getter delegate returns h, and a later set of h2 writes into the
                    // same holder, so the next get returns h2.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler>(backingField);
                    // Getter and setter come from one holder so reads and writes stay paired;
                    // because ErrorHandler checks these delegates before CallBase, turning
                    // CallBase on afterwards no longer reaches the base property.
                    this.ErrorHandlerGet = backingFieldHolder.GetGetter();
                    this.ErrorHandlerSetIErrorHandler = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:log4net.Appender.Fakes.StubTraceAppender.Layout" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToLayout() {
            // Runs at the start of both Layout accessors, so the first read or write of Layout
            // decides whether a holder is attached.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Layout.ILayout backingField;
            // A test that assigns only LayoutGet suppresses attachment, leaving the setter to fall
            // through to CallBase or the behavior.
            if (((this.LayoutGet == null) 
                        && (this.LayoutSetILayout == null))) {
                // The ___callBase test is evaluated first, so TryGetValue is never consulted while
                // base calls are on.
                if ((!this.___callBase && behavior.TryGetValue(this, out backingField))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout>(backingField);
                    // From here on both Layout accessors take their delegate branch, reading and
                    // writing the holder's single value.
                    this.LayoutGet = backingFieldHolder.GetGetter();
                    this.LayoutSetILayout = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Indicates whether to call the base type if no delegate is set.</summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value indicating whether to call the base type if no delegate is set.</summary>
        public bool CallBase {
            get {
                // The same flag is tested by every override and by both attach methods.
                return this.___callBase;
            }
            set {
                // Takes effect on the next call, but it does not detach holders already attached
                // to ErrorHandler or Layout, whose delegates still take precedence.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent loggingEvent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent;
        
        /// <summary>Sets the stub of TraceAppender.Append(LoggingEvent loggingEvent)</summary>
        protected override void Append(global::log4net.Core.LoggingEvent loggingEvent) {
            // Looked up once per call; a null observer skips all reporting.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The delegate type selects the single-event Append overload, so the observer is
                // given a delegate bound to this very method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent>(this.Append);
                // Reports TraceAppender as the declaring type with the event as the single
                // argument; the array overload reports AppenderSkeleton instead.
                observer.Enter(typeof(global::log4net.Appender.TraceAppender), handler, new object[] {
                        ((object)(loggingEvent))});
            }
            // A test-assigned delegate replaces the call entirely and wins even when CallBase is
            // true, so the base Append does not run.
            if ((this.AppendLoggingEvent != null)) {
                this.AppendLoggingEvent(loggingEvent);
                return;
            }
            // Reached only when no delegate is set; the event is forwarded unchanged to
            // TraceAppender's own Append.
            if (this.___callBase) {
                base.Append(loggingEvent);
                return;
            }
            // With neither delegate nor CallBase, the behavior decides; it receives only the stub
            // and the name "Append", which the array overload passes too.
            this.InstanceBehavior.VoidResult<StubTraceAppender>(this, "Append");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
        
        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        protected override void Append(global::log4net.Core.LoggingEvent[] loggingEvents) {
            // Same observer step as the single-event overload, applied to a batch of events.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]>(this.Append);
                // The whole array, null or empty included, is reported as one argument.
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        ((object)(loggingEvents))});
            }
            // The delegate receives the array exactly as given; nothing here checks it for null or
            // length.
            if ((this.AppendLoggingEventArray != null)) {
                this.AppendLoggingEventArray(loggingEvents);
                return;
            }
            // CallBase routes the whole batch to the base overload unchanged.
            if (this.___callBase) {
                base.Append(loggingEvents);
                return;
            }
            // Because the name matches the single-event fallback, a behavior keyed by name alone
            // cannot tell the two Append overloads apart.
            this.InstanceBehavior.VoidResult<StubTraceAppender>(this, "Append");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;
        
        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public override void ClearFilters() {
            // ClearFilters takes no arguments, so the observer is passed an empty argument array.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearFilters);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        });
            }
            // When this delegate is set, the base ClearFilters is not called at all.
            if ((this.ClearFilters01 != null)) {
                this.ClearFilters01();
                return;
            }
            // Only with CallBase on does the base filter chain actually get cleared.
            if (this.___callBase) {
                base.ClearFilters();
                return;
            }
            // The behavior is asked to handle a void call named "ClearFilters".
            this.InstanceBehavior.VoidResult<StubTraceAppender>(this, "ClearFilters");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.ErrorHandler.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> ErrorHandlerGet;
        
        /// <summary>Sets the stub of AppenderSkeleton.ErrorHandler.set(IErrorHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        
        /// <summary>Gets or sets the stub of AppenderSkeleton.ErrorHandler.get()</summary>
        public override global::log4net.Core.IErrorHandler ErrorHandler {
            get {
                // Attach runs before the observer and delegate checks, so on a first read with
                // CallBase false a holder installed here can answer this same call.
                this.AttachBackingFieldToErrorHandler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // A property accessor has no method group to wrap, so StubRuntime.BindProperty
                    // builds the delegate from the delegate type, the declaring type, the name,
                    // true for the get side and the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(global::log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                // Set either by the test or by the attach step above; both lead here.
                if ((this.ErrorHandlerGet != null)) {
                    return this.ErrorHandlerGet();
                }
                // Reached only when no holder was attached and no getter delegate set; returns the
                // base property's value.
                if (this.___callBase) {
                    return base.ErrorHandler;
                }
                // The behavior is asked under get_ErrorHandler, the runtime name of this getter.
                return this.InstanceBehavior.Result<StubTraceAppender, global::log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            set {
                // The setter attaches too, so a first write with CallBase false stores into the
                // holder and a following read returns it.
                this.AttachBackingFieldToErrorHandler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // false selects the set side of the property, and the new value is reported as
                    // the one argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(global::log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                            ((object)(value))});
                }
                // A holder's setter lands here, which is why a written value survives to the next
                // read.
                if ((this.ErrorHandlerSetIErrorHandler != null)) {
                    this.ErrorHandlerSetIErrorHandler(value);
                    return;
                }
                // The value reaches the base property only when no setter delegate exists.
                if (this.___callBase) {
                    base.ErrorHandler = value;
                    return;
                }
                // Without storage of its own, the value is handed to the behavior as a void call
                // named set_ErrorHandler and is otherwise not kept.
                this.InstanceBehavior.VoidResult<StubTraceAppender>(this, "set_ErrorHandler");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        
        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        protected override bool FilterEvent(global::log4net.Core.LoggingEvent loggingEvent) {
            // Reports the event being filtered against AppenderSkeleton.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool>(this.FilterEvent);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        ((object)(loggingEvent))});
            }
            // The delegate's bool becomes the method's result, replacing the base filtering
            // outcome for this event.
            if ((this.FilterEventLoggingEvent != null)) {
                return this.FilterEventLoggingEvent(loggingEvent);
            }
            if (this.___callBase) {
                return base.FilterEvent(loggingEvent);
            }
            // Result<StubTraceAppender, bool> lets the behavior supply the bool when nothing else
            // is configured.
            return this.InstanceBehavior.Result<StubTraceAppender, bool>(this, "FilterEvent");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.FilterHead.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> FilterHeadGet;
        
        /// <summary>Gets the stub of AppenderSkeleton.FilterHead.get()</summary>
        public override global::log4net.Filter.IFilter FilterHead {
            get {
                // Read-only property: there is no setter delegate and no backing-field attach, so
                // without FilterHeadGet or CallBase every read goes to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // true selects the get side when binding the property for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>), this, typeof(global::log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(global::log4net.Filter.IFilter))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                // A test can return any IFilter here, including null, without adding filters to
                // the appender.
                if ((this.FilterHeadGet != null)) {
                    return this.FilterHeadGet();
                }
                if (this.___callBase) {
                    return base.FilterHead;
                }
                // The behavior answers under get_FilterHead.
                return this.InstanceBehavior.Result<StubTraceAppender, global::log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.Flush(Int32 millisecondsTimeout)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
        
        /// <summary>Sets the stub of TraceAppender.Flush(Int32 millisecondsTimeout)</summary>
        public override bool Flush(int millisecondsTimeout) {
            // Reports TraceAppender as the declaring type, with the timeout boxed as an int
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.Flush);
                observer.Enter(typeof(global::log4net.Appender.TraceAppender), handler, new object[] {
                        ((object)(millisecondsTimeout))});
            }
            // The timeout is passed through unchecked, so the delegate sees zero or negative
            // values exactly as given.
            if ((this.FlushInt32 != null)) {
                return this.FlushInt32(millisecondsTimeout);
            }
            if (this.___callBase) {
                // The timeout goes unchanged to TraceAppender's Flush and its bool is returned as
                // is.
                return base.Flush(millisecondsTimeout);
            }
            // The behavior supplies the bool result under the name "Flush".
            return this.InstanceBehavior.Result<StubTraceAppender, bool>(this, "Flush");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        
        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        protected override bool IsAsSevereAsThreshold(global::log4net.Core.Level level) {
            // The level is reported as the single argument, against AppenderSkeleton.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool>(this.IsAsSevereAsThreshold);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        ((object)(level))});
            }
            // A delegate answers for each level passed in, so a test can accept or reject levels
            // without calling the base comparison.
            if ((this.IsAsSevereAsThresholdLevel != null)) {
                return this.IsAsSevereAsThresholdLevel(level);
            }
            if (this.___callBase) {
                return base.IsAsSevereAsThreshold(level);
            }
            // Behavior fallback returning the bool for IsAsSevereAsThreshold.
            return this.InstanceBehavior.Result<StubTraceAppender, bool>(this, "IsAsSevereAsThreshold");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.Layout.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> LayoutGet;
        
        /// <summary>Sets the stub of AppenderSkeleton.Layout.set(ILayout value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> LayoutSetILayout;
        
        /// <summary>Gets or sets the stub of AppenderSkeleton.Layout.get()</summary>
        public override global::log4net.Layout.ILayout Layout {
            get {
                // Same attach step as ErrorHandler, so the first Layout read may install the
                // holder it then reads from.
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Bound on the get side with ILayout as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", true, typeof(global::log4net.Layout.ILayout))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                // Reached for a test-assigned getter or for the holder attached just above.
                if ((this.LayoutGet != null)) {
                    return this.LayoutGet();
                }
                if (this.___callBase) {
                    return base.Layout;
                }
                // Reached only with no getter delegate, no holder and CallBase false.
                return this.InstanceBehavior.Result<StubTraceAppender, global::log4net.Layout.ILayout>(this, "get_Layout");
            }
            set {
                // Writing Layout first, before any read, can also be what installs the holder.
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The new layout is reported as the single argument on the set side.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", false, typeof(global::log4net.Layout.ILayout))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                            ((object)(value))});
                }
                // With a holder attached, the value is stored in it and the base Layout is left
                // untouched.
                if ((this.LayoutSetILayout != null)) {
                    this.LayoutSetILayout(value);
                    return;
                }
                if (this.___callBase) {
                    base.Layout = value;
                    return;
                }
                // Unless a delegate or CallBase handles it, the new layout is passed to the
                // behavior as set_Layout and not stored.
                this.InstanceBehavior.VoidResult<StubTraceAppender>(this, "set_Layout");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.OnClose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;
        
        /// <summary>Sets the stub of AppenderSkeleton.OnClose()</summary>
        protected override void OnClose() {
            // No arguments, so the observer gets an empty array.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClose);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        });
            }
            // With this delegate set, the base OnClose is skipped entirely.
            if ((this.OnClose01 != null)) {
                this.OnClose01();
                return;
            }
            if (this.___callBase) {
                base.OnClose();
                return;
            }
            // The behavior handles OnClose when no delegate is set and CallBase is off.
            this.InstanceBehavior.VoidResult<StubTraceAppender>(this, "OnClose");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;
        
        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        protected override bool PreAppendCheck() {
            // Observed against AppenderSkeleton with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.PreAppendCheck);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        });
            }
            // The delegate's bool replaces the base pre-append check outright.
            if ((this.PreAppendCheck01 != null)) {
                return this.PreAppendCheck01();
            }
            if (this.___callBase) {
                return base.PreAppendCheck();
            }
            // The behavior supplies the bool for PreAppendCheck.
            return this.InstanceBehavior.Result<StubTraceAppender, bool>(this, "PreAppendCheck");
        }
        
        /// <summary>Sets the stub of TraceAppender.RequiresLayout.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;
        
        /// <summary>Gets the stub of TraceAppender.RequiresLayout.get()</summary>
        protected override bool RequiresLayout {
            get {
                // Read-only, with no attach step, like FilterHead.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Unlike most members, this getter is bound and reported against
                    // TraceAppender, with bool as the property type and true for the get side.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Appender.TraceAppender), "RequiresLayout", true, typeof(bool))));
                    observer.Enter(typeof(global::log4net.Appender.TraceAppender), handler);
                }
                // A test can return false here to report that no layout is required, whatever
                // layout is set.
                if ((this.RequiresLayoutGet != null)) {
                    return this.RequiresLayoutGet();
                }
                if (this.___callBase) {
                    return base.RequiresLayout;
                }
                // The behavior answers under get_RequiresLayout.
                return this.InstanceBehavior.Result<StubTraceAppender, bool>(this, "get_RequiresLayout");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.ActivateOptions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;
        
        /// <summary>Sets the stub of AppenderSkeleton.ActivateOptions()</summary>
        public override void ActivateOptions() {
            // Observed with an empty argument array.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        });
            }
            // Assigning an empty delegate turns activation into a no-op while calls are still
            // observed.
            if ((this.ActivateOptions01 != null)) {
                this.ActivateOptions01();
                return;
            }
            if (this.___callBase) {
                base.ActivateOptions();
                return;
            }
            // The behavior handles ActivateOptions when nothing else is configured.
            this.InstanceBehavior.VoidResult<StubTraceAppender>(this, "ActivateOptions");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> AddFilterIFilter;
        
        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public override void AddFilter(global::log4net.Filter.IFilter filter) {
            // The filter is reported as the one argument, null included.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter>(this.AddFilter);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        ((object)(filter))});
            }
            // With this delegate set, the filter is not added to the base chain.
            if ((this.AddFilterIFilter != null)) {
                this.AddFilterIFilter(filter);
                return;
            }
            if (this.___callBase) {
                base.AddFilter(filter);
                return;
            }
            // Behavior fallback for AddFilter.
            this.InstanceBehavior.VoidResult<StubTraceAppender>(this, "AddFilter");
        }
        
        /// <summary>Attaches IStubBehavior to instance</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the IStubBehavior to use when the instance is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field does not leave the stub without a behavior: the value passes
                // through StubBehaviors.GetValueOrCurrent, whose result every fallback and both
                // attach methods use.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null hands the choice back to GetValueOrCurrent.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Attaches IStubObserver to instance</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the IStubObserver to use when the instance is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field still passes through StubObservers.GetValueOrCurrent, and only a
                // null result from it switches reporting off in every override.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Replacing the observer affects only calls made afterwards.
                this.___instanceObserver = value;
            }
        }
    }
}
