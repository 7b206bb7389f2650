/*
 * A test double for ColoredConsoleAppender whose every overridden member runs one fixed chain. It
 * first reports the call to the instance observer, if one exists. Then it runs the matching public
 * delegate field, if the test has set it. Failing that, it forwards to the base appender when
 * CallBase is true. Otherwise it leaves the outcome to the instance behavior. The three settable
 * properties (ErrorHandler, Layout, Target) may first attach a shared value holder, so that their
 * getter returns what their setter last stored. The flag, observer and behavior fields are shared
 * by all members and can be changed between calls.
 */
namespace log4net.Appender.Fakes {
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Appender.ColoredConsoleAppender))]
    [System.Diagnostics.DebuggerDisplay("Stub of ColoredConsoleAppender")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubColoredConsoleAppender : log4net.Appender.ColoredConsoleAppender, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<log4net.Appender.ColoredConsoleAppender>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// When true, a member with no delegate set forwards to the real appender logic instead of
        /// the behavior. It defaults to false, so base code runs only after a test opts in through
        /// CallBase. It also stops the AttachBackingFieldTo methods from installing value holders.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null is allowed: InstanceBehavior passes this field through
        /// StubBehaviors.GetValueOrCurrent, which supplies a fallback behavior when no instance
        /// behavior has been set.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null is allowed here too, since InstanceObserver passes the field through
        /// StubObservers.GetValueOrCurrent. A null result from that property makes every member
        /// skip its observer step.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// A non-null delegate replaces the whole body of ActivateOptions and bypasses both
        /// CallBase and the behavior. The 01 suffix keeps the field name distinct from the method,
        /// because a class cannot declare a field and a method with the same name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;
        
        /// <summary>
        /// Handles the single-event Append overload. AppendLoggingEventArray below handles the
        /// array overload, so the field names tell the two apart even though both methods are
        /// called Append.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;
        
        /// <summary>
        /// This getter delegate and ErrorHandlerSetIErrorHandler form a pair.
        /// AttachBackingFieldToErrorHandler fills both at once, and only when both are still null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;
        
        /// <summary>
        /// Receives the timeout unchanged and returns the bool result of Flush. The stub never
        /// examines the value itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetSetString;
        
        /// <summary>
        /// The constructors differ only in which base constructor they chain to. The base
        /// constructor runs before InitializeStub, and at that point every stub field still holds
        /// its default value.
        /// </summary>
        public StubColoredConsoleAppender() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the layout straight to the base constructor. If that constructor calls an
        /// overridden member, the call finds no delegate and CallBase still false, so the fallback
        /// behavior decides the result.
        /// </summary>
        [System.ObsoleteAttribute()]
        public StubColoredConsoleAppender(log4net.Layout.ILayout layout) : 
                base(layout) {
            this.InitializeStub();
        }
        
        [System.ObsoleteAttribute()]
        public StubColoredConsoleAppender(log4net.Layout.ILayout layout, bool writeToErrorStream) : 
                base(layout, writeToErrorStream) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The observer sees the call before anything else, even when a delegate or the base then
        /// handles it. The type passed to Enter names the class that declares the member:
        /// ColoredConsoleAppender here, AppenderSkeleton for inherited members such as AddFilter.
        /// </summary>
        public override void ActivateOptions() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The cast turns the method group into a typed delegate bound to this instance, so
                // the observer receives a callable reference to the member that was entered.
                System.Delegate callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.ActivateOptions));
                observer.Enter(typeof(log4net.Appender.ColoredConsoleAppender), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ActivateOptions01;
            if ((handler != null)) {
                handler();
                // Returning straight after the handler keeps the base implementation and the
                // behavior from also running. A test delegate therefore fully replaces the member.
                return;
            }
            else {
                if (this.___callBase) {
                    base.ActivateOptions();
                    return;
                }
                else {
                    // Reached only when no delegate is set and CallBase is false. The behavior
                    // receives the stub and the member name, and its own policy determines what
                    // happens.
                    this.InstanceBehavior.VoidResult<StubColoredConsoleAppender>(this, "ActivateOptions");
                }
            }
        }
        
        public override void AddFilter(log4net.Filter.IFilter filter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                System.Delegate callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter>)(this.AddFilter));
                // AddFilter is inherited from AppenderSkeleton, which is why that type is reported
                // rather than ColoredConsoleAppender. The filter argument is passed to the
                // observer unchanged.
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> handler = this.AddFilterIFilter;
            if ((handler != null)) {
                handler(filter);
                return;
            }
            else {
                if (this.___callBase) {
                    base.AddFilter(filter);
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<StubColoredConsoleAppender>(this, "AddFilter");
                }
            }
        }
        
        /// <summary>
        /// Single-event Append. The cast to Action&lt;LoggingEvent&gt; selects this overload out of
        /// the two Append method groups when building the observer callback.
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                System.Delegate callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent>)(this.Append));
                observer.Enter(typeof(log4net.Appender.ColoredConsoleAppender), callback, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> handler = this.AppendLoggingEvent;
            if ((handler != null)) {
                handler(loggingEvent);
                return;
            }
            else {
                if (this.___callBase) {
                    base.Append(loggingEvent);
                    return;
                }
                else {
                    // Both Append overloads report the same name, "Append", so the behavior cannot
                    // tell from the name alone whether one event or an array was appended.
                    this.InstanceBehavior.VoidResult<StubColoredConsoleAppender>(this, "Append");
                }
            }
        }
        
        /// <summary>
        /// Array overload of Append. It is reported as declared on AppenderSkeleton, and with
        /// CallBase set it forwards the whole array in one base call.
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Without the cast to Action<LoggingEvent[]>, the method group Append would be
                // ambiguous between the two overloads.
                System.Delegate callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]>)(this.Append));
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback, loggingEvents);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = this.AppendLoggingEventArray;
            if ((handler != null)) {
                handler(loggingEvents);
                return;
            }
            else {
                if (this.___callBase) {
                    base.Append(loggingEvents);
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<StubColoredConsoleAppender>(this, "Append");
                }
            }
        }
        
        public override void ClearFilters() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                System.Delegate callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.ClearFilters));
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ClearFilters01;
            if ((handler != null)) {
                handler();
                return;
            }
            else {
                if (this.___callBase) {
                    base.ClearFilters();
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<StubColoredConsoleAppender>(this, "ClearFilters");
                }
            }
        }
        
        /// <summary>
        /// Unlike plain methods, both accessors first call AttachBackingFieldToErrorHandler. That
        /// lets a behavior-supplied value turn into shared storage before the handler check, so
        /// that value is what the getter then returns.
        /// </summary>
        public override log4net.Core.IErrorHandler ErrorHandler {
            get {
                this.AttachBackingFieldToErrorHandler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate to the property accessor for the observer.
                    // The true argument selects the getter, and the setter below passes false.
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> handler = this.ErrorHandlerGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.ErrorHandler;
                    }
                    else {
                        // The member is reported under its accessor name, get_ErrorHandler, which
                        // keeps the getter and the setter apart for the behavior.
                        return this.InstanceBehavior.Result<StubColoredConsoleAppender, log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
                    }
                }
            }
            set {
                // Running the attach step in the setter as well means a first set, made before any
                // get, still goes into the holder when a behavior supplies a value.
                this.AttachBackingFieldToErrorHandler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> handler = this.ErrorHandlerSetIErrorHandler;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                else {
                    if (this.___callBase) {
                        base.ErrorHandler = value;
                        return;
                    }
                    else {
                        this.InstanceBehavior.VoidResult<StubColoredConsoleAppender>(this, "set_ErrorHandler");
                    }
                }
            }
        }
        
        /// <summary>
        /// The bool result comes from the delegate, from the base filter chain when CallBase is
        /// set, or from the behavior.
        /// </summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                System.Delegate callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool>)(this.FilterEvent));
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> handler = this.FilterEventLoggingEvent;
            if ((handler != null)) {
                return handler(loggingEvent);
            }
            else {
                if (this.___callBase) {
                    return base.FilterEvent(loggingEvent);
                }
                else {
                    return this.InstanceBehavior.Result<StubColoredConsoleAppender, bool>(this, "FilterEvent");
                }
            }
        }
        
        /// <summary>
        /// Read-only and without an attach step, so no value holder is ever created for FilterHead.
        /// Each read goes through the delegate, the base or the behavior again.
        /// </summary>
        public override log4net.Filter.IFilter FilterHead {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> handler = this.FilterHeadGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.FilterHead;
                    }
                    else {
                        return this.InstanceBehavior.Result<StubColoredConsoleAppender, log4net.Filter.IFilter>(this, "get_FilterHead");
                    }
                }
            }
        }
        
        /// <summary>
        /// The reported name "Flush" carries no timeout, so the behavior's result cannot depend on
        /// millisecondsTimeout. Only the delegate and the base see that value.
        /// </summary>
        public override bool Flush(int millisecondsTimeout) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                System.Delegate callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>)(this.Flush));
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback, millisecondsTimeout);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = this.FlushInt32;
            if ((handler != null)) {
                return handler(millisecondsTimeout);
            }
            else {
                if (this.___callBase) {
                    return base.Flush(millisecondsTimeout);
                }
                else {
                    return this.InstanceBehavior.Result<StubColoredConsoleAppender, bool>(this, "Flush");
                }
            }
        }
        
        /// <summary>
        /// The getter never returns the raw field. It resolves null through
        /// StubBehaviors.GetValueOrCurrent, so assigning null restores the fallback rather than
        /// leaving no behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Same fallback as InstanceBehavior. Assigning null hands observation back to whatever
        /// StubObservers.GetValueOrCurrent provides.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// The level reaches the observer and the delegate unchanged. With CallBase set, the
        /// threshold comparison is the base one.
        /// </summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                System.Delegate callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool>)(this.IsAsSevereAsThreshold));
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback, level);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> handler = this.IsAsSevereAsThresholdLevel;
            if ((handler != null)) {
                return handler(level);
            }
            else {
                if (this.___callBase) {
                    return base.IsAsSevereAsThreshold(level);
                }
                else {
                    return this.InstanceBehavior.Result<StubColoredConsoleAppender, bool>(this, "IsAsSevereAsThreshold");
                }
            }
        }
        
        /// <summary>
        /// Follows the ErrorHandler pattern. The attach step runs before the observer, so the
        /// observer sees the call even when a holder has just been created.
        /// </summary>
        public override log4net.Layout.ILayout Layout {
            get {
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> handler = this.LayoutGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Layout;
                    }
                    else {
                        return this.InstanceBehavior.Result<StubColoredConsoleAppender, log4net.Layout.ILayout>(this, "get_Layout");
                    }
                }
            }
            set {
                // Once a holder is attached, LayoutSetILayout is non-null. This setter then stores
                // the value in the holder and never reaches the base Layout setter.
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> handler = this.LayoutSetILayout;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                else {
                    if (this.___callBase) {
                        base.Layout = value;
                        return;
                    }
                    else {
                        this.InstanceBehavior.VoidResult<StubColoredConsoleAppender>(this, "set_Layout");
                    }
                }
            }
        }
        
        /// <summary>
        /// Reported as an AppenderSkeleton member. Unless CallBase is set, no base close logic runs
        /// when the stub is closed.
        /// </summary>
        protected override void OnClose() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                System.Delegate callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.OnClose));
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnClose01;
            if ((handler != null)) {
                handler();
                return;
            }
            else {
                if (this.___callBase) {
                    base.OnClose();
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<StubColoredConsoleAppender>(this, "OnClose");
                }
            }
        }
        
        /// <summary>
        /// With CallBase false and no delegate, the behavior's bool decides this check.
        /// </summary>
        protected override bool PreAppendCheck() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                System.Delegate callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(this.PreAppendCheck));
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.PreAppendCheck01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.PreAppendCheck();
                }
                else {
                    return this.InstanceBehavior.Result<StubColoredConsoleAppender, bool>(this, "PreAppendCheck");
                }
            }
        }
        
        /// <summary>
        /// Get-only, with no attach step. Each read resolves afresh through the delegate, the base
        /// value or the behavior.
        /// </summary>
        protected override bool RequiresLayout {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(log4net.Appender.ColoredConsoleAppender), "RequiresLayout", true, typeof(bool))));
                    observer.Enter(typeof(log4net.Appender.ColoredConsoleAppender), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.RequiresLayoutGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.RequiresLayout;
                    }
                    else {
                        // The accessor name get_RequiresLayout identifies this property to the
                        // behavior.
                        return this.InstanceBehavior.Result<StubColoredConsoleAppender, bool>(this, "get_RequiresLayout");
                    }
                }
            }
        }
        
        /// <summary>
        /// Same attach-then-dispatch order as Layout. Here the owning type reported is
        /// ColoredConsoleAppender, which declares Target.
        /// </summary>
        public override string Target {
            get {
                this.AttachBackingFieldToTarget();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(log4net.Appender.ColoredConsoleAppender), "Target", true, typeof(string))));
                    observer.Enter(typeof(log4net.Appender.ColoredConsoleAppender), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.TargetGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Target;
                    }
                    else {
                        return this.InstanceBehavior.Result<StubColoredConsoleAppender, string>(this, "get_Target");
                    }
                }
            }
            set {
                // As with the other setters, the attach step comes first. A behavior-backed first
                // write therefore fills the new holder and does not reach the base property.
                this.AttachBackingFieldToTarget();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(log4net.Appender.ColoredConsoleAppender), "Target", false, typeof(string))));
                    observer.Enter(typeof(log4net.Appender.ColoredConsoleAppender), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.TargetSetString;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                else {
                    if (this.___callBase) {
                        base.Target = value;
                        return;
                    }
                    else {
                        this.InstanceBehavior.VoidResult<StubColoredConsoleAppender>(this, "set_Target");
                    }
                }
            }
        }
        
        /// <summary>
        /// Called last by each constructor. With an empty body, construction leaves every delegate,
        /// the flag, the observer and the behavior at their defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Installs a shared StubValueHolder only when neither ErrorHandler delegate is set,
        /// CallBase is false, and the behavior yields a value through TryGetValue. Getter and
        /// setter come from the same holder. So if the behavior supplies H, a first get returns H;
        /// after a set to X, a get returns X. The delegates are non-null after that, so the
        /// condition fails on every later call and the holder is created once.
        /// </summary>
        public void AttachBackingFieldToErrorHandler() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            log4net.Core.IErrorHandler value;
            // The conditions are checked left to right. TryGetValue is asked only when both
            // delegates are null and CallBase is false, so a test delegate or CallBase keeps the
            // behavior from supplying a value.
            if ((((this.ErrorHandlerGet == null) 
                        && (this.ErrorHandlerSetIErrorHandler == null)) 
                        && (!this.___callBase && behavior.TryGetValue<log4net.Core.IErrorHandler>(this, out value)))) {
                // If only one of the two delegates was set by the test, this point is never
                // reached, and the other accessor keeps using the base or the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Core.IErrorHandler> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Core.IErrorHandler>(value);
                this.ErrorHandlerGet = holder.GetGetter();
                this.ErrorHandlerSetIErrorHandler = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule as AttachBackingFieldToErrorHandler, applied to Layout. Layout's getter and
        /// setter call it, so with a value-supplying behavior the property acts like a stored
        /// field.
        /// </summary>
        public void AttachBackingFieldToLayout() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            log4net.Layout.ILayout value;
            if ((((this.LayoutGet == null) 
                        && (this.LayoutSetILayout == null)) 
                        && (!this.___callBase && behavior.TryGetValue<log4net.Layout.ILayout>(this, out value)))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Layout.ILayout> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Layout.ILayout>(value);
                this.LayoutGet = holder.GetGetter();
                this.LayoutSetILayout = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for Target. A behavior-supplied string becomes the holder's initial value, and
        /// later sets replace it.
        /// </summary>
        public void AttachBackingFieldToTarget() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if ((((this.TargetGet == null) 
                        && (this.TargetSetString == null)) 
                        && (!this.___callBase && behavior.TryGetValue<string>(this, out value)))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.TargetGet = holder.GetGetter();
                this.TargetSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Reads and writes the same flag the members test. Setting it after a holder has been
        /// attached does not remove that holder, because the attached delegates take precedence
        /// over CallBase.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
    }
}
