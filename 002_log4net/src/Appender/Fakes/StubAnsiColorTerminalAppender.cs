/*
 * Subclasses AnsiColorTerminalAppender so a test can replace, observe or pass through each
 * overridable member, including those inherited from AppenderSkeleton. Every override runs the
 * same chain. First it reports the call to InstanceObserver when one is available. Then it runs
 * the matching public delegate field if that field is set, otherwise it calls the base member when
 * CallBase is true, and otherwise it hands the call to InstanceBehavior for a void completion or a
 * result. The ErrorHandler, Layout and Target accessors first call an AttachBackingFieldTo method,
 * which may point their get and set delegates at one shared StubValueHolder so the property keeps
 * a value like a field. State lives in the delegate fields plus ___callBase, ___instanceBehavior
 * and ___instanceObserver, all settable per instance.
 */
#pragma warning disable 1591

namespace log4net.Appender.Fakes
{
    using log4net.Core;
    using log4net.Filter;
    using log4net.Layout;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    /// <summary>
    /// Stub type of log4net.Appender.AnsiColorTerminalAppender
    /// </summary>
    [StubClass(typeof(AnsiColorTerminalAppender))]
    [DebuggerDisplay("Stub of AnsiColorTerminalAppender")]
    [DebuggerNonUserCode]
    public class StubAnsiColorTerminalAppender : AnsiColorTerminalAppender, IStub<AnsiColorTerminalAppender>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// StubAnsiColorTerminalAppender constructor
        /// </summary>
        public StubAnsiColorTerminalAppender()
        {
            // InitializeStub has an empty body, so construction sets no delegates and leaves
            // CallBase false. Until a test assigns something, every stubbed member falls through
            // to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches delegates to emulate StubAnsiColorTerminalAppender.ErrorHandler
        /// </summary>
        public void AttachBackingFieldToErrorHandler()
        {
            // The value store is the one InstanceBehavior
            // returns, including the default when none is set.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            // Filled by TryGetValue and used only inside the branch below when that call succeeds.
            log4net.Core.IErrorHandler value;
            // All four conditions must hold. A test-supplied getter or setter, or CallBase being
            // true, takes precedence and leaves the property alone, and the && chain means
            // TryGetValue is not even consulted then. Example: with ErrorHandlerGet already set,
            // the first check fails and nothing is replaced.
            if (this.ErrorHandlerGet == null && this.ErrorHandlerSetIErrorHandler == null && !___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next.
                var stubValueHolder = new StubValueHolder<log4net.Core.IErrorHandler>(value);
                this.ErrorHandlerGet = stubValueHolder.GetGetter();
                // Once assigned, both fields are non-null, so later calls fail the first check and
                // the same holder stays in use for this instance.
                this.ErrorHandlerSetIErrorHandler = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate StubAnsiColorTerminalAppender.Layout
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            // Called from both Layout accessors, so whichever accessor runs first decides whether
            // the backing value is attached.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            log4net.Layout.ILayout value;
            // Skipped if either LayoutGet or LayoutSetILayout is set. A test that stubs only the
            // getter therefore gets no backing setter, and writes go to CallBase or the behavior.
            if (this.LayoutGet == null && this.LayoutSetILayout == null && !___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The starting value is whatever the behavior supplied for this stub, typed as
                // ILayout.
                var stubValueHolder = new StubValueHolder<log4net.Layout.ILayout>(value);
                this.LayoutGet = stubValueHolder.GetGetter();
                this.LayoutSetILayout = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate StubAnsiColorTerminalAppender.Target
        /// </summary>
        public void AttachBackingFieldToTarget()
        {
            // Target is declared on AnsiColorTerminalAppender itself rather than on
            // AppenderSkeleton, but it follows the same attach rule as ErrorHandler and Layout.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            string value;
            // With CallBase true this check fails, so Target reads and writes reach the real base
            // property rather than a holder.
            if (this.TargetGet == null && this.TargetSetString == null && !___callBase && stubBehavior.TryGetValue(this, out value))
            {
                var stubValueHolder = new StubValueHolder<string>(value);
                this.TargetGet = stubValueHolder.GetGetter();
                // After this, TargetGet and TargetSetString share state. Setting Target to a
                // string and then reading it returns that same string without touching the base
                // class.
                this.TargetSetString = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.ActivateOptions()
        /// </summary>
        public override void ActivateOptions()
        {
            // The observer lookup comes first, so the call is recorded whichever of the three
            // later branches ends up handling it.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The handler is bound to this virtual override, so an observer that invokes it
                // re-enters this whole dispatch chain.
                FakesDelegates.Action handler = this.ActivateOptions;
                // The first argument names the declaring type, AnsiColorTerminalAppender here.
                // Members inherited from AppenderSkeleton pass typeof(AppenderSkeleton) instead.
                observer.Enter(typeof(AnsiColorTerminalAppender), handler);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate even if the field is reassigned in between.
            FakesDelegates.Action fakeDelegate = this.ActivateOptions01;
            if ((fakeDelegate != null))
            {
                // A set delegate replaces the member entirely. Neither the base nor the behavior
                // runs, and CallBase is ignored.
                fakeDelegate();
                return;
            }
            // Reached only when no delegate is set. CallBase then routes the call to the real
            // appender logic.
            if (___callBase)
            {
                base.ActivateOptions();
                return;
            }
            // Final fallback when neither a delegate nor CallBase applies. The behavior gets this
            // stub and the member name as a string and decides the outcome.
            this.InstanceBehavior.VoidResult<StubAnsiColorTerminalAppender>(this, "ActivateOptions");
        }
        
        /// <summary>
        /// call ActivateOptions 
        /// </summary>
        public FakesDelegates.Action ActivateOptions01;
        
        /// <summary>
        /// Gets or sets a value indicating whether the original definition should be executed
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Changing this after a property's holder was attached has no effect on that property,
            // because the holder delegates are checked before ___callBase.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)
        /// </summary>
        public override void AddFilter(IFilter filter)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<IFilter> handler = this.AddFilter;
                // AddFilter is declared on AppenderSkeleton, so the observer is given that type
                // even though the stub derives from AnsiColorTerminalAppender.
                observer.Enter(typeof(AppenderSkeleton), handler, filter);
            }
            FakesDelegates.Action<IFilter> fakeDelegate = this.AddFilterIFilter;
            if ((fakeDelegate != null))
            {
                // The filter is passed unchanged to the test delegate. The stub keeps no filter
                // list of its own.
                fakeDelegate(filter);
                return;
            }
            if (___callBase)
            {
                base.AddFilter(filter);
                return;
            }
            this.InstanceBehavior.VoidResult<StubAnsiColorTerminalAppender>(this, "AddFilter");
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.AddFilter(IFilter filter)
        /// </summary>
        public FakesDelegates.Action<IFilter> AddFilterIFilter;
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.Append(LoggingEvent loggingEvent)
        /// </summary>
        protected override void Append(LoggingEvent loggingEvent)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The method group resolves to the single-event overload because of the delegate's
                // LoggingEvent parameter type.
                FakesDelegates.Action<LoggingEvent> handler = this.Append;
                observer.Enter(typeof(AnsiColorTerminalAppender), handler, loggingEvent);
            }
            FakesDelegates.Action<LoggingEvent> fakeDelegate = this.AppendLoggingEvent;
            if ((fakeDelegate != null))
            {
                fakeDelegate(loggingEvent);
                return;
            }
            if (___callBase)
            {
                base.Append(loggingEvent);
                return;
            }
            // Both Append overloads report the same name, "Append", to the behavior, so the name
            // alone does not tell single calls and batch calls apart.
            this.InstanceBehavior.VoidResult<StubAnsiColorTerminalAppender>(this, "Append");
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.Append(LoggingEvent loggingEvent)
        /// </summary>
        public FakesDelegates.Action<LoggingEvent> AppendLoggingEvent;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)
        /// </summary>
        protected override void Append(LoggingEvent[] loggingEvents)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Here the same method group resolves to the LoggingEvent[] overload.
                FakesDelegates.Action<LoggingEvent[]> handler = this.Append;
                observer.Enter(typeof(AppenderSkeleton), handler, loggingEvents);
            }
            FakesDelegates.Action<LoggingEvent[]> fakeDelegate = this.AppendLoggingEventArray;
            // AppendLoggingEventArray intercepts only batch calls. A test that sets only
            // AppendLoggingEvent still sends batch calls through CallBase or the behavior.
            if ((fakeDelegate != null))
            {
                fakeDelegate(loggingEvents);
                return;
            }
            if (___callBase)
            {
                base.Append(loggingEvents);
                return;
            }
            this.InstanceBehavior.VoidResult<StubAnsiColorTerminalAppender>(this, "Append");
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.Append(LoggingEvent[] loggingEvents)
        /// </summary>
        public FakesDelegates.Action<LoggingEvent[]> AppendLoggingEventArray;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.ClearFilters()
        /// </summary>
        public override void ClearFilters()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action handler = this.ClearFilters;
                // With no arguments to record, the observer receives only the declaring type and
                // the bound handler.
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            FakesDelegates.Action fakeDelegate = this.ClearFilters01;
            if ((fakeDelegate != null))
            {
                fakeDelegate();
                return;
            }
            if (___callBase)
            {
                base.ClearFilters();
                return;
            }
            // Fallback under the name "ClearFilters" when no delegate or CallBase handles the
            // call.
            this.InstanceBehavior.VoidResult<StubAnsiColorTerminalAppender>(this, "ClearFilters");
        }
        
        /// <summary>
        /// call ClearFilters 
        /// </summary>
        public FakesDelegates.Action ClearFilters01;
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.get_ErrorHandler()
        /// </summary>
        public FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;
        
        /// <filterpriority>1</filterpriority>
        /// <summary>
        /// Attaches delegates to emulate
        /// <see cref="log4net.Appender.AppenderSkeleton.ErrorHandler"/>
        /// </summary>
        public override log4net.Core.IErrorHandler ErrorHandler
        {
            get
            {
                // Attaching runs before observation and dispatch, so a backing holder may already
                // be in place by the time ErrorHandlerGet is checked.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // A property has no method group to bind, so StubRuntime.BindProperty builds a
                    // delegate for the AppenderSkeleton ErrorHandler accessor. This getter passes
                    // true, while the setter passes false.
                    FakesDelegates.Func<log4net.Core.IErrorHandler> handler = (FakesDelegates.Func<log4net.Core.IErrorHandler>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler));
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                // ErrorHandlerGet holds either a test's delegate or the holder getter wired by the
                // attach step, and both take precedence over CallBase.
                FakesDelegates.Func<log4net.Core.IErrorHandler> fakeDelegate = this.ErrorHandlerGet;
                if ((fakeDelegate != null))
                {
                    return fakeDelegate();
                }
                if (___callBase)
                {
                    return base.ErrorHandler;
                }
                // The behavior is asked for an IErrorHandler result under the accessor name
                // get_ErrorHandler.
                return this.InstanceBehavior.Result<StubAnsiColorTerminalAppender, log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            /// <summary>
            /// Attaches delegates to emulate
            /// <see cref="log4net.Appender.AppenderSkeleton.ErrorHandler"/>
            /// </summary>
            set
            {
                // The setter attaches too, so a property first touched by a write still gets a
                // backing holder.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<log4net.Core.IErrorHandler> handler = (FakesDelegates.Action<log4net.Core.IErrorHandler>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler));
                    // The incoming value is passed to the observer together with the bound setter
                    // delegate.
                    observer.Enter(typeof(AppenderSkeleton), handler, value);
                }
                FakesDelegates.Action<log4net.Core.IErrorHandler> fakeDelegate = this.ErrorHandlerSetIErrorHandler;
                if ((fakeDelegate != null))
                {
                    // With a holder attached, this stores value for the next get instead of
                    // reaching AppenderSkeleton.
                    fakeDelegate(value);
                    return;
                }
                if (___callBase)
                {
                    base.ErrorHandler = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubAnsiColorTerminalAppender>(this, "set_ErrorHandler");
            }
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.set_ErrorHandler(IErrorHandler value)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)
        /// </summary>
        protected override bool FilterEvent(LoggingEvent loggingEvent)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<LoggingEvent, bool> handler = this.FilterEvent;
                observer.Enter(typeof(AppenderSkeleton), handler, loggingEvent);
            }
            // FilterEventLoggingEvent lets a test decide directly whether an event passes,
            // bypassing the base filter chain.
            FakesDelegates.Func<LoggingEvent, bool> fakeDelegate = this.FilterEventLoggingEvent;
            if ((fakeDelegate != null))
            {
                return fakeDelegate(loggingEvent);
            }
            if (___callBase)
            {
                return base.FilterEvent(loggingEvent);
            }
            // With neither a delegate nor CallBase, the boolean the behavior returns decides
            // whether the event passes.
            return this.InstanceBehavior.Result<StubAnsiColorTerminalAppender, bool>(this, "FilterEvent");
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.FilterEvent(LoggingEvent loggingEvent)
        /// </summary>
        public FakesDelegates.Func<LoggingEvent, bool> FilterEventLoggingEvent;
        
