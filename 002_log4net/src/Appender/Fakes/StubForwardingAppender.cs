namespace log4net.Appender.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>StubForwardingAppender for log4net.Appender.ForwardingAppender</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Appender.ForwardingAppender))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ForwardingAppender")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubForwardingAppender : log4net.Appender.ForwardingAppender, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<log4net.Appender.ForwardingAppender>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Decides the third step of every override: with no delegate field set, a true value runs
        /// the real ForwardingAppender or AppenderSkeleton member. It starts false, so until a test
        /// sets it no real appender code runs.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior slot; the InstanceBehavior getter passes it through
        /// StubBehaviors.GetValueOrCurrent, so leaving it null falls back to the current default
        /// behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer slot, read through StubObservers.GetValueOrCurrent in the same
        /// way; the result can still be null, which each override tests before calling Enter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replaces AddAppender whenever non-null; each delegate field below pairs with one
        /// override by member name and parameter types, and a non-null field always wins over
        /// CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender> AddAppenderIAppender;
        
        /// <summary>
        /// Appenders, FilterHead and RequiresLayout are overridden here with a getter only, so they
        /// get a Get delegate and no setter delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection> AppendersGet;
        
        /// <summary>
        /// AttachBackingFieldToErrorHandler checks both this and ErrorHandlerSetIErrorHandler for
        /// null, so assigning either one alone stops the shared stored value from being attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender> GetAppenderString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAllAppenders01;
        
        /// <summary>
        /// The two RemoveAppender overloads have separate fields, this one keyed by the appender
        /// instance and RemoveAppenderString by name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, log4net.Appender.IAppender> RemoveAppenderIAppender;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender> RemoveAppenderString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;
        
        /// <summary>
        /// The two Append overloads likewise have separate fields, this one for a single event and
        /// AppendLoggingEventArray for an array of events.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;
        
        /// <summary>
        /// Its return value becomes FilterEvent's result unchanged, so a test can force the
        /// filtering decision either way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        
        /// <summary>
        /// Paired with LayoutGet; AttachBackingFieldToLayout only installs a stored value while
        /// both are null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;
        
        /// <summary>
        /// No delegate field is set and CallBase stays false, so a fresh instance sends every call
        /// to InstanceBehavior until a test assigns fields or sets CallBase.
        /// </summary>
        public StubForwardingAppender()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Each override reads the backing field at the moment of the call, so changing this
        /// between calls changes how later calls are handled.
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
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance slot when it is set, otherwise the current default, looked
                // up again on each access.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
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
        /// Observer first, then ActivateOptions01, then base when CallBase is set, else the
        /// behavior; the observer is notified even when a hook or the base call then handles the
        /// work.
        /// </summary>
        public override void ActivateOptions()
        {
            // Read once into a local so the null test and the Enter call use the same observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate bound to this override tells the observer which member ran; this
                // member reports AppenderSkeleton as its type, while members such as AddAppender
                // report ForwardingAppender.
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.ActivateOptions);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
            }
            // Copied to a local before the null test, so clearing the field from another thread
            // cannot turn the test into a call through null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ActivateOptions01;
            if ((hook != null))
            {
                hook();
                // Returning here means CallBase is ignored while a hook is set: with
                // ActivateOptions01 assigned and CallBase true, only the hook runs and
                // base.ActivateOptions does not.
                return;
            }
            if (this.___callBase)
            {
                base.ActivateOptions();
                return;
            }
            // Reached only with no hook and CallBase false; the member name string identifies the
            // call, and what then happens is up to the behavior.
            this.InstanceBehavior.VoidResult<StubForwardingAppender>(this, "ActivateOptions");
        }
        
        /// <summary>
        /// Same chain as ActivateOptions; newAppender is also passed to the observer, so the
        /// argument is recorded with the call.
        /// </summary>
        public override void AddAppender(log4net.Appender.IAppender newAppender)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender>)(this.AddAppender);
                observer.Enter(typeof(log4net.Appender.ForwardingAppender), handler, newAppender);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender> hook = this.AddAppenderIAppender;
            if ((hook != null))
            {
                hook(newAppender);
                return;
            }
            if (this.___callBase)
            {
                base.AddAppender(newAppender);
                return;
            }
            this.InstanceBehavior.VoidResult<StubForwardingAppender>(this, "AddAppender");
        }
        
        public override void AddFilter(log4net.Filter.IFilter filter)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter>)(this.AddFilter);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> hook = this.AddFilterIFilter;
            if ((hook != null))
            {
                hook(filter);
                return;
            }
            if (this.___callBase)
            {
                base.AddFilter(filter);
                return;
            }
            this.InstanceBehavior.VoidResult<StubForwardingAppender>(this, "AddFilter");
        }
        
        /// <summary>
        /// With no hook and CallBase false, both Append overloads pass the same name "Append" to
        /// the behavior, so the name alone does not tell them apart.
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent>)(this.Append);
                observer.Enter(typeof(log4net.Appender.ForwardingAppender), handler, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> hook = this.AppendLoggingEvent;
            if ((hook != null))
            {
                hook(loggingEvent);
                return;
            }
            if (this.___callBase)
            {
                base.Append(loggingEvent);
                return;
            }
            this.InstanceBehavior.VoidResult<StubForwardingAppender>(this, "Append");
        }
        
        /// <summary>
        /// The whole array is passed as one argument to the observer, the hook and the base call.
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]>)(this.Append);
                observer.Enter(typeof(log4net.Appender.ForwardingAppender), handler, loggingEvents);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> hook = this.AppendLoggingEventArray;
            if ((hook != null))
            {
                hook(loggingEvents);
                return;
            }
            if (this.___callBase)
            {
                base.Append(loggingEvents);
                return;
            }
            this.InstanceBehavior.VoidResult<StubForwardingAppender>(this, "Append");
        }
        
        /// <summary>
        /// Getter-only chain; when nothing else handles the call, Result must supply a return
        /// value, unlike the void members that use VoidResult.
        /// </summary>
        public override log4net.Appender.AppenderCollection Appenders
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds the delegate; getters pass true with a Func
                    // type, and setters pass false with an Action type.
                    global::System.Delegate handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection>), this, typeof(log4net.Appender.ForwardingAppender), "Appenders", true, typeof(log4net.Appender.AppenderCollection))));
                    observer.Enter(typeof(log4net.Appender.ForwardingAppender), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection> hook = this.AppendersGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Appenders;
                }
                // The behavior is given the accessor name get_Appenders, not the property name.
                return this.InstanceBehavior.Result<StubForwardingAppender, log4net.Appender.AppenderCollection>(this, "get_Appenders");
            }
        }
        
        /// <summary>
        /// Binds ErrorHandlerGet and ErrorHandlerSetIErrorHandler to one StubValueHolder, so the
        /// property acts like a stored field: the getter hook returns what the setter hook last
        /// received. It acts only when both hooks are null, CallBase is false and the behavior's
        /// TryGetValue yields a starting value. After one success both hooks are non-null, so later
        /// calls do nothing.
        /// </summary>
        public void AttachBackingFieldToErrorHandler()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.IErrorHandler backingField;
            // Example: on a fresh instance whose behavior yields H, the first ErrorHandler access
            // installs a holder seeded with H. A get returns H; after a set of E, the next get
            // returns E.
            if ((((this.ErrorHandlerGet == null) && (this.ErrorHandlerSetIErrorHandler == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::log4net.Core.IErrorHandler>(this, out backingField))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler>(backingField);
                this.ErrorHandlerGet = holder.GetGetter();
                this.ErrorHandlerSetIErrorHandler = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule as AttachBackingFieldToErrorHandler, applied to LayoutGet and LayoutSetILayout
        /// with an ILayout starting value.
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Layout.ILayout backingField;
            if ((((this.LayoutGet == null) && (this.LayoutSetILayout == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::log4net.Layout.ILayout>(this, out backingField))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout>(backingField);
                this.LayoutGet = holder.GetGetter();
                this.LayoutSetILayout = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same void chain as ActivateOptions, with no argument passed to the observer.
        /// </summary>
        public override void ClearFilters()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.ClearFilters);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ClearFilters01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.ClearFilters();
                return;
            }
            this.InstanceBehavior.VoidResult<StubForwardingAppender>(this, "ClearFilters");
        }
        
        public override global::log4net.Core.IErrorHandler ErrorHandler
        {
            get
            {
                // Runs before the observer and hook checks, so the first access can install the
                // stored-value hooks that the following lines then read.
                this.AttachBackingFieldToErrorHandler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> hook = this.ErrorHandlerGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ErrorHandler;
                }
                return this.InstanceBehavior.Result<StubForwardingAppender, log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            set
            {
                // Also called from the setter, so a set made before any get still goes into the
                // holder rather than to the behavior.
                this.AttachBackingFieldToErrorHandler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> hook = this.ErrorHandlerSetIErrorHandler;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ErrorHandler = value;
                    return;
                }
                // Reached only when attaching failed, no setter hook is set and CallBase is false;
                // the behavior sees the accessor name set_ErrorHandler.
                this.InstanceBehavior.VoidResult<StubForwardingAppender>(this, "set_ErrorHandler");
            }
        }
        
        /// <summary>
        /// Returns the hook's bool when set, the base implementation's answer under CallBase, and
        /// otherwise a bool supplied by the behavior.
        /// </summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool>)(this.FilterEvent);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> hook = this.FilterEventLoggingEvent;
            if ((hook != null))
            {
                return hook(loggingEvent);
            }
            if (this.___callBase)
            {
                return base.FilterEvent(loggingEvent);
            }
            return this.InstanceBehavior.Result<StubForwardingAppender, bool>(this, "FilterEvent");
        }
        
        public override global::log4net.Filter.IFilter FilterHead
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>), this, typeof(log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> hook = this.FilterHeadGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.FilterHead;
                }
                return this.InstanceBehavior.Result<StubForwardingAppender, log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }
        
        /// <summary>
        /// millisecondsTimeout passes unchanged to the observer, the hook and the base call; the
        /// bool result comes from whichever of these handles the call.
        /// </summary>
        public override bool Flush(int millisecondsTimeout)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>)(this.Flush);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, millisecondsTimeout);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> hook = this.FlushInt32;
            if ((hook != null))
            {
                return hook(millisecondsTimeout);
            }
            if (this.___callBase)
            {
                return base.Flush(millisecondsTimeout);
            }
            return this.InstanceBehavior.Result<StubForwardingAppender, bool>(this, "Flush");
        }
        
        /// <summary>
        /// The name argument reaches the hook or the base call as given, with no checking here.
        /// </summary>
        public override log4net.Appender.IAppender GetAppender(string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender>)(this.GetAppender);
                observer.Enter(typeof(log4net.Appender.ForwardingAppender), handler, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender> hook = this.GetAppenderString;
            if ((hook != null))
            {
                return hook(name);
            }
            if (this.___callBase)
            {
                return base.GetAppender(name);
            }
            return this.InstanceBehavior.Result<StubForwardingAppender, log4net.Appender.IAppender>(this, "GetAppender");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Same bool chain as FilterEvent, keyed on the level passed in.
        /// </summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool>)(this.IsAsSevereAsThreshold);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, level);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> hook = this.IsAsSevereAsThresholdLevel;
            if ((hook != null))
            {
                return hook(level);
            }
            if (this.___callBase)
            {
                return base.IsAsSevereAsThreshold(level);
            }
            return this.InstanceBehavior.Result<StubForwardingAppender, bool>(this, "IsAsSevereAsThreshold");
        }
        
        public override log4net.Layout.ILayout Layout
        {
            get
            {
                // Called first in both accessors, as in ErrorHandler, so a first get or set can
                // bind LayoutGet and LayoutSetILayout to one stored layout.
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> hook = this.LayoutGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Layout;
                }
                return this.InstanceBehavior.Result<StubForwardingAppender, log4net.Layout.ILayout>(this, "get_Layout");
            }
            set
            {
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> hook = this.LayoutSetILayout;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Layout = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubForwardingAppender>(this, "set_Layout");
            }
        }
        
        /// <summary>
        /// Protected, so this chain is reached only from code inside the class hierarchy; a test
        /// can still replace it by assigning OnClose01.
        /// </summary>
        protected override void OnClose()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.OnClose);
                observer.Enter(typeof(log4net.Appender.ForwardingAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnClose01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.OnClose();
                return;
            }
            this.InstanceBehavior.VoidResult<StubForwardingAppender>(this, "OnClose");
        }
        
        /// <summary>
        /// Protected check whose bool comes from PreAppendCheck01, the base implementation or the
        /// behavior, in that order.
        /// </summary>
        protected override bool PreAppendCheck()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(this.PreAppendCheck);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.PreAppendCheck01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.PreAppendCheck();
            }
            return this.InstanceBehavior.Result<StubForwardingAppender, bool>(this, "PreAppendCheck");
        }
        
        /// <summary>
        /// Same void chain as ActivateOptions; no argument is recorded.
        /// </summary>
        public override void RemoveAllAppenders()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.RemoveAllAppenders);
                observer.Enter(typeof(log4net.Appender.ForwardingAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.RemoveAllAppenders01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.RemoveAllAppenders();
                return;
            }
            this.InstanceBehavior.VoidResult<StubForwardingAppender>(this, "RemoveAllAppenders");
        }
        
        /// <summary>
        /// With no hook and CallBase false, both RemoveAppender overloads pass the name
        /// "RemoveAppender" to the behavior.
        /// </summary>
        public override log4net.Appender.IAppender RemoveAppender(log4net.Appender.IAppender appender)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, log4net.Appender.IAppender>)(this.RemoveAppender);
                observer.Enter(typeof(log4net.Appender.ForwardingAppender), handler, appender);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, log4net.Appender.IAppender> hook = this.RemoveAppenderIAppender;
            if ((hook != null))
            {
                return hook(appender);
            }
            if (this.___callBase)
            {
                return base.RemoveAppender(appender);
            }
            return this.InstanceBehavior.Result<StubForwardingAppender, log4net.Appender.IAppender>(this, "RemoveAppender");
        }
        
        /// <summary>
        /// Looks up by name; the string goes to the observer, the hook and the base call unchanged.
        /// </summary>
        public override log4net.Appender.IAppender RemoveAppender(string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender>)(this.RemoveAppender);
                observer.Enter(typeof(log4net.Appender.ForwardingAppender), handler, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender> hook = this.RemoveAppenderString;
            if ((hook != null))
            {
                return hook(name);
            }
            if (this.___callBase)
            {
                return base.RemoveAppender(name);
            }
            return this.InstanceBehavior.Result<StubForwardingAppender, log4net.Appender.IAppender>(this, "RemoveAppender");
        }
        
        /// <summary>
        /// Protected getter-only property; it reports AppenderSkeleton to the observer and
        /// get_RequiresLayout to the behavior.
        /// </summary>
        protected override bool RequiresLayout
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(log4net.Appender.AppenderSkeleton), "RequiresLayout", true, typeof(bool))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.RequiresLayoutGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.RequiresLayout;
                }
                return this.InstanceBehavior.Result<StubForwardingAppender, bool>(this, "get_RequiresLayout");
            }
        }
    }
}
