namespace log4net.Appender.Fakes
{
    using log4net.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;


    /// <summary>
    /// Stub type of log4net.Appender.ManagedColoredConsoleAppender
    /// </summary>
    [DebuggerDisplay("Stub of ManagedColoredConsoleAppender")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ManagedColoredConsoleAppender))]
    public class StubManagedColoredConsoleAppender : log4net.Appender.ManagedColoredConsoleAppender, IStub<ManagedColoredConsoleAppender>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of AppenderSkeleton.ActivateOptions()
        /// </summary>
        public FakesDelegates.Action ActivateOptions01;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)
        /// </summary>
        public FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;

        /// <summary>
        /// Sets the stub of ManagedColoredConsoleAppender.Append(LoggingEvent loggingEvent)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;

        /// <summary>
        /// Sets the stub of ManagedColoredConsoleAppender.Append(LoggingEvent[] loggingEvents)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.ClearFilters()
        /// </summary>
        public FakesDelegates.Action ClearFilters01;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_ErrorHandler()
        /// </summary>
        public FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.set_ErrorHandler(IErrorHandler value)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)
        /// </summary>
        public FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_FilterHead()
        /// </summary>
        public FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;

        /// <summary>
        /// Sets the stub of ManagedColoredConsoleAppender.Flush(Int32 millisecondsTimeout)
        /// </summary>
        public FakesDelegates.Func<int, bool> FlushInt32;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)
        /// </summary>
        public FakesDelegates.Func<log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_Layout()
        /// </summary>
        public FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.set_Layout(ILayout value)
        /// </summary>
        public FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;

        /// <summary>
        /// Sets the stub of ManagedColoredConsoleAppender.OnClose()
        /// </summary>
        public FakesDelegates.Action OnClose01;

        /// <summary>
        /// Sets the stub of ManagedColoredConsoleAppender.PreAppendCheck()
        /// </summary>
        public FakesDelegates.Func<bool> PreAppendCheck01;

        /// <summary>
        /// Sets the stub of ManagedColoredConsoleAppender.get_RequiresLayout()
        /// </summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet;

        /// <summary>
        /// Sets the stub of ManagedColoredConsoleAppender.get_Target()
        /// </summary>
        public FakesDelegates.Func<string> TargetGet;

        /// <summary>
        /// Sets the stub of ManagedColoredConsoleAppender.set_Target(String value)
        /// </summary>
        public FakesDelegates.Action<string> TargetSetString;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // When true, members with no delegate set call the real appender implementation
            // instead of the instance behavior; it also prevents backing-field emulation from
            // being attached.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        private bool ___callBase;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Reading falls back to the current default behavior when none was set on this
            // instance; assigning null restores that fallback.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Reading falls back to the current observer when none was set on this instance;
            // either may be null, in which case calls go unrecorded.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubManagedColoredConsoleAppender()
        {
            // Runs once per instance from the constructor; the stub needs no per-instance setup
            // beyond field defaults, so every delegate starts null and CallBase starts false.
            this.InitializeStub();
        }

        /// <summary>
        /// Attaches delegates to emulate log4net.Appender.AppenderSkeleton.ErrorHandler as backing field
        /// </summary>
        public void AttachBackingFieldToErrorHandler()
        {
            var instanceBehavior = this.InstanceBehavior;

            log4net.Core.IErrorHandler backingField;
            // Backing-field emulation is attached only when neither accessor delegate has been
            // set, CallBase is off, and the behavior supplies an initial value. Once attached,
            // both delegates are non-null, so later calls skip this block and the stored value
            // persists across get and set.
            if (this.ErrorHandlerGet == null
                && this.ErrorHandlerSetIErrorHandler == null
                && !___callBase
                && instanceBehavior.TryGetValue<log4net.Core.IErrorHandler>(this, out backingField))
            {
                // Getter and setter share one holder, so a value written through the setter is
                // what the getter returns next; for example, setting Layout to L and then reading
                // it yields L without touching the base class.
                var holder = new StubValueHolder<log4net.Core.IErrorHandler>(backingField);
                ErrorHandlerGet = holder.GetGetter();
                ErrorHandlerSetIErrorHandler = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate log4net.Appender.AppenderSkeleton.Layout as backing field
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            var instanceBehavior = this.InstanceBehavior;

            log4net.Layout.ILayout backingField;
            // Same rule as for ErrorHandler: attaching happens at most once, and only while
            // neither Layout delegate is set and CallBase is false.
            if (this.LayoutGet == null
                && this.LayoutSetILayout == null
                && !___callBase
                && instanceBehavior.TryGetValue<log4net.Layout.ILayout>(this, out backingField))
            {
                var holder = new StubValueHolder<log4net.Layout.ILayout>(backingField);
                LayoutGet = holder.GetGetter();
                LayoutSetILayout = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate log4net.Appender.ManagedColoredConsoleAppender.Target as backing field
        /// </summary>
        public void AttachBackingFieldToTarget()
        {
            var instanceBehavior = this.InstanceBehavior;

            string backingField;
            // Same rule as for ErrorHandler: a test that sets TargetGet or TargetSetString, or
            // enables CallBase, disables the emulated field for Target.
            if (this.TargetGet == null
                && this.TargetSetString == null
                && !___callBase
                && instanceBehavior.TryGetValue<string>(this, out backingField))
            {
                var holder = new StubValueHolder<string>(backingField);
                TargetGet = holder.GetGetter();
                TargetSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ManagedColoredConsoleAppender.ActivateOptions()
        /// </summary>
        public override void ActivateOptions()
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action handler = this.ActivateOptions;
                instanceObserver.Enter(typeof(ManagedColoredConsoleAppender), handler);
            }
            FakesDelegates.Action fake = this.ActivateOptions01;
            if (fake != null) fake();
            else if (___callBase) base.ActivateOptions();
            else this.InstanceBehavior.VoidResult<StubManagedColoredConsoleAppender>(this, "ActivateOptions");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)
        /// </summary>
        public override void AddFilter(log4net.Filter.IFilter filter)
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<log4net.Filter.IFilter> handler = this.AddFilter;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler, filter);
            }
            FakesDelegates.Action<log4net.Filter.IFilter> fake = this.AddFilterIFilter;
            if (fake != null) fake(filter);
            else if (___callBase) base.AddFilter(filter);
            else this.InstanceBehavior.VoidResult<StubManagedColoredConsoleAppender>(this, "AddFilter");
        }

        /// <summary>
        /// Sets the stub of ManagedColoredConsoleAppender.Append(LoggingEvent loggingEvent)
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent)
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<log4net.Core.LoggingEvent> handler = this.Append;
                instanceObserver.Enter(typeof(ManagedColoredConsoleAppender), handler, loggingEvent);
            }
            FakesDelegates.Action<log4net.Core.LoggingEvent> fake = this.AppendLoggingEvent;
            if (fake != null) fake(loggingEvent);
            else if (___callBase) base.Append(loggingEvent);
            else this.InstanceBehavior.VoidResult<StubManagedColoredConsoleAppender>(this, "Append");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents)
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = this.Append;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler, loggingEvents);
            }
            FakesDelegates.Action<log4net.Core.LoggingEvent[]> fake = this.AppendLoggingEventArray;
            if (fake != null) fake(loggingEvents);
            else if (___callBase) base.Append(loggingEvents);
            else this.InstanceBehavior.VoidResult<StubManagedColoredConsoleAppender>(this, "Append");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.ClearFilters()
        /// </summary>
        public override void ClearFilters()
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action handler = this.ClearFilters;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler);
            }
            FakesDelegates.Action fake = this.ClearFilters01;
            if (fake != null) fake();
            else if (___callBase) base.ClearFilters();
            else this.InstanceBehavior.VoidResult<StubManagedColoredConsoleAppender>(this, "ClearFilters");
        }

        /// <summary>
        /// Gets or sets the error handler for this appender.
        /// </summary>
        /// <value>
        /// The error handler to use to report errors encountered
        /// while appending log events.
        /// </value>
        /// <remarks>
        /// <para>
        /// The <see cref="P:log4net.Appender.AppenderSkeleton.ErrorHandler" /> is used to deliver the error handler
        /// to the appender.
        /// </para>
        /// </remarks>
        public override log4net.Core.IErrorHandler ErrorHandler
        {
            get
            {
                // Attaching runs before the observer and the dispatch below, so that on the first
                // access the emulated backing field is already in place and the call is served by
                // it rather than by the instance behavior.
                this.AttachBackingFieldToErrorHandler();
                var instanceObserver = this.InstanceObserver;
                // The observer, when present, is told of the call before any delegate, base member
                // or behavior runs, so it records the call even if the handling below throws.
                if (instanceObserver != null)
                {
                    // The bound delegate describes the property as declared on AppenderSkeleton;
                    // the true flag marks the getter, and the setter passes false.
                    FakesDelegates.Func<log4net.Core.IErrorHandler> handler = (FakesDelegates.Func<log4net.Core.IErrorHandler>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler));
                    instanceObserver.Enter(typeof(AppenderSkeleton), handler);
                }
                // Dispatch order is fixed: a test-supplied delegate wins, then the real base
                // member if CallBase is set, and only then the instance behavior. Setting a
                // delegate therefore overrides CallBase for this member alone.
                FakesDelegates.Func<log4net.Core.IErrorHandler> fake = this.ErrorHandlerGet;
                if (fake != null) return fake();
                else if (___callBase) return base.ErrorHandler;
                else return this.InstanceBehavior.Result<StubManagedColoredConsoleAppender, log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            set
            {
                // The setter attaches the backing field too, so a write made before any read is
                // still kept for later reads.
                this.AttachBackingFieldToErrorHandler();
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<log4net.Core.IErrorHandler> handler = (FakesDelegates.Action<log4net.Core.IErrorHandler>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler));
                    instanceObserver.Enter(typeof(AppenderSkeleton), handler, value);
                }
                // When no delegate exists and CallBase is off, the assigned value goes only to the
                // behavior's VoidResult and is not stored anywhere by this class.
                FakesDelegates.Action<log4net.Core.IErrorHandler> fake = this.ErrorHandlerSetIErrorHandler;
                if (fake != null) fake(value);
                else if (___callBase) base.ErrorHandler = value;
                else this.InstanceBehavior.VoidResult<StubManagedColoredConsoleAppender>(this, "set_ErrorHandler");
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)
        /// </summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent)
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<log4net.Core.LoggingEvent, bool> handler = this.FilterEvent;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler, loggingEvent);
            }
            FakesDelegates.Func<log4net.Core.LoggingEvent, bool> fake = this.FilterEventLoggingEvent;
            if (fake != null) return fake(loggingEvent);
            else if (___callBase) return base.FilterEvent(loggingEvent);
            else return this.InstanceBehavior.Result<StubManagedColoredConsoleAppender, bool>(this, "FilterEvent");
        }

        /// <summary>
        /// Gets the head of the filter chain.
        /// </summary>
        /// <value>
        /// The head of the filter chain, or <c>null</c> if no filters have been added.
        /// </value>
        /// <remarks>
        /// <para>
        /// Provides access to the head of the filter chain.
        /// Subclasses can use this to walk the list of filters.
        /// The simplest case is just to iterate over all filters and call them sequentially.
        /// </para>
        /// </remarks>
        public override log4net.Filter.IFilter FilterHead
        {
            get
            {
                // FilterHead is read-only and has no backing-field emulation, so without a
                // delegate or CallBase every read goes to the instance behavior.
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<log4net.Filter.IFilter> handler = (FakesDelegates.Func<log4net.Filter.IFilter>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter));
                    instanceObserver.Enter(typeof(AppenderSkeleton), handler);
                }
                FakesDelegates.Func<log4net.Filter.IFilter> fake = this.FilterHeadGet;
                if (fake != null) return fake();
                else if (___callBase) return base.FilterHead;
                else return this.InstanceBehavior.Result<StubManagedColoredConsoleAppender, log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.Flush(Int32 millisecondsTimeout)
        /// </summary>
        public override bool Flush(int millisecondsTimeout)
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, bool> handler = this.Flush;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler, millisecondsTimeout);
            }
            FakesDelegates.Func<int, bool> fake = this.FlushInt32;
            if (fake != null) return fake(millisecondsTimeout);
            else if (___callBase) return base.Flush(millisecondsTimeout);
            else return this.InstanceBehavior.Result<StubManagedColoredConsoleAppender, bool>(this, "Flush");
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)
        /// </summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level)
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<log4net.Core.Level, bool> handler = this.IsAsSevereAsThreshold;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler, level);
            }
            FakesDelegates.Func<log4net.Core.Level, bool> fake = this.IsAsSevereAsThresholdLevel;
            if (fake != null) return fake(level);
            else if (___callBase) return base.IsAsSevereAsThreshold(level);
            else return this.InstanceBehavior.Result<StubManagedColoredConsoleAppender, bool>(this, "IsAsSevereAsThreshold");
        }

        /// <summary>
        /// Gets or sets the layout for this appender.
        /// </summary>
        /// <value>
        /// The layout used to format the logging events.
        /// </value>
        public override log4net.Layout.ILayout Layout
        {
            get
            {
                this.AttachBackingFieldToLayout();
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<log4net.Layout.ILayout> handler = (FakesDelegates.Func<log4net.Layout.ILayout>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout));
                    instanceObserver.Enter(typeof(AppenderSkeleton), handler);
                }
                FakesDelegates.Func<log4net.Layout.ILayout> fake = this.LayoutGet;
                if (fake != null) return fake();
                else if (___callBase) return base.Layout;
                else return this.InstanceBehavior.Result<StubManagedColoredConsoleAppender, log4net.Layout.ILayout>(this, "get_Layout");
            }
            set
            {
                this.AttachBackingFieldToLayout();
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<log4net.Layout.ILayout> handler = (FakesDelegates.Action<log4net.Layout.ILayout>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout));
                    instanceObserver.Enter(typeof(AppenderSkeleton), handler, value);
                }
                FakesDelegates.Action<log4net.Layout.ILayout> fake = this.LayoutSetILayout;
                if (fake != null) fake(value);
                else if (___callBase) base.Layout = value;
                else this.InstanceBehavior.VoidResult<StubManagedColoredConsoleAppender>(this, "set_Layout");
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.OnClose()
        /// </summary>
        protected override void OnClose()
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action handler = this.OnClose;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler);
            }
            FakesDelegates.Action fake = this.OnClose01;
            if (fake != null) fake();
            else if (___callBase) base.OnClose();
            else this.InstanceBehavior.VoidResult<StubManagedColoredConsoleAppender>(this, "OnClose");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.PreAppendCheck()
        /// </summary>
        protected override bool PreAppendCheck()
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<bool> handler = this.PreAppendCheck;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler);
            }
            FakesDelegates.Func<bool> fake = this.PreAppendCheck01;
            if (fake != null) return fake();
            else if (___callBase) return base.PreAppendCheck();
            else return this.InstanceBehavior.Result<StubManagedColoredConsoleAppender, bool>(this, "PreAppendCheck");
        }

        /// <summary>
        /// Gets a value indicating whether this appender requires a layout to be set.
        /// </summary>
        /// <value>
        /// <para>
        /// <c>true</c> if this appender requires a layout to be set.
        /// </para>
        /// </value>
        /// <remarks>
        /// <para>
        /// This appender requires a layout to be set.
        /// </para>
        /// </remarks>
        protected override bool RequiresLayout
        {
            get
            {
                // RequiresLayout is protected, so tests can only influence it through
                // RequiresLayoutGet, CallBase or the instance behavior; it is observed against
                // ManagedColoredConsoleAppender rather than AppenderSkeleton.
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ManagedColoredConsoleAppender), "RequiresLayout", true, typeof(bool));
                    instanceObserver.Enter(typeof(ManagedColoredConsoleAppender), handler);
                }
                FakesDelegates.Func<bool> fake = this.RequiresLayoutGet;
                if (fake != null) return fake();
                else if (___callBase) return base.RequiresLayout;
                else return this.InstanceBehavior.Result<StubManagedColoredConsoleAppender, bool>(this, "get_RequiresLayout");
            }
        }

        /// <summary>
        /// Gets or sets the target stream.
        /// </summary>
        /// <value>
        /// Either <c>STDOUT</c> or <c>STDERR</c>
        /// </value>
        /// <remarks>
        /// <para>
        /// Takes a string value which should be either <c>STDOUT</c> or
        /// <c>STDERR</c>, and specifies which console output stream to
        /// write to. Defaults to <c>STDOUT</c>.
        /// </para>
        /// </remarks>
        public override string Target
        {
            get
            {
                // Target is observed against ManagedColoredConsoleAppender, the type that declares
                // it, while ErrorHandler and Layout are reported against AppenderSkeleton.
                this.AttachBackingFieldToTarget();
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> handler = (FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ManagedColoredConsoleAppender), "Target", true, typeof(string));
                    instanceObserver.Enter(typeof(ManagedColoredConsoleAppender), handler);
                }
                FakesDelegates.Func<string> fake = this.TargetGet;
                if (fake != null) return fake();
                else if (___callBase) return base.Target;
                else return this.InstanceBehavior.Result<StubManagedColoredConsoleAppender, string>(this, "get_Target");
            }
            set
            {
                this.AttachBackingFieldToTarget();
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<string> handler = (FakesDelegates.Action<string>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ManagedColoredConsoleAppender), "Target", false, typeof(string));
                    instanceObserver.Enter(typeof(ManagedColoredConsoleAppender), handler, value);
                }
                // With no delegate and CallBase off, the value is not checked against the accepted
                // stream names; only the base implementation would see it.
                FakesDelegates.Action<string> fake = this.TargetSetString;
                if (fake != null) fake(value);
                else if (___callBase) base.Target = value;
                else this.InstanceBehavior.VoidResult<StubManagedColoredConsoleAppender>(this, "set_Target");
            }
        }
    }
}