        /// <filterpriority>1</filterpriority>
        /// <summary>
        /// Attaches delegates to emulate
        /// <see cref="log4net.Appender.AppenderSkeleton.FilterHead"/>
        /// </summary>
        public override log4net.Filter.IFilter FilterHead
        {
            // This property is read-only and has no attach step, so FilterHead never gets a
            // backing holder. A test supplies its value through FilterHeadGet or CallBase.
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<log4net.Filter.IFilter> handler = (FakesDelegates.Func<log4net.Filter.IFilter>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter));
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                FakesDelegates.Func<log4net.Filter.IFilter> fakeDelegate = this.FilterHeadGet;
                if ((fakeDelegate != null))
                {
                    return fakeDelegate();
                }
                if (___callBase)
                {
                    return base.FilterHead;
                }
                // Asked of the behavior under the name get_FilterHead, typed as IFilter.
                return this.InstanceBehavior.Result<StubAnsiColorTerminalAppender, log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.get_FilterHead()
        /// </summary>
        public FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.Flush(Int32 millisecondsTimeout)
        /// </summary>
        public override bool Flush(int millisecondsTimeout)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, bool> handler = this.Flush;
                // The timeout goes to the observer as a boxed argument alongside the handler.
                observer.Enter(typeof(AppenderSkeleton), handler, millisecondsTimeout);
            }
            FakesDelegates.Func<int, bool> fakeDelegate = this.FlushInt32;
            if ((fakeDelegate != null))
            {
                // The timeout is passed through unchanged to the delegate or the base. The stub
                // itself does not interpret it.
                return fakeDelegate(millisecondsTimeout);
            }
            if (___callBase)
            {
                return base.Flush(millisecondsTimeout);
            }
            // Without a delegate or CallBase, the flush outcome is whatever boolean the behavior
            // yields.
            return this.InstanceBehavior.Result<StubAnsiColorTerminalAppender, bool>(this, "Flush");
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.Flush(Int32 milliseconds)
        /// </summary>
        public FakesDelegates.Func<int, bool> FlushInt32;
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)
        /// </summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<log4net.Core.Level, bool> handler = this.IsAsSevereAsThreshold;
                // The Level argument is recorded by the observer as given, including null.
                observer.Enter(typeof(AppenderSkeleton), handler, level);
            }
            FakesDelegates.Func<log4net.Core.Level, bool> fakeDelegate = this.IsAsSevereAsThresholdLevel;
            if ((fakeDelegate != null))
            {
                return fakeDelegate(level);
            }
            if (___callBase)
            {
                return base.IsAsSevereAsThreshold(level);
            }
            // In this path the threshold decision comes from the behavior's boolean, not from any
            // Level comparison.
            return this.InstanceBehavior.Result<StubAnsiColorTerminalAppender, bool>(this, "IsAsSevereAsThreshold");
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.IsAsSevereAsThreshold(Level level)
        /// </summary>
        public FakesDelegates.Func<log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        
        /// <summary>
        /// Gets or sets the stub container
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the stub container
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The field is read on every access, so assigning InstanceBehavior later changes
                // the fallback for all later calls and attach checks.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null is accepted, and the getter then falls back to the current shared
                // behavior again.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Consulted at the start of every stubbed member, so a non-null observer sees each
                // call before any delegate, base or behavior runs.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Setting this per instance overrides the shared observer for this stub only.
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.get_Layout()
        /// </summary>
        public FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;
        
        /// <filterpriority>1</filterpriority>
        /// <summary>
        /// Attaches delegates to emulate
        /// <see cref="log4net.Appender.AppenderSkeleton.Layout"/>
        /// </summary>
        public override log4net.Layout.ILayout Layout
        {
            get
            {
                // Layout runs in the same order as ErrorHandler: attach, observe, delegate,
                // CallBase, behavior.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<log4net.Layout.ILayout> handler = (FakesDelegates.Func<log4net.Layout.ILayout>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout));
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                // LayoutGet may be the holder getter installed just above, in which case the
                // stored ILayout is returned.
                FakesDelegates.Func<log4net.Layout.ILayout> fakeDelegate = this.LayoutGet;
                if ((fakeDelegate != null))
                {
                    return fakeDelegate();
                }
                if (___callBase)
                {
                    return base.Layout;
                }
                return this.InstanceBehavior.Result<StubAnsiColorTerminalAppender, log4net.Layout.ILayout>(this, "get_Layout");
            }
            /// <summary>
            /// Attaches delegates to emulate
            /// <see cref="log4net.Appender.AppenderSkeleton.Layout"/>
            /// </summary>
            set
            {
                // A write can trigger the attach step, so the holder may start with the behavior's
                // value and then be overwritten by this value.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<log4net.Layout.ILayout> handler = (FakesDelegates.Action<log4net.Layout.ILayout>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout));
                    observer.Enter(typeof(AppenderSkeleton), handler, value);
                }
                FakesDelegates.Action<log4net.Layout.ILayout> fakeDelegate = this.LayoutSetILayout;
                if ((fakeDelegate != null))
                {
                    fakeDelegate(value);
                    return;
                }
                if (___callBase)
                {
                    base.Layout = value;
                    return;
                }
                // Without a delegate or CallBase, the assigned layout is handed to the behavior
                // under set_Layout and is not stored by the stub.
                this.InstanceBehavior.VoidResult<StubAnsiColorTerminalAppender>(this, "set_Layout");
            }
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.set_Layout(ILayout value)
        /// </summary>
        public FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.OnClose()
        /// </summary>
        protected override void OnClose()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action handler = this.OnClose;
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            // OnClose01 lets a test replace close-time cleanup. When it is set, the base OnClose
            // does not run.
            FakesDelegates.Action fakeDelegate = this.OnClose01;
            if ((fakeDelegate != null))
            {
                fakeDelegate();
                return;
            }
            if (___callBase)
            {
                base.OnClose();
                return;
            }
            // Fallback under the name "OnClose".
            this.InstanceBehavior.VoidResult<StubAnsiColorTerminalAppender>(this, "OnClose");
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.OnClose()
        /// </summary>
        public FakesDelegates.Action OnClose01;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.PreAppendCheck()
        /// </summary>
        protected override bool PreAppendCheck()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool> handler = this.PreAppendCheck;
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            // A test can force PreAppendCheck to pass or fail through PreAppendCheck01 without the
            // base checks.
            FakesDelegates.Func<bool> fakeDelegate = this.PreAppendCheck01;
            if ((fakeDelegate != null))
            {
                return fakeDelegate();
            }
            if (___callBase)
            {
                return base.PreAppendCheck();
            }
            // When nothing else applies, the behavior's boolean decides whether appending may
            // proceed.
            return this.InstanceBehavior.Result<StubAnsiColorTerminalAppender, bool>(this, "PreAppendCheck");
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.PreAppendCheck()
        /// </summary>
        public FakesDelegates.Func<bool> PreAppendCheck01;
        
        /// <filterpriority>1</filterpriority>
        /// <summary>
        /// Attaches delegates to emulate
        /// <see cref="log4net.Appender.AppenderSkeleton.RequiresLayout"/>
        /// </summary>
        protected override bool RequiresLayout
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // This property is protected, read-only and has no attach step. The bound
                    // handler targets AnsiColorTerminalAppender's own RequiresLayout getter.
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(AnsiColorTerminalAppender), "RequiresLayout", true, typeof(bool));
                    observer.Enter(typeof(AnsiColorTerminalAppender), handler);
                }
                FakesDelegates.Func<bool> fakeDelegate = this.RequiresLayoutGet;
                if ((fakeDelegate != null))
                {
                    return fakeDelegate();
                }
                if (___callBase)
                {
                    return base.RequiresLayout;
                }
                // Without CallBase, the behavior's boolean decides whether the appender demands a
                // layout.
                return this.InstanceBehavior.Result<StubAnsiColorTerminalAppender, bool>(this, "get_RequiresLayout");
            }
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.get_RequiresLayout()
        /// </summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet;
        
        /// <summary>
        /// Attaches delegates to emulate
        /// <see cref="log4net.Appender.AnsiColorTerminalAppender.Target"/>
        /// </summary>
        public override string Target
        {
            get
            {
                // Target gets the attach step on read, like Layout and ErrorHandler.
                this.AttachBackingFieldToTarget();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> handler = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(AnsiColorTerminalAppender), "Target", true, typeof(string));
                    observer.Enter(typeof(AnsiColorTerminalAppender), handler);
                }
                // TargetGet may be a holder getter, and then it returns the last string set
                // through Target.
                FakesDelegates.Func<string> fakeDelegate = this.TargetGet;
                if ((fakeDelegate != null))
                {
                    return fakeDelegate();
                }
                if (___callBase)
                {
                    return base.Target;
                }
                // The behavior is asked for a string result under the name get_Target.
                return this.InstanceBehavior.Result<StubAnsiColorTerminalAppender, string>(this, "get_Target");
            }
            /// <summary>
            /// Attaches delegates to emulate
            /// <see cref="log4net.Appender.AnsiColorTerminalAppender.Target"/>
            /// </summary>
            set
            {
                // The attach step also runs on write, so the first Target access of either kind
                // can install the holder.
                this.AttachBackingFieldToTarget();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> handler = (FakesDelegates.Action<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(AnsiColorTerminalAppender), "Target", false, typeof(string));
                    observer.Enter(typeof(AnsiColorTerminalAppender), handler, value);
                }
                FakesDelegates.Action<string> fakeDelegate = this.TargetSetString;
                if ((fakeDelegate != null))
                {
                    fakeDelegate(value);
                    return;
                }
                if (___callBase)
                {
                    // Reached only with no TargetSetString delegate and CallBase true, so the real
                    // AnsiColorTerminalAppender setter receives the value.
                    base.Target = value;
                    return;
                }
                // The value is not kept when this fallback is used, so a later get goes to its own
                // delegate, base or behavior path.
                this.InstanceBehavior.VoidResult<StubAnsiColorTerminalAppender>(this, "set_Target");
            }
        }
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.get_Target()
        /// </summary>
        public FakesDelegates.Func<string> TargetGet;
        
        /// <summary>
        /// Sets the stub of AnsiColorTerminalAppender.set_Target(String value)
        /// </summary>
        public FakesDelegates.Action<string> TargetSetString;

        /// <summary>
        /// Gets or sets a value indicating whether the original definition should be executed
        /// </summary>
        private bool ___callBase;
    }
}
