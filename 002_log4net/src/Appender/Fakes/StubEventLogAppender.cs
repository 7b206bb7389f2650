/*
 * Provides a Microsoft Fakes stub of EventLogAppender, so tests can replace each overridable
 * member with a delegate, watch calls, or fall through to the real appender. Every override
 * follows the same order. First it reports the call to the instance observer when one is present.
 * It then runs the matching public delegate field if a test assigned one; otherwise it calls the
 * base member when CallBase is true, and otherwise it hands the call to the instance behavior by
 * member name. For ErrorHandler and Layout, each get or set first tries to attach a backing value
 * supplied by the behavior.
 */
#pragma warning disable 1591

namespace log4net.Appender.Fakes
{
    /// <summary>
    /// Ties this stub to EventLogAppender for the Fakes runtime; the debugger attributes give it a
    /// stub label in the debugger and make stepping pass over its code.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(EventLogAppender))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of EventLogAppender")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubEventLogAppender : EventLogAppender, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<EventLogAppender>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When non-null, this runs instead of ActivateOptions, and neither the base method nor the
        /// behavior is reached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;
        
        /// <summary>
        /// Receives the same filter reference that AddFilter was called with.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;
        
        /// <summary>
        /// Replaces the single-event Append overload only; the array overload has its own field
        /// below, so setting one leaves the other on its fallback path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;
        
        /// <summary>
        /// Receives the batch array exactly as passed, including a null or empty array, with no
        /// per-event split.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;
        
        /// <summary>
        /// Getter half of the ErrorHandler pair; AttachBackingFieldToErrorHandler may fill this and
        /// the setter field together.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        
        /// <summary>
        /// Its bool return becomes the FilterEvent result directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;
        
        /// <summary>
        /// Gets the timeout in milliseconds unchanged, and its return value becomes the Flush
        /// result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
        
        /// <summary>
        /// Supplies the EventLogEntryType that GetEntryType returns for a given Level.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, System.Diagnostics.EventLogEntryType> GetEntryTypeLevel;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;
        
        /// <summary>
        /// Its bool return becomes the PreAppendCheck result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;
        
        /// <summary>
        /// RequiresLayout is read-only here, so only a getter delegate exists for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;
        
        /// <summary>
        /// Backs CallBase; it starts false, so a fresh stub with no delegates sends every call to
        /// the behavior rather than to EventLogAppender.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means no per-instance behavior; the InstanceBehavior getter then supplies the
        /// framework's current one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means no per-instance observer; InstanceObserver then supplies the framework's
        /// current one, which may itself be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Both constructors run InitializeStub, whose body is empty, so every delegate field
        /// starts null.
        /// </summary>
        public StubEventLogAppender()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the layout to the EventLogAppender constructor; the stub's own fields still start
        /// at their defaults, so CallBase is false here too.
        /// </summary>
        [System.ObsoleteAttribute()]
        public StubEventLogAppender(log4net.Layout.ILayout layout) : 
                base(layout)
        {
            this.InitializeStub();
        }
        
