/*
 * Stands in for log4net's AspNetTraceAppender so that tests can replace or watch its overridable
 * members. Every override follows the same order. First it reports the call to the instance's
 * observer, if there is one. Next it runs the matching public delegate field when that field is
 * set. Failing that, it runs the base implementation when CallBase is true, and otherwise hands
 * the call to InstanceBehavior. The ErrorHandler and Layout properties first call their
 * AttachBackingField method, which may install a getter and setter pair over a shared value
 * holder. That pair lets a value written through the setter be read back later.
 */
namespace log4net.Appender.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    /// <summary>
    /// Stub type of log4net.Appender.AspNetTraceAppender
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Appender.AspNetTraceAppender))]
    [DebuggerDisplay("Stub of AspNetTraceAppender")]
    [DebuggerNonUserCodeAttribute()]
    public class StubAspNetTraceAppender : log4net.Appender.AspNetTraceAppender, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<log4net.Appender.AspNetTraceAppender>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.ActivateOptions()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.Append(LoggingEvent loggingEvent)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.ClearFilters()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_ErrorHandler()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.set_ErrorHandler(IErrorHandler value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent logEvent)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_FilterHead()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.Flush(int millisecondsTimeout)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_Layout()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.set_Layout(ILayout value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.OnClose()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.PreAppendCheck()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_RequiresLayout()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;
        
        /// <summary>
        /// Backing flag for CallBase; it starts false, so an instance with no delegates set sends
        /// every call to InstanceBehavior until CallBase is turned on. It is read on every call
        /// rather than captured, so changing it affects the very next call.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Initializes a new instance of type StubAspNetTraceAppender
        /// </summary>
        public StubAspNetTraceAppender()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.ActivateOptions()
        /// </summary>
        public override void ActivateOptions()
        {
            // The observer is read through InstanceObserver, not the field, so a null field can
            // still yield an observer from StubObservers; the observer hears of the call before
            // the hook or base runs, even when those later throw.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Binding the method group to this override produces a delegate that names exactly
                // which member was entered; the observer gets that delegate plus the arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.ActivateOptions;
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
            }
            // Copying the field into a local means the null test and the call use the same
            // delegate, even if another thread clears the field between them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ActivateOptions01;
            if ((hook != null))
            {
                // A set hook fully replaces the member: neither base.ActivateOptions nor
                // InstanceBehavior runs, whatever CallBase says.
                hook();
            }
            else
            {
                // Reached only when no hook is set; CallBase true turns the stub into a partial
                // stub for this member.
                if ((this.___callBase == true))
                {
                    base.ActivateOptions();
                }
                else
                {
                    // With no hook and CallBase false, the behavior decides what a void call does;
                    // the member name string is what identifies the call to it.
                    this.InstanceBehavior.VoidResult<StubAspNetTraceAppender>(this, "ActivateOptions");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)
        /// </summary>
        public override void AddFilter(log4net.Filter.IFilter filter)
        {
            // Same order as ActivateOptions, with the filter passed on to both the observer and
            // the hook.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> observed = this.AddFilter;
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> hook = this.AddFilterIFilter;
            if ((hook != null))
            {
                // When this hook is set, base.AddFilter is never reached, so the base appender's
                // own filters stay as they were unless the hook adds to them itself.
                hook(filter);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    base.AddFilter(filter);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubAspNetTraceAppender>(this, "AddFilter");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of AspNetTraceAppender.Append(LoggingEvent loggingEvent)
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent)
        {
            // The single-event Append is declared on AspNetTraceAppender itself, so the observer
            // is given that type rather than AppenderSkeleton, unlike most members here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The target type selects the LoggingEvent overload of Append out of the two, so
                // the observer sees this override and not the array one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> observed = this.Append;
                observer.Enter(typeof(log4net.Appender.AspNetTraceAppender), observed, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> hook = this.AppendLoggingEvent;
            if ((hook != null))
            {
                // The hook gets the event object as passed in, including null.
                hook(loggingEvent);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    base.Append(loggingEvent);
                }
                else
                {
                    // The name string "Append" is the same one the array overload passes, so a
                    // behavior that keys on names alone gets the same value for both overloads.
                    this.InstanceBehavior.VoidResult<StubAspNetTraceAppender>(this, "Append");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents)
        {
            // Unlike the single-event overload, this one reports AppenderSkeleton as the declaring
            // type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The array delegate type picks the LoggingEvent[] overload, so the observer can
                // tell it apart from the single-event call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> observed = this.Append;
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, loggingEvents);
            }
            // This hook is kept apart from AppendLoggingEvent. If only the single-event hook is
            // set, array calls still go to base or InstanceBehavior, and they do not pass through
            // that hook from here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> hook = this.AppendLoggingEventArray;
            if ((hook != null))
            {
                hook(loggingEvents);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    base.Append(loggingEvents);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubAspNetTraceAppender>(this, "Append");
                }
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate AspNetTraceAppender.ErrorHandler as defined in AppenderSkeleton
        /// </summary>
        public void AttachBackingFieldToErrorHandler()
        {
            // Emulates a simple stored ErrorHandler, but only when the stub would otherwise have
            // no way to produce one. The ErrorHandler getter and setter call it at the start of
            // every access.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = this.InstanceBehavior;
            log4net.Core.IErrorHandler backingFieldValue;
            // All three conditions must hold. If either delegate is already set, a user hook or an
            // earlier attachment stays in place. If CallBase is true, the base property stays in
            // charge and nothing is attached.
            if (((this.ErrorHandlerGet == null) 
                        && ((this.ErrorHandlerSetIErrorHandler == null) 
                        && (this.___callBase == false))))
            {
                // The behavior may or may not supply a starting value for IErrorHandler. When it
                // doesn't, nothing is attached, both fields stay null, and the same attempt
                // repeats on the next access.
                if (defaultBehavior.TryGetValue<log4net.Core.IErrorHandler>(this, out backingFieldValue))
                {
                    // One holder is shared by the getter and setter created below, so a value set
                    // through one is what the other returns.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Core.IErrorHandler> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Core.IErrorHandler>(backingFieldValue);
                    // Once both fields are set, later calls fail the null test above and skip
                    // straight past, so the holder is created at most once per instance unless the
                    // fields are cleared.
                    this.ErrorHandlerGet = backingFieldHolder.GetGetter();
                    this.ErrorHandlerSetIErrorHandler = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate AspNetTraceAppender.Layout as defined in AppenderSkeleton
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            // Same scheme as AttachBackingFieldToErrorHandler, but for Layout: it only attaches
            // when there is no Layout hook and CallBase is false.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = this.InstanceBehavior;
            log4net.Layout.ILayout backingFieldValue;
            if (((this.LayoutGet == null) 
                        && ((this.LayoutSetILayout == null) 
                        && (this.___callBase == false))))
            {
                // Example: with CallBase false, no Layout delegates and a behavior that supplies a
                // value L, the first Layout access installs a holder starting at L. After Layout =
                // X the getter returns X.
                if (defaultBehavior.TryGetValue<log4net.Layout.ILayout>(this, out backingFieldValue))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Layout.ILayout> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Layout.ILayout>(backingFieldValue);
                    // Getter and setter come from the same holder, which is what makes a set value
                    // readable afterwards.
                    this.LayoutGet = backingFieldHolder.GetGetter();
                    this.LayoutSetILayout = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating if corresponding base method should be called when there is no delegate specified in partial stub
        /// </summary>
        public bool CallBase
        {
            // Turning CallBase on after a backing field was attached does not remove it. The
            // attached delegates are non-null, so they are still used before the base.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Affects every overridden member from the next call on; members with their own
                // delegate set still use that delegate.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.ClearFilters()
        /// </summary>
        public override void ClearFilters()
        {
            // Same order as the other void members; a set ClearFilters01 hook means
            // base.ClearFilters does not run at all.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.ClearFilters;
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ClearFilters01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if ((this.___callBase == true))
                {
                    base.ClearFilters();
                }
                else
                {
                    // With CallBase false and no hook, what clearing does is entirely up to the
                    // behavior; base filters are untouched.
                    this.InstanceBehavior.VoidResult<StubAspNetTraceAppender>(this, "ClearFilters");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_ErrorHandler()
        /// </summary>
        public override log4net.Core.IErrorHandler ErrorHandler
        {
            // The getter may first install a backing holder, then reports to the observer, then
            // picks hook, base or behavior in that order.
            get
            {
                // Attaching first means that on the first read the holder's getter, if one was
                // just installed, is the hook found below.
                this.AttachBackingFieldToErrorHandler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor can't be named as a method group, so BindProperty builds
                    // the delegate from the declaring type, the name "ErrorHandler" and true for
                    // the getter.
                    FakesDelegates.Func<log4net.Core.IErrorHandler> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> hook = this.ErrorHandlerGet;
                if ((hook != null))
                {
                    // This is either a user's getter or the holder's getter installed by
                    // AttachBackingFieldToErrorHandler.
                    return hook();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.ErrorHandler;
                    }
                    else
                    {
                        // The behavior is asked by accessor name, get_ErrorHandler, and its result
                        // is cast to IErrorHandler.
                        return ((log4net.Core.IErrorHandler)(this.InstanceBehavior.Result<StubAspNetTraceAppender, log4net.Core.IErrorHandler>(this, "get_ErrorHandler")));
                    }
                }
            }
            set
            {
                // Attaching before the hook lookup lets a first-ever set go into the holder
                // instead of reaching InstanceBehavior.
                this.AttachBackingFieldToErrorHandler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The false argument asks BindProperty for the setter instead of the getter,
                    // matching the Action delegate type.
                    FakesDelegates.Action<log4net.Core.IErrorHandler> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> hook = this.ErrorHandlerSetIErrorHandler;
                if ((hook != null))
                {
                    // When the holder's setter was attached, this stores the value so that a later
                    // get returns it.
                    hook(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        base.ErrorHandler = value;
                    }
                    else
                    {
                        // Reached only when no holder could be attached and CallBase is false; the
                        // value is then not kept by this stub.
                        this.InstanceBehavior.VoidResult<StubAspNetTraceAppender>(this, "set_ErrorHandler");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)
        /// </summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent)
        {
            // FilterEvent is protected; the observer and hook still get the event, and the hook's
            // bool is returned as it stands.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> observed = this.FilterEvent;
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> hook = this.FilterEventLoggingEvent;
            if ((hook != null))
            {
                // The hook's answer fully replaces the base's filter logic for this call.
                return hook(loggingEvent);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.FilterEvent(loggingEvent);
                }
                else
                {
                    // The behavior's result is cast to bool, so it must produce a bool for
                    // FilterEvent.
                    return ((bool)(this.InstanceBehavior.Result<StubAspNetTraceAppender, bool>(this, "FilterEvent")));
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_FilterHead()
        /// </summary>
        public override log4net.Filter.IFilter FilterHead
        {
            // FilterHead only has a getter here, and unlike ErrorHandler and Layout it gets no
            // backing holder, so with CallBase false its value comes from FilterHeadGet or the
            // behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // true selects the getter; the declaring type given is AppenderSkeleton.
                    FakesDelegates.Func<log4net.Filter.IFilter> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> hook = this.FilterHeadGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.FilterHead;
                    }
                    else
                    {
                        // The behavior is asked under get_FilterHead; filters added through
                        // AddFilter do not change this result unless CallBase is true.
                        return ((log4net.Filter.IFilter)(this.InstanceBehavior.Result<StubAspNetTraceAppender, log4net.Filter.IFilter>(this, "get_FilterHead")));
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.Flush(Int32 millisecondsTimeout)
        /// </summary>
        public override bool Flush(int millisecondsTimeout)
        {
            // The timeout goes unchanged to the observer, the hook and the base. Any range
            // checking is left to whichever one of them handles the call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> observed = this.Flush;
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, millisecondsTimeout);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> hook = this.FlushInt32;
            if ((hook != null))
            {
                // The hook's bool is returned directly in place of the base's flush result.
                return hook(millisecondsTimeout);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.Flush(millisecondsTimeout);
                }
                else
                {
                    // The behavior's result for Flush is cast to bool.
                    return ((bool)(this.InstanceBehavior.Result<StubAspNetTraceAppender, bool>(this, "Flush")));
                }
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Null until InstanceBehavior is assigned; reads go through the getter below, which never
        /// uses this field bare.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Sets the default behavior of the stub
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When this instance has no behavior of its own, GetValueOrCurrent supplies the
                // current shared one from StubBehaviors. Setting it to null goes back to that
                // shared behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Takes effect from the next call that reaches the behavior, including the
                // TryGetValue lookups done by the AttachBackingField methods.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null until InstanceObserver is assigned; when it is null, each member gets no observer
        /// from this instance and falls back to whatever StubObservers holds.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Sets the stub observer to this instance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Every overridden member reads this once at the start of each call, so swapping
                // observers mid-test only affects calls that start afterwards.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)
        /// </summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level)
        {
            // Each level passed in goes unchanged to the observer, the hook and the base threshold
            // comparison.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> observed = this.IsAsSevereAsThreshold;
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, level);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> hook = this.IsAsSevereAsThresholdLevel;
            if ((hook != null))
            {
                // The hook's answer replaces the threshold test entirely for this call.
                return hook(level);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.IsAsSevereAsThreshold(level);
                }
                else
                {
                    // The behavior's result is cast to bool under the name IsAsSevereAsThreshold.
                    return ((bool)(this.InstanceBehavior.Result<StubAspNetTraceAppender, bool>(this, "IsAsSevereAsThreshold")));
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_Layout()
        /// </summary>
        public override log4net.Layout.ILayout Layout
        {
            get
            {
                // Example: with CallBase true nothing is attached and base.Layout is returned;
                // with CallBase false and no hooks, the result comes from the holder if the
                // behavior supplied a starting value, and otherwise from the behavior's get_Layout
                // result.
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // true selects the getter; the property is given as declared on
                    // AppenderSkeleton.
                    FakesDelegates.Func<log4net.Layout.ILayout> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> hook = this.LayoutGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Only reached when no LayoutGet exists, which with CallBase true is
                        // always the case unless the test set one.
                        return base.Layout;
                    }
                    else
                    {
                        return ((log4net.Layout.ILayout)(this.InstanceBehavior.Result<StubAspNetTraceAppender, log4net.Layout.ILayout>(this, "get_Layout")));
                    }
                }
            }
            set
            {
                // Like the ErrorHandler setter, this attaches first so that an early set can go
                // into the holder.
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<log4net.Layout.ILayout> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> hook = this.LayoutSetILayout;
                if ((hook != null))
                {
                    // With an attached holder this stores the layout; with a user hook the hook
                    // alone decides what happens to it.
                    hook(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        base.Layout = value;
                    }
                    else
                    {
                        // No holder and no CallBase: the layout value is handed to nobody, and the
                        // behavior handles set_Layout.
                        this.InstanceBehavior.VoidResult<StubAspNetTraceAppender>(this, "set_Layout");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.OnClose()
        /// </summary>
        protected override void OnClose()
        {
            // A set OnClose01 hook stops base.OnClose from running, so any closing work in the
            // base is skipped for this instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.OnClose;
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnClose01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if ((this.___callBase == true))
                {
                    base.OnClose();
                }
                else
                {
                    // With no hook and CallBase false, the behavior handles OnClose by name.
                    this.InstanceBehavior.VoidResult<StubAspNetTraceAppender>(this, "OnClose");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.PreAppendCheck()
        /// </summary>
        protected override bool PreAppendCheck()
        {
            // The hook, base or behavior result is returned as the pre-append check's answer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = this.PreAppendCheck;
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.PreAppendCheck01;
            if ((hook != null))
            {
                // The hook's bool replaces the base check entirely.
                return hook();
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.PreAppendCheck();
                }
                else
                {
                    // The behavior's result is cast to bool under the name PreAppendCheck.
                    return ((bool)(this.InstanceBehavior.Result<StubAspNetTraceAppender, bool>(this, "PreAppendCheck")));
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of AspNetTraceAppender.get_RequiresLayout()
        /// </summary>
        protected override bool RequiresLayout
        {
            // This override belongs to AspNetTraceAppender, so the observer is given that type,
            // and there is no setter to stub.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // true selects the getter; the type passed to BindProperty is
                    // AspNetTraceAppender, matching where this property is overridden.
                    FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(log4net.Appender.AspNetTraceAppender), "RequiresLayout", true, typeof(bool))));
                    observer.Enter(typeof(log4net.Appender.AspNetTraceAppender), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.RequiresLayoutGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // CallBase true returns AspNetTraceAppender's own answer for whether a
                        // layout is needed.
                        return base.RequiresLayout;
                    }
                    else
                    {
                        // With no hook and CallBase false, the behavior's result is cast to bool
                        // under get_RequiresLayout.
                        return ((bool)(this.InstanceBehavior.Result<StubAspNetTraceAppender, bool>(this, "get_RequiresLayout")));
                    }
                }
            }
        }
    }
}
