/*
 * Subclasses LocalSyslogAppender so a test can replace, observe or pass through each virtual
 * member the appender exposes. Every override follows one order. The call is reported to the
 * instance observer if there is one. The matching public delegate field runs when it is set. The
 * real base implementation runs when CallBase is true. Only then is the instance behavior asked
 * for a result by member name. These are overrides of virtual members, so calls that inherited
 * code makes to them follow the same order. The stub keeps its own behavior and observer fields,
 * and can emulate ErrorHandler and Layout as stored values while CallBase is false.
 */
namespace log4net.Appender.Fakes
{
    using log4net.Layout;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of log4net.Appender.LocalSyslogAppender</summary>
    [ExcludeFromCodeCoverage()]
    [StubClass(typeof(LocalSyslogAppender))]
    [DebuggerDisplay("Stub of LocalSyslogAppender")]
    [DebuggerNonUserCode()]
    public class StubLocalSyslogAppender : LocalSyslogAppender, IStub<LocalSyslogAppender>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of AppenderSkeleton.ActivateOptions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;
        
        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;
        
        /// <summary>Sets the stub of LocalSyslogAppender.Append(LoggingEvent loggingEvent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;
        
        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
        
        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;
        
        /// <summary>Sets the stub of AppenderSkeleton.ErrorHandler.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;
        
        /// <summary>Sets the stub of AppenderSkeleton.ErrorHandler.set(IErrorHandler IErrorHandler)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        
        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        
        /// <summary>Sets the stub of AppenderSkeleton.FilterHead.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;
        
        /// <summary>Sets the stub of LocalSyslogAppender.Flush(int milliseconds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
        
        /// <summary>Sets the stub of LocalSyslogAppender.GetSeverity(Level level)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, LocalSyslogAppender.SyslogSeverity> GetSeverityLevel;
        
        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        
        /// <summary>Sets the stub of AppenderSkeleton.Layout.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;
        
        /// <summary>Sets the stub of AppenderSkeleton.Layout.set(ILayout ILayout)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;
        
        /// <summary>Sets the stub of AppenderSkeleton.OnClose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;
        
        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;
        
        /// <summary>Sets the stub of AppenderSkeleton.RequiresLayout.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;
        
        /// <summary>Get or sets a value indicating whether the wrapped object's behavior will be used when the stub's behavior is not explicitly overridden</summary>
        /// <remarks>
        /// See <see cref="IPartialStub.CallBase"/> for more information
        /// </remarks>
        bool ___callBase;
        
        /// <summary>Holds the value of IStub.InstanceBehavior</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Holds the value of IStubObservable.InstanceObserver</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        [ExcludeFromCodeCoverage()]
        public StubLocalSyslogAppender() {
            // InitializeStub has an empty body, so a new stub starts with every delegate null,
            // CallBase false, and both behavior and observer fields unset. Until a test configures
            // something, calls fall through to whichever behavior is current.
            this.InitializeStub();
        }
        
