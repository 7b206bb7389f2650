/*
 * Provides a test double for the telnet appender that lets a test replace, watch or pass through
 * each overridable appender member. Every override follows the same path. It first reports the
 * call to the instance observer, if there is one. It then runs the matching public delegate field
 * when one is set, otherwise calls the base implementation when CallBase is true, and otherwise
 * asks the instance behavior for a result keyed by the member's name. The ErrorHandler and Layout
 * accessors add a step before that path that can put one shared value holder behind both the
 * getter and setter hooks. Hooks, CallBase, InstanceBehavior and InstanceObserver are per-instance
 * state that a test sets after construction and before the calls it wants to affect.
 */
namespace log4net.Appender.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of log4net.Appender.TelnetAppender</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Appender.TelnetAppender))]
    [System.Diagnostics.DebuggerDisplay("Stub of TelnetAppender")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubTelnetAppender : global::log4net.Appender.TelnetAppender, IStub<global::log4net.Appender.TelnetAppender>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Backs CallBase. It is false after construction, so members with no hook go to the
        /// behavior rather than the base class until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Instance-level behavior, null until assigned. The overrides never read it directly; they
        /// go through the InstanceBehavior getter.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Instance-level observer, null until assigned. Like the behavior field, it is read only
        /// through its property.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of ActivateOptions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;
        
        /// <summary>Sets the stub of AddFilter(IFilter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;
        
        /// <summary>Sets the stub of Append(LoggingEvent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;
        
        /// <summary>Sets the stub of Append(LoggingEvent[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
        
        /// <summary>Sets the stub of ClearFilters()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;
        
        /// <summary>Sets the stub of the ErrorHandler getter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;
        
        /// <summary>Sets the stub of the ErrorHandler setter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        
        /// <summary>Sets the stub of FilterEvent(LoggingEvent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        
        /// <summary>Sets the stub of the FilterHead getter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;
        
        /// <summary>Sets the stub of Flush(int)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
        
        /// <summary>Sets the stub of IsAsSevereAsThreshold(Level)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        
        /// <summary>Sets the stub of the Layout getter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;
        
        /// <summary>Sets the stub of the Layout setter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;
        
        /// <summary>Sets the stub of OnClose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;
        
        /// <summary>Sets the stub of PreAppendCheck()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;
        
        /// <summary>Sets the stub of the RequiresLayout getter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;
        
        /// <summary>Initializes a new instance of the log4net.Appender.Fakes.StubTelnetAppender type</summary>
        public StubTelnetAppender()
            : base() {
            // Runs after the base constructor has finished. InitializeStub has an empty body, so a
            // new stub starts with every hook null, CallBase false and no instance behavior or
            // observer stored.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the original, non-stubbed call should be executed.</summary>
        /// <value>true if the original call should be called; otherwise, false.</value>
        public bool CallBase {
            get {
                // Returns the raw flag with no fallback, unlike the behavior and observer getters
                // below.
                return this.___callBase;
            }
            set {
                // Changing this affects only members that have no hook. A hook is checked first
                // and still wins, including one installed by AttachBackingFieldToErrorHandler or
                // AttachBackingFieldToLayout.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Passes the stored field, which is null until assigned, through
                // StubBehaviors.GetValueOrCurrent instead of returning it directly. Every fallback
                // path and both AttachBackingField methods read the behavior through this getter.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Takes effect on the next call. Changing the behavior does not remove a value
                // holder that is already attached, because attachment only happens while both
                // hooks are null.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Resolved through StubObservers.GetValueOrCurrent. Each override reads it once on
                // entry and skips notification entirely when the result is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of TelnetAppender.ActivateOptions()</summary>
        public override void ActivateOptions() {
            // Observer notification comes first, so the call is reported even when a hook or the
            // base class handles it afterwards.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The delegate reported to the observer is bound to this same virtual method on
                // the stub. The declaring type passed with it is TelnetAppender.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
                observer.Enter(typeof(global::log4net.Appender.TelnetAppender), handler);
            }
            // Copying the field into a local means the hook that was null-checked is the same one
            // that is invoked, even if a test reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ActivateOptions01;
            if ((hook != null)) {
                hook();
                // Returning here skips both the base call and the behavior, so a hook fully
                // replaces the member.
                return;
            }
            if (this.___callBase) {
                // Reached only when there is no hook and CallBase is true; it runs the real
                // appender's ActivateOptions.
                base.ActivateOptions();
            }
            else {
                // With neither a hook nor CallBase, the behavior decides what this void call does,
                // identified only by the name string.
                this.InstanceBehavior.VoidResult<StubTelnetAppender>(this, "ActivateOptions");
            }
        }

        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public override void AddFilter(log4net.Filter.IFilter filter) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter>(this.AddFilter);
                // The filter argument is passed to the observer as received and reported against
                // AppenderSkeleton.
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, filter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> hook = this.AddFilterIFilter;
            if ((hook != null)) {
                // The hook receives the same filter, including null; nothing here checks it.
                hook(filter);
                return;
            }
            if (this.___callBase) {
                base.AddFilter(filter);
            }
            else {
                // Behavior fallback for AddFilter when there is no hook and CallBase is false.
                this.InstanceBehavior.VoidResult<StubTelnetAppender>(this, "AddFilter");
            }
        }

        /// <summary>Sets the stub of TelnetAppender.Append(LoggingEvent loggingEvent)</summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent>(this.Append);
                // Reported against TelnetAppender, while the array overload below is reported
                // against AppenderSkeleton.
                observer.Enter(typeof(global::log4net.Appender.TelnetAppender), handler, loggingEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> hook = this.AppendLoggingEvent;
            if ((hook != null)) {
                hook(loggingEvent);
                // A hook here replaces the base Append for a single event entirely.
                return;
            }
            if (this.___callBase) {
                base.Append(loggingEvent);
            }
            else {
                // This overload and the array overload both pass the name Append, so a behavior
                // keyed by name cannot tell them apart.
                this.InstanceBehavior.VoidResult<StubTelnetAppender>(this, "Append");
            }
        }

        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]>(this.Append);
                // The whole array goes to the observer as one argument, not event by event.
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, loggingEvents);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> hook = this.AppendLoggingEventArray;
            if ((hook != null)) {
                hook(loggingEvents);
                // With a hook set, base.Append is skipped for the whole batch.
                return;
            }
            if (this.___callBase) {
                base.Append(loggingEvents);
            }
            else {
                // Same name string as the single-event overload above.
                this.InstanceBehavior.VoidResult<StubTelnetAppender>(this, "Append");
            }
        }

        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public override void ClearFilters() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearFilters);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ClearFilters01;
            if ((hook != null)) {
                hook();
                // A hook replaces base ClearFilters completely, so the base class's filter chain
                // is left as it was.
                return;
            }
            if (this.___callBase) {
                base.ClearFilters();
            }
            else {
                // Behavior fallback keyed by ClearFilters.
                this.InstanceBehavior.VoidResult<StubTelnetAppender>(this, "ClearFilters");
            }
        }

        /// <summary>Gets or sets the value.</summary>
        public override global::log4net.Core.IErrorHandler ErrorHandler {
            get {
                // Runs before anything else. When the behavior can supply a value, the
                // holder-backed hooks are then already in place, and the hook check below uses
                // them on this very first access.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // For properties, the observer gets a delegate from StubRuntime.BindProperty.
                    // The true argument picks the getter, and the setter below passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(global::log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> hook = this.ErrorHandlerGet;
                if ((hook != null)) {
                    // This may be a test's own hook or the holder getter installed by
                    // AttachBackingFieldToErrorHandler.
                    return hook();
                }
                if (this.___callBase) {
                    // Base getter, used only when no hook exists and CallBase is true. In that
                    // case attachment never happens, because it requires CallBase to be false.
                    return base.ErrorHandler;
                }
                else {
                    // Keyed by get_ErrorHandler, the CLR name of the property getter.
                    return this.InstanceBehavior.Result<StubTelnetAppender, global::log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
                }
            }
            set {
                // Runs the same attachment as the getter, so the first access through either
                // accessor can install the shared holder.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(global::log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> hook = this.ErrorHandlerSetIErrorHandler;
                if ((hook != null)) {
                    // If a holder is attached, this stores the value in it, and the next get
                    // returns that value instead of the base property's.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.ErrorHandler = value;
                }
                else {
                    // Keyed by set_ErrorHandler. No value is stored anywhere on this path, so a
                    // later get is not affected by it.
                    this.InstanceBehavior.VoidResult<StubTelnetAppender>(this, "set_ErrorHandler");
                }
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool>(this.FilterEvent);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, loggingEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> hook = this.FilterEventLoggingEvent;
            if ((hook != null)) {
                // The hook's bool is returned as is, so a test can make the appender accept or
                // reject any event.
                return hook(loggingEvent);
            }
            if (this.___callBase) {
                return base.FilterEvent(loggingEvent);
            }
            else {
                // With no hook and CallBase false, the bool comes from the behavior under the name
                // FilterEvent.
                return this.InstanceBehavior.Result<StubTelnetAppender, bool>(this, "FilterEvent");
            }
        }
        
        /// <summary>Gets the value.</summary>
        public override global::log4net.Filter.IFilter FilterHead {
            get {
                // This property is read-only and has no backing-field attachment, unlike
                // ErrorHandler and Layout. Its value comes only from a hook, the base class or the
                // behavior.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>), this, typeof(global::log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(global::log4net.Filter.IFilter))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> hook = this.FilterHeadGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.FilterHead;
                }
                else {
                    // Keyed by get_FilterHead.
                    return this.InstanceBehavior.Result<StubTelnetAppender, global::log4net.Filter.IFilter>(this, "get_FilterHead");
                }
            }
        }

        /// <summary>Sets the stub of AppenderSkeleton.Flush(Int32 millisecondsTimeout)</summary>
        public override bool Flush(int millisecondsTimeout) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.Flush);
                // The timeout is passed unchanged to the observer and to the hook; the stub
                // applies no limit of its own.
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, millisecondsTimeout);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> hook = this.FlushInt32;
            if ((hook != null)) {
                return hook(millisecondsTimeout);
            }
            if (this.___callBase) {
                // Real flush with the caller's timeout, reached only when CallBase is true.
                return base.Flush(millisecondsTimeout);
            }
            else {
                // The behavior supplies the bool success value, keyed by Flush.
                return this.InstanceBehavior.Result<StubTelnetAppender, bool>(this, "Flush");
            }
        }

        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool>(this.IsAsSevereAsThreshold);
                // The level argument is recorded exactly as received, including null.
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, level);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> hook = this.IsAsSevereAsThresholdLevel;
            if ((hook != null)) {
                // A hook decides the threshold check for any level without consulting the base
                // class.
                return hook(level);
            }
            if (this.___callBase) {
                return base.IsAsSevereAsThreshold(level);
            }
            else {
                // Behavior fallback keyed by IsAsSevereAsThreshold.
                return this.InstanceBehavior.Result<StubTelnetAppender, bool>(this, "IsAsSevereAsThreshold");
            }
        }

        /// <summary>Gets or sets the value.</summary>
        public override global::log4net.Layout.ILayout Layout {
            get {
                // Example: with no hooks, CallBase false and a behavior whose TryGetValue yields
                // layout L, this call installs a holder holding L, and the hook below returns L. A
                // later set of M goes into the holder, and the next get returns M.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Getter binding, with true passed to BindProperty, and reported against
                    // AppenderSkeleton.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", true, typeof(global::log4net.Layout.ILayout))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> hook = this.LayoutGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // Base getter, used only when no hook exists and CallBase is true.
                    return base.Layout;
                }
                else {
                    // Keyed by get_Layout.
                    return this.InstanceBehavior.Result<StubTelnetAppender, global::log4net.Layout.ILayout>(this, "get_Layout");
                }
            }
            set {
                // Same attachment as the getter, so a set that comes first can also install the
                // holder before storing into it.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", false, typeof(global::log4net.Layout.ILayout))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> hook = this.LayoutSetILayout;
                if ((hook != null)) {
                    // With an attached holder, this replaces the stored layout that the getter
                    // returns.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.Layout = value;
                }
                else {
                    // Keyed by set_Layout. Nothing is stored on this path.
                    this.InstanceBehavior.VoidResult<StubTelnetAppender>(this, "set_Layout");
                }
            }
        }
        
        /// <summary>Sets the stub of TelnetAppender.OnClose()</summary>
        protected override void OnClose() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClose);
                // Reported against TelnetAppender, like ActivateOptions and the single-event
                // Append.
                observer.Enter(typeof(global::log4net.Appender.TelnetAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnClose01;
            if ((hook != null)) {
                hook();
                // A hook replaces base OnClose completely, so none of the base class's closing
                // work runs.
                return;
            }
            if (this.___callBase) {
                base.OnClose();
            }
            else {
                // Behavior fallback keyed by OnClose.
                this.InstanceBehavior.VoidResult<StubTelnetAppender>(this, "OnClose");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        protected override bool PreAppendCheck() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.PreAppendCheck);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.PreAppendCheck01;
            if ((hook != null)) {
                // The hook's answer is returned directly in place of the base check.
                return hook();
            }
            if (this.___callBase) {
                return base.PreAppendCheck();
            }
            else {
                // Without a hook or CallBase, the bool comes from the behavior under the name
                // PreAppendCheck.
                return this.InstanceBehavior.Result<StubTelnetAppender, bool>(this, "PreAppendCheck");
            }
        }
        
        /// <summary>Gets the value.</summary>
        protected override bool RequiresLayout {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Bound to and reported against TelnetAppender rather than AppenderSkeleton,
                    // with true selecting the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Appender.TelnetAppender), "RequiresLayout", true, typeof(bool))));
                    observer.Enter(typeof(global::log4net.Appender.TelnetAppender), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.RequiresLayoutGet;
                if ((hook != null)) {
                    // A read-only property with no backing-field attachment, so only a hook, the
                    // base class or the behavior supplies the value.
                    return hook();
                }
                if (this.___callBase) {
                    return base.RequiresLayout;
                }
                else {
                    // Keyed by get_RequiresLayout.
                    return this.InstanceBehavior.Result<StubTelnetAppender, bool>(this, "get_RequiresLayout");
                }
            }
        }
        
        /// <summary>Attaches a backing field to the ErrorHandler property when the behavior supplies a value.</summary>
        public void AttachBackingFieldToErrorHandler() {
            // The behavior is read once here, but it is consulted only if the earlier conditions
            // hold, because the && chain short-circuits.
            IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.IErrorHandler value;
            // All four conditions must hold: no getter hook, no setter hook, CallBase false, and
            // TryGetValue producing a value. A hook set by the test, or CallBase being true,
            // prevents attachment. After attachment both hooks are non-null, so later calls do
            // nothing, and at most one holder exists unless a test clears both hooks.
            if (((this.ErrorHandlerGet == null) 
                        && ((this.ErrorHandlerSetIErrorHandler == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<global::log4net.Core.IErrorHandler>(this, out value))))) {
                // A single holder backs both hooks, starting from the value the behavior supplied.
                // A value written through the setter is what the getter returns next.
                StubValueHolder<global::log4net.Core.IErrorHandler> holder = new StubValueHolder<global::log4net.Core.IErrorHandler>(value);
                this.ErrorHandlerGet = holder.GetGetter();
                // Both hooks are set together, so the getter and setter always share this holder.
                this.ErrorHandlerSetIErrorHandler = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the Layout property when the behavior supplies a value.</summary>
        public void AttachBackingFieldToLayout() {
            // The same behavior read as in the ErrorHandler version, also skipped when an earlier
            // condition fails.
            IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Layout.ILayout value;
            // Same four-part condition as AttachBackingFieldToErrorHandler, applied to the Layout
            // hooks and the ILayout type.
            if (((this.LayoutGet == null) 
                        && ((this.LayoutSetILayout == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<global::log4net.Layout.ILayout>(this, out value))))) {
                // One holder backs both Layout hooks, so the stored layout persists across later
                // gets and sets.
                StubValueHolder<global::log4net.Layout.ILayout> holder = new StubValueHolder<global::log4net.Layout.ILayout>(value);
                this.LayoutGet = holder.GetGetter();
                // From now on the Layout accessors find non-null hooks, so they no longer reach
                // the base property or the behavior's result.
                this.LayoutSetILayout = holder.GetSetter();
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
    }
}