        public override void ActivateOptions()
        {
            // Reads the observer property once, so the null check and the Enter call use the same
            // instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The callback is bound to this same override, and Enter is told that
                // EventLogAppender declares the member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
                observer.Enter(typeof(log4net.Appender.EventLogAppender), callback);
            }
            // Copying the field to a local means the delegate that was checked for null is the one
            // invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ActivateOptions01;
            if ((hook != null))
            {
                hook();
                // Returning here makes the delegate take precedence: even with CallBase true, the
                // base method does not run.
                return;
            }
            if ((this.___callBase == true))
            {
                base.ActivateOptions();
                return;
            }
            // Reached only when no delegate is set and CallBase is false; the behavior decides
            // what an unconfigured call does, keyed by the name string.
            this.InstanceBehavior.VoidResult<StubEventLogAppender>(this, "ActivateOptions");
        }
        
        public override void AddFilter(log4net.Filter.IFilter filter)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter>(this.AddFilter);
                // Reports AppenderSkeleton as the declaring type and passes the filter, so the
                // observer sees the argument.
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> hook = this.AddFilterIFilter;
            if ((hook != null))
            {
                hook(filter);
                return;
            }
            if ((this.___callBase == true))
            {
                base.AddFilter(filter);
                return;
            }
            this.InstanceBehavior.VoidResult<StubEventLogAppender>(this, "AddFilter");
        }
        
        protected override void Append(log4net.Core.LoggingEvent loggingEvent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent>(this.Append);
                // The observer receives the event object itself, not a copy made by this method.
                observer.Enter(typeof(log4net.Appender.EventLogAppender), callback, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> hook = this.AppendLoggingEvent;
            if ((hook != null))
            {
                hook(loggingEvent);
                return;
            }
            if ((this.___callBase == true))
            {
                base.Append(loggingEvent);
                return;
            }
            // Both Append overloads report the same name "Append" to the behavior, so the behavior
            // cannot tell them apart by name.
            this.InstanceBehavior.VoidResult<StubEventLogAppender>(this, "Append");
        }
        
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]>(this.Append);
                // The array overload is reported as declared on AppenderSkeleton, while the
                // single-event overload reports EventLogAppender.
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback, loggingEvents);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> hook = this.AppendLoggingEventArray;
            if ((hook != null))
            {
                hook(loggingEvents);
                return;
            }
            if ((this.___callBase == true))
            {
                base.Append(loggingEvents);
                return;
            }
            this.InstanceBehavior.VoidResult<StubEventLogAppender>(this, "Append");
        }
        
        /// <summary>
        /// Wires ErrorHandlerGet and ErrorHandlerSetIErrorHandler to one shared value holder, so a
        /// set followed by a get returns what was set.
        /// </summary>
        public void AttachBackingFieldToErrorHandler()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            log4net.Core.IErrorHandler value;
            // Acts only while both delegates are null and CallBase is false. If either delegate is
            // already assigned, nothing is attached. After a successful attach both fields are
            // non-null, so later calls do nothing.
            if (((this.ErrorHandlerGet == null) 
                        && ((this.ErrorHandlerSetIErrorHandler == null) 
                        && (this.___callBase == false))))
            {
                // If the behavior yields no value, nothing is attached, and each access keeps
                // falling through to the behavior's result.
                if ((behavior.TryGetValue<log4net.Core.IErrorHandler>(this, out value) == true))
                {
                    // The getter and setter come from one holder, so they share its storage, which
                    // starts at the value the behavior supplied.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Core.IErrorHandler> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Core.IErrorHandler>(value);
                    this.ErrorHandlerGet = valueHolder.GetGetter();
                    this.ErrorHandlerSetIErrorHandler = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Does for Layout what AttachBackingFieldToErrorHandler does for ErrorHandler, under the
        /// same conditions: both Layout delegates null and CallBase false.
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            log4net.Layout.ILayout value;
            if (((this.LayoutGet == null) 
                        && ((this.LayoutSetILayout == null) 
                        && (this.___callBase == false))))
            {
                if ((behavior.TryGetValue<log4net.Layout.ILayout>(this, out value) == true))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Layout.ILayout> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Layout.ILayout>(value);
                    this.LayoutGet = valueHolder.GetGetter();
                    this.LayoutSetILayout = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Each member reads the backing field on every call, so toggling it affects the next call;
        /// an assigned delegate still takes precedence.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Falls back to AppenderSkeleton's ClearFilters only when CallBase is true and
        /// ClearFilters01 is null.
        /// </summary>
        public override void ClearFilters()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearFilters);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ClearFilters01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if ((this.___callBase == true))
            {
                base.ClearFilters();
                return;
            }
            this.InstanceBehavior.VoidResult<StubEventLogAppender>(this, "ClearFilters");
        }
        
        /// <summary>
        /// Both accessors try to attach the backing value first, so a behavior-supplied holder is
        /// in place before the delegate check runs.
        /// </summary>
        public override log4net.Core.IErrorHandler ErrorHandler
        {
            get
            {
                this.AttachBackingFieldToErrorHandler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property has no method group to bind, so StubRuntime.BindProperty builds
                    // the observer callback; the true flag selects the getter, as the setter
                    // passes false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(AppenderSkeleton), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> hook = this.ErrorHandlerGet;
                if ((hook != null))
                {
                    return hook();
                }
                if ((this.___callBase == true))
                {
                    return base.ErrorHandler;
                }
                // The behavior is asked under get_ErrorHandler, the name C# gives the property's
                // getter method.
                return this.InstanceBehavior.Result<StubEventLogAppender, log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            set
            {
                this.AttachBackingFieldToErrorHandler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The setter callback is built with the false flag, and the incoming value is
                    // passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(AppenderSkeleton), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> hook = this.ErrorHandlerSetIErrorHandler;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.ErrorHandler = value;
                    return;
                }
                // The behavior is told of the set under the name set_ErrorHandler.
                this.InstanceBehavior.VoidResult<StubEventLogAppender>(this, "set_ErrorHandler");
            }
        }
        
        /// <summary>
        /// Returns the delegate's, the base's or the behavior's bool, in that order of preference.
        /// </summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool>(this.FilterEvent);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> hook = this.FilterEventLoggingEvent;
            if ((hook != null))
            {
                return hook(loggingEvent);
            }
            if ((this.___callBase == true))
            {
                return base.FilterEvent(loggingEvent);
            }
            return this.InstanceBehavior.Result<StubEventLogAppender, bool>(this, "FilterEvent");
        }
        
        /// <summary>
        /// Read-only, and unlike ErrorHandler and Layout it has no backing-field attach step, so
        /// without a delegate or CallBase the value always comes from the behavior.
        /// </summary>
        public override log4net.Filter.IFilter FilterHead
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter))));
                    observer.Enter(typeof(AppenderSkeleton), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> hook = this.FilterHeadGet;
                if ((hook != null))
                {
                    return hook();
                }
                if ((this.___callBase == true))
                {
                    return base.FilterHead;
                }
                return this.InstanceBehavior.Result<StubEventLogAppender, log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }
        
        /// <summary>
        /// The timeout is passed unchanged to whichever path answers, including zero or negative
        /// values.
        /// </summary>
        public override bool Flush(int millisecondsTimeout)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.Flush);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback, millisecondsTimeout);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> hook = this.FlushInt32;
            if ((hook != null))
            {
                return hook(millisecondsTimeout);
            }
            if ((this.___callBase == true))
            {
                return base.Flush(millisecondsTimeout);
            }
            return this.InstanceBehavior.Result<StubEventLogAppender, bool>(this, "Flush");
        }
        
        /// <summary>
        /// The observer is told EventLogAppender declares this method, which maps a Level to an
        /// event-log entry type.
        /// </summary>
        protected override System.Diagnostics.EventLogEntryType GetEntryType(log4net.Core.Level level)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, System.Diagnostics.EventLogEntryType> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, System.Diagnostics.EventLogEntryType>(this.GetEntryType);
                observer.Enter(typeof(log4net.Appender.EventLogAppender), callback, level);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, System.Diagnostics.EventLogEntryType> hook = this.GetEntryTypeLevel;
            if ((hook != null))
            {
                return hook(level);
            }
            if ((this.___callBase == true))
            {
                return base.GetEntryType(level);
            }
            return this.InstanceBehavior.Result<StubEventLogAppender, System.Diagnostics.EventLogEntryType>(this, "GetEntryType");
        }
        
        /// <summary>
        /// Has an empty body, so constructing the stub assigns no delegates.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Returns the value set here, or the framework's current behavior when this instance has
        /// none; assigning null restores that fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Every member null-checks this getter's result before calling Enter, so running with no
        /// observer anywhere is expected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// The Level is passed unchanged to the observer, the delegate or the base method.
        /// </summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool>(this.IsAsSevereAsThreshold);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback, level);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> hook = this.IsAsSevereAsThresholdLevel;
            if ((hook != null))
            {
                return hook(level);
            }
            if ((this.___callBase == true))
            {
                return base.IsAsSevereAsThreshold(level);
            }
            return this.InstanceBehavior.Result<StubEventLogAppender, bool>(this, "IsAsSevereAsThreshold");
        }
        
        /// <summary>
        /// Follows the same attach-then-dispatch path as ErrorHandler, using
        /// AttachBackingFieldToLayout.
        /// </summary>
        public override log4net.Layout.ILayout Layout
        {
            get
            {
                // Example: with no delegates, CallBase false and a behavior whose TryGetValue
                // supplies layout L, the first get attaches a holder seeded with L and returns L.
                // A later set of M stores M, and the next get returns M.
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(AppenderSkeleton), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> hook = this.LayoutGet;
                if ((hook != null))
                {
                    return hook();
                }
                if ((this.___callBase == true))
                {
                    return base.Layout;
                }
                return this.InstanceBehavior.Result<StubEventLogAppender, log4net.Layout.ILayout>(this, "get_Layout");
            }
            // Attaching on set as well means a set made before any get still lands in the holder,
            // when the behavior supplies a value.
            set
            {
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(AppenderSkeleton), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> hook = this.LayoutSetILayout;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Layout = value;
                    return;
                }
                // Reached only without a setter delegate or CallBase; the behavior is told of the
                // set as set_Layout.
                this.InstanceBehavior.VoidResult<StubEventLogAppender>(this, "set_Layout");
            }
        }
        
        /// <summary>
        /// Runs AppenderSkeleton's OnClose only when CallBase is true and OnClose01 is null.
        /// </summary>
        protected override void OnClose()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClose);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnClose01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnClose();
                return;
            }
            this.InstanceBehavior.VoidResult<StubEventLogAppender>(this, "OnClose");
        }
        
        /// <summary>
        /// The result of whichever path answers is returned as the PreAppendCheck result.
        /// </summary>
        protected override bool PreAppendCheck()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.PreAppendCheck);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.PreAppendCheck01;
            if ((hook != null))
            {
                return hook();
            }
            if ((this.___callBase == true))
            {
                return base.PreAppendCheck();
            }
            return this.InstanceBehavior.Result<StubEventLogAppender, bool>(this, "PreAppendCheck");
        }
        
        /// <summary>
        /// Protected and read-only; the observer is told EventLogAppender declares it, while Layout
        /// reports AppenderSkeleton.
        /// </summary>
        protected override bool RequiresLayout
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Built with the true flag because only a getter exists; the value type passed
                    // to BindProperty is bool.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(log4net.Appender.EventLogAppender), "RequiresLayout", true, typeof(bool))));
                    observer.Enter(typeof(log4net.Appender.EventLogAppender), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.RequiresLayoutGet;
                if ((hook != null))
                {
                    return hook();
                }
                if ((this.___callBase == true))
                {
                    return base.RequiresLayout;
                }
                // With no delegate and CallBase false, the bool comes from the behavior under
                // get_RequiresLayout.
                return this.InstanceBehavior.Result<StubEventLogAppender, bool>(this, "get_RequiresLayout");
            }
        }
    }
}