        /// <summary>Invokes the stub of LocalSyslogAppender.ActivateOptions()</summary>
        public override void ActivateOptions() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The handler wraps this override, not base.ActivateOptions, so an observer that
                // later invokes it runs the whole routing again rather than the real method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
                observer.Enter(typeof(LocalSyslogAppender), handler);
            }
            // A set delegate wins over CallBase: when both are set, the base method is not called
            // at all.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ActivateOptions01;
            if ((hook != null)) {
                hook();
                return;
            }
            if ((this.___callBase == true)) {
                // With CallBase true and no delegate, the inherited ActivateOptions runs and the
                // behavior is skipped.
                base.ActivateOptions();
                return;
            }
            // Behavior names in this class are bare member names, such as ActivateOptions, without
            // the interface prefix used by the interface stubs.
            this.InstanceBehavior.VoidResult<StubLocalSyslogAppender>(this, "ActivateOptions");
        }
        
        /// <summary>Invokes the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public override void AddFilter(log4net.Filter.IFilter filter) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter>(this.AddFilter);
                // AddFilter is reported under AppenderSkeleton, while ActivateOptions above is
                // reported under LocalSyslogAppender. An observer that groups calls by type sees
                // these members under different types.
                observer.Enter(typeof(AppenderSkeleton), handler, filter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> hook = this.AddFilterIFilter;
            if ((hook != null)) {
                hook(filter);
                return;
            }
            if ((this.___callBase == true)) {
                base.AddFilter(filter);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLocalSyslogAppender>(this, "AddFilter");
        }
        
        /// <summary>Invokes the stub of LocalSyslogAppender.Append(LoggingEvent loggingEvent)</summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The Action<LoggingEvent> delegate type makes this.Append bind to the
                // single-event overload, so the observer records this method and not the batch
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent>(this.Append);
                observer.Enter(typeof(LocalSyslogAppender), handler, loggingEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> hook = this.AppendLoggingEvent;
            if ((hook != null)) {
                hook(loggingEvent);
                return;
            }
            if ((this.___callBase == true)) {
                // The inherited single-event Append runs only on this path; with a delegate set,
                // or with CallBase false, this method never reaches it.
                base.Append(loggingEvent);
                return;
            }
            // Both Append overloads report the same name, Append, to the behavior, so a behavior
            // keyed on the name alone sees them as one member. Only the separate delegate fields
            // AppendLoggingEvent and AppendLoggingEventArray keep them apart.
            this.InstanceBehavior.VoidResult<StubLocalSyslogAppender>(this, "Append");
        }
        
        /// <summary>Invokes the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The array delegate type binds the handler to the batch overload. The observer is
                // told this call belongs to AppenderSkeleton, not LocalSyslogAppender as for the
                // single-event Append.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]>(this.Append);
                observer.Enter(typeof(AppenderSkeleton), handler, loggingEvents);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> hook = this.AppendLoggingEventArray;
            if ((hook != null)) {
                // The whole batch reaches the delegate in one call exactly as given, null or empty
                // included, so a test sees the array rather than its events one at a time.
                hook(loggingEvents);
                return;
            }
            if ((this.___callBase == true)) {
                base.Append(loggingEvents);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLocalSyslogAppender>(this, "Append");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="LocalSyslogAppender.ErrorHandler"/> as a automatic property</summary>
        /// <remarks>
        /// The value is stored in a <see cref="StubValueHolder{T}"/> instance and
        /// setting the value will mark the current <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/>
        /// as dynamic
        /// </remarks>
        [ExcludeFromCodeCoverage()]
        public void AttachBackingFieldToErrorHandler() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.IErrorHandler value;
            // Besides requiring both ErrorHandler delegates to be null, attachment is skipped
            // while CallBase is true, so the property keeps reaching base.ErrorHandler. The check
            // runs on each access. If CallBase is set to true after a holder was attached, the
            // holder's delegates stay in place and keep taking precedence over the base property.
            if (ErrorHandlerSetIErrorHandler == null && ErrorHandlerGet == null && !this.___callBase && behavior.TryGetValue(this, out value)) {
                // The holder starts from the value the behavior supplied and is shared by the
                // getter and setter attached below, so a handler assigned later through the
                // property is the one read back.
                var holder = new StubValueHolder<global::log4net.Core.IErrorHandler>(value);
                ErrorHandlerGet = holder.GetGetter();
                ErrorHandlerSetIErrorHandler = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="LocalSyslogAppender.Layout"/> as a automatic property</summary>
        /// <remarks>
        /// The value is stored in a <see cref="StubValueHolder{T}"/> instance and
        /// setting the value will mark the current <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/>
        /// as dynamic
        /// </remarks>
        [ExcludeFromCodeCoverage()]
        public void AttachBackingFieldToLayout() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Layout.ILayout value;
            // Same rules as for ErrorHandler: attach only when neither Layout delegate is set,
            // CallBase is false, and the behavior yields a starting layout. Once attached, the
            // holder's delegates shadow base.Layout even if CallBase later becomes true.
            if (LayoutSetILayout == null && LayoutGet == null && !this.___callBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<global::log4net.Layout.ILayout>(value);
                LayoutGet = holder.GetGetter();
                LayoutSetILayout = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// CallBase only stores the flag. Every override and both attach methods read the field at
        /// call time, so changing it mid-test affects the next call to any member. The attribute
        /// hides it from editor completion but not from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ExcludeFromCodeCoverage()]
        /// <summary>Gets or sets a value indicating whether the wrapped object's behavior will be used when the stub's behavior is not explicitly overridden</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Invokes the stub of AppenderSkeleton.ClearFilters()</summary>
        public override void ClearFilters() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // ClearFilters is reported under AppenderSkeleton. Without a delegate and with
                // CallBase false, the inherited ClearFilters is not run, and the behavior decides
                // the outcome.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearFilters);
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ClearFilters01;
            if ((hook != null)) {
                hook();
                return;
            }
            if ((this.___callBase == true)) {
                base.ClearFilters();
                return;
            }
            this.InstanceBehavior.VoidResult<StubLocalSyslogAppender>(this, "ClearFilters");
        }
        
        /// <summary>
        /// Both accessors attach the backing holder first. On first access, a behavior that
        /// supplies a value therefore turns ErrorHandler into a plain stored property before the
        /// getter or setter delegate is checked.
        /// </summary>
        [ExcludeFromCodeCoverage()]
        /// <summary>Gets or sets the stub of AppenderSkeleton.ErrorHandler()</summary>
        public override log4net.Core.IErrorHandler ErrorHandler {
            get {
                this.AttachBackingFieldToErrorHandler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // BindProperty with true and a Func type yields a delegate for the getter,
                    // which is what the observer records; the setter below uses false with an
                    // Action type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler>)(((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", true, typeof(global::log4net.Core.IErrorHandler))))));
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> hook = this.ErrorHandlerGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Reached only when no getter delegate exists, including one from the backing
                    // holder, which cannot be attached while CallBase is true.
                    return base.ErrorHandler;
                }
                // The accessor is reported as get_ErrorHandler, so the behavior can answer the
                // getter and the set_ErrorHandler setter separately.
                return ((global::log4net.Core.IErrorHandler)((this.InstanceBehavior.Result<StubLocalSyslogAppender, global::log4net.Core.IErrorHandler>(this, "get_ErrorHandler"))));
            }
            [ExcludeFromCodeCoverage()]
            set {
                this.AttachBackingFieldToErrorHandler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler>)(((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", false, typeof(global::log4net.Core.IErrorHandler))))));
                    // The new handler is passed to the observer as the recorded argument before
                    // any delegate or the base setter sees it.
                    observer.Enter(typeof(AppenderSkeleton), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> hook = this.ErrorHandlerSetIErrorHandler;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.ErrorHandler = value;
                    return;
                }
                // With neither a setter delegate nor CallBase, this override stores the value
                // nowhere; the behavior decides what the assignment does.
                this.InstanceBehavior.VoidResult<StubLocalSyslogAppender>(this, "set_ErrorHandler");
            }
        }
        
        /// <summary>Invokes the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The handler is bound to this FilterEvent override through the Func<LoggingEvent,
                // bool> type, and the event goes to the observer as the recorded argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool>(this.FilterEvent);
                observer.Enter(typeof(AppenderSkeleton), handler, loggingEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> hook = this.FilterEventLoggingEvent;
            if ((hook != null)) {
                // With a delegate, the test decides the bool for each event; for example,
                // FilterEventLoggingEvent = e => false makes every call return false.
                return hook(loggingEvent);
            }
            if ((this.___callBase == true)) {
                // Here the inherited FilterEvent computes the result for the given event, with no
                // involvement of the behavior.
                return base.FilterEvent(loggingEvent);
            }
            return ((bool)((this.InstanceBehavior.Result<StubLocalSyslogAppender, bool>(this, "FilterEvent"))));
        }
        
        [ExcludeFromCodeCoverage()]
        /// <summary>Invokes the stub of AppenderSkeleton.FilterHead()</summary>
        public override log4net.Filter.IFilter FilterHead {
            // FilterHead has only a getter, so there is no attach step and no backing holder.
            // Without a delegate or CallBase, the behavior alone supplies the value under
            // get_FilterHead.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>)(((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(AppenderSkeleton), "FilterHead", true, typeof(global::log4net.Filter.IFilter))))));
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> hook = this.FilterHeadGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.FilterHead;
                }
                return ((global::log4net.Filter.IFilter)((this.InstanceBehavior.Result<StubLocalSyslogAppender, global::log4net.Filter.IFilter>(this, "get_FilterHead"))));
            }
        }
        
        /// <summary>Invokes the stub of AppenderSkeleton.Flush(Int32 millisecondsTimeout)</summary>
        public override bool Flush(int millisecondsTimeout) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.Flush);
                // Reported under AppenderSkeleton. The timeout is passed to the observer and to
                // the delegate, but the behavior fallback receives only the member name Flush.
                observer.Enter(typeof(AppenderSkeleton), handler, millisecondsTimeout);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> hook = this.FlushInt32;
            if ((hook != null)) {
                return hook(millisecondsTimeout);
            }
            if ((this.___callBase == true)) {
                // The inherited Flush receives the same timeout the caller passed, unchanged.
                return base.Flush(millisecondsTimeout);
            }
            return ((bool)((this.InstanceBehavior.Result<StubLocalSyslogAppender, bool>(this, "Flush"))));
        }
        
        [ExcludeFromCodeCoverage()]
        /// <summary>Invokes the stub of LocalSyslogAppender.GetSeverity(Level level)</summary>
        protected override log4net.Appender.LocalSyslogAppender.SyslogSeverity GetSeverity(log4net.Core.Level level) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The handler binds to this GetSeverity override through the Func<Level,
                // SyslogSeverity> type, so an observer sees each level for which a severity was
                // requested.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, log4net.Appender.LocalSyslogAppender.SyslogSeverity> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, log4net.Appender.LocalSyslogAppender.SyslogSeverity>(this.GetSeverity);
                observer.Enter(typeof(LocalSyslogAppender), handler, level);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, log4net.Appender.LocalSyslogAppender.SyslogSeverity> hook = this.GetSeverityLevel;
            if ((hook != null)) {
                // A delegate can map any Level to any SyslogSeverity, letting a test fix the
                // result without relying on the mapping in base.GetSeverity.
                return hook(level);
            }
            if ((this.___callBase == true)) {
                return base.GetSeverity(level);
            }
            // When neither the delegate nor CallBase applies, the behavior supplies the enum value
            // under the name GetSeverity.
            return ((log4net.Appender.LocalSyslogAppender.SyslogSeverity)((this.InstanceBehavior.Result<StubLocalSyslogAppender, log4net.Appender.LocalSyslogAppender.SyslogSeverity>(this, "GetSeverity"))));
        }
        
        /// <summary>Initializes the stub</summary>
        [ExcludeFromCodeCoverage()]
        private void InitializeStub() {
        }
        
        /// <summary>
        /// An unset field resolves through StubBehaviors.GetValueOrCurrent, so the stub follows the
        /// library's current behavior until a test assigns its own. Assigning null restores that
        /// fallback.
        /// </summary>
        [ExcludeFromCodeCoverage()]
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> that defines the stub's behavior, will be used if defined
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolved the same way through StubObservers.GetValueOrCurrent. The result can still be
        /// null, which is why every member tests the observer before calling Enter.
        /// </summary>
        [ExcludeFromCodeCoverage()]
        /// <summary>Gets or sets the <see cref="IStubObserver"/> that can observe every call to the stub, will be used if defined</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Invokes the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Reported under AppenderSkeleton together with the level. With CallBase true and
                // no delegate, the inherited IsAsSevereAsThreshold decides; otherwise the delegate
                // or the behavior supplies the bool.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool>(this.IsAsSevereAsThreshold);
                observer.Enter(typeof(AppenderSkeleton), handler, level);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> hook = this.IsAsSevereAsThresholdLevel;
            if ((hook != null)) {
                return hook(level);
            }
            if ((this.___callBase == true)) {
                return base.IsAsSevereAsThreshold(level);
            }
            return ((bool)((this.InstanceBehavior.Result<StubLocalSyslogAppender, bool>(this, "IsAsSevereAsThreshold"))));
        }
        
        [ExcludeFromCodeCoverage()]
        /// <summary>Gets or sets the stub of AppenderSkeleton.Layout()</summary>
        public override log4net.Layout.ILayout Layout {
            get {
                // Attaching first means a behavior-supplied layout is wired in as a stored value
                // before the getter looks at LayoutGet. Nothing is attached if CallBase is true or
                // a Layout delegate already exists.
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout>)(((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", true, typeof(global::log4net.Layout.ILayout))))));
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> hook = this.LayoutGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // base.Layout is read only when no getter delegate exists, which with CallBase
                    // true also means no holder was attached.
                    return base.Layout;
                }
                return ((global::log4net.Layout.ILayout)((this.InstanceBehavior.Result<StubLocalSyslogAppender, global::log4net.Layout.ILayout>(this, "get_Layout"))));
            }
            [ExcludeFromCodeCoverage()]
            set {
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The setter variant of BindProperty, with false and an Action type, is what
                    // the observer receives together with the new layout.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout>)(((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", false, typeof(global::log4net.Layout.ILayout))))));
                    observer.Enter(typeof(AppenderSkeleton), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> hook = this.LayoutSetILayout;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.Layout = value;
                    return;
                }
                // Reported as set_Layout, distinct from the get_Layout name used by the getter.
                this.InstanceBehavior.VoidResult<StubLocalSyslogAppender>(this, "set_Layout");
            }
        }
        
        /// <summary>Invokes the stub of LocalSyslogAppender.OnClose()</summary>
        protected override void OnClose() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // OnClose is reported under LocalSyslogAppender and, like the other members, hands
                // the observer a delegate to this override rather than to the base method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClose);
                observer.Enter(typeof(LocalSyslogAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnClose01;
            if ((hook != null)) {
                hook();
                return;
            }
            if ((this.___callBase == true)) {
                // Only on this path does the inherited OnClose run; a delegate or the behavior
                // path replaces it entirely.
                base.OnClose();
                return;
            }
            this.InstanceBehavior.VoidResult<StubLocalSyslogAppender>(this, "OnClose");
        }
        
        /// <summary>Invokes the stub of AppenderSkeleton.PreAppendCheck()</summary>
        protected override bool PreAppendCheck() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.PreAppendCheck);
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.PreAppendCheck01;
            if ((hook != null)) {
                // With a delegate returning a fixed bool, such as PreAppendCheck01 = () => false,
                // each call returns false without running the inherited check.
                return hook();
            }
            if ((this.___callBase == true)) {
                return base.PreAppendCheck();
            }
            return ((bool)((this.InstanceBehavior.Result<StubLocalSyslogAppender, bool>(this, "PreAppendCheck"))));
        }
        
        [ExcludeFromCodeCoverage()]
        /// <summary>Invokes the stub of LocalSyslogAppender.RequiresLayout()</summary>
        protected override bool RequiresLayout {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // RequiresLayout is read-only and reported under LocalSyslogAppender. Its
                    // getter is still bound through BindProperty, as with the read-write
                    // properties.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(LocalSyslogAppender), "RequiresLayout", true, typeof(bool))))));
                    observer.Enter(typeof(LocalSyslogAppender), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.RequiresLayoutGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.RequiresLayout;
                }
                // The behavior fallback names the accessor get_RequiresLayout, matching the get_
                // prefix used for the other property getters.
                return ((bool)((this.InstanceBehavior.Result<StubLocalSyslogAppender, bool>(this, "get_RequiresLayout"))));
            }
        }
    }
}
