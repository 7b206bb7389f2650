/*
 * Stands in for OutputDebugStringAppender in tests through the Microsoft Fakes stub runtime,
 * exposing one public delegate field per overridable member. Each overridden member first reports
 * the call to the instance observer, if any. It then runs its delegate when assigned, falls back
 * to the base member when CallBase is true, and otherwise lets the instance behavior produce the
 * result. ErrorHandler and Layout additionally bind, on first use, a single value holder taken
 * from the behavior, so their getter and setter share one stored value. CallBase, the behavior and
 * the observer are per-instance state read by every member.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using log4net.Core;
using log4net.Filter;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Security;
using log4net.Util;
using log4net.Layout;
namespace log4net.Appender.Fakes
{
    /// <summary>
    /// Stub type of log4net.Appender.OutputDebugStringAppender
    /// </summary>
    [StubClass(typeof (OutputDebugStringAppender))]
    [DebuggerDisplay("Stub of OutputDebugStringAppender")]
    [DebuggerNonUserCode]
    public class StubOutputDebugStringAppender : OutputDebugStringAppender, IStub<OutputDebugStringAppender>, IStub, IStubObservable, IPartialStub
    {
        #region Stub Constructors
        
        
        ///<summary>Initializes a new instance</summary>
        public StubOutputDebugStringAppender(): base()
        {
            // InitializeStub does nothing, so the stub starts with all delegate fields null,
            // CallBase false and no instance behavior or observer assigned.
            this.InitializeStub();
        }
        #endregion
        
        #region Properties

        /// <summary>
        /// Gets or sets a value indicating if the stub should call the base implementation of abstract member.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // CallBase never overrides an assigned delegate, because every member checks its
                // delegate field first.
                return ___callBase;
            }
            set
            {
                // Turning CallBase on after a holder was attached leaves the holder in charge,
                // since the holder's delegates are non-null.
                ___callBase = value;
            }
        }
        
        
        #region ErrorHandler

        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_ErrorHandler
        /// </summary>
        public FakesDelegates.Func<global::log4net.Core.IErrorHandler> ErrorHandlerGet;
        /// <summary>
        /// Attaches a backing field to the ErrorHandler stubs when the behavior supplies a value.
        /// </summary>
        public void AttachBackingFieldToErrorHandler()
        {
            // The behavior is resolved through InstanceBehavior, which uses the stub's own field
            // or defers to StubBehaviors.GetValueOrCurrent when the field is unset.
            IStubBehavior behavior = this.InstanceBehavior;
            
            global::log4net.Core.IErrorHandler value;
            
            // All four conditions must hold: no ErrorHandlerGet, no ErrorHandlerSetIErrorHandler,
            // CallBase false, and a value from TryGetValue. Any assigned delegate or CallBase
            // therefore prevents the behavior from taking over the property.
            if (ErrorHandlerGet is null && ErrorHandlerSetIErrorHandler is null && !___callBase && behavior.TryGetValue(this, out value)) 
            {
                // Both delegates come from the same holder, so the value written through the
                // setter is the one the getter yields next. Example: the behavior provides handler
                // H1, so the first read returns H1; setting H2 stores it, and the next read
                // returns H2.
                StubValueHolder<global::log4net.Core.IErrorHandler> holder = new StubValueHolder<global::log4net.Core.IErrorHandler>(value);
                this.ErrorHandlerGet = holder.GetGetter();
                this.ErrorHandlerSetIErrorHandler = holder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of AppenderSkeleton.set_ErrorHandler(IErrorHandler value)
        /// </summary>
        public FakesDelegates.Action<global::log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        /// <summary>
        /// Gets or sets ErrorHandler through the stub delegates.
        /// </summary>
        public override global::log4net.Core.IErrorHandler ErrorHandler
        {
            get
            {
                // The attach runs on every read, but once it succeeds both delegates are set and
                // the condition in AttachBackingFieldToErrorHandler stays false.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true yields a getter delegate bound to this instance, and
                    // the call is reported against AppenderSkeleton, where ErrorHandler is
                    // declared.
                    FakesDelegates.Func<global::log4net.Core.IErrorHandler> handler = (FakesDelegates.Func<global::log4net.Core.IErrorHandler>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", true, typeof(global::log4net.Core.IErrorHandler));
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                FakesDelegates.Func<global::log4net.Core.IErrorHandler> hook = this.ErrorHandlerGet;
                if (hook != null)
                {
                    // An assigned getter delegate short-circuits both CallBase and the behavior.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ErrorHandler;
                }
                // This is reached only with no delegate and CallBase false, and the behavior
                // answers for get_ErrorHandler.
                return this.InstanceBehavior.Result<StubOutputDebugStringAppender, global::log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            set
            {
                // Writing first still attaches the holder, so a later read returns what was
                // written.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::log4net.Core.IErrorHandler> handler = (FakesDelegates.Action<global::log4net.Core.IErrorHandler>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", false, typeof(global::log4net.Core.IErrorHandler));
                    // The setter's observer call carries the new value as its argument.
                    observer.Enter(typeof(AppenderSkeleton), handler, value);
                }
                FakesDelegates.Action<global::log4net.Core.IErrorHandler> hook = this.ErrorHandlerSetIErrorHandler;
                if (hook != null)
                {
                    hook(value);
                }
                else if (this.___callBase)
                {
                    base.ErrorHandler = value;
                }
                else
                {
                    // Here the written handler is not kept by the stub; the behavior's VoidResult
                    // is the only effect.
                    this.InstanceBehavior.VoidResult<StubOutputDebugStringAppender>(this, "set_ErrorHandler");
                }
            }
        }
        #endregion
        #region FilterHead

        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_FilterHead()
        /// </summary>
        public FakesDelegates.Func<global::log4net.Filter.IFilter> FilterHeadGet;
        /// <summary>
        /// Gets FilterHead through the stub delegate.
        /// </summary>
        public override global::log4net.Filter.IFilter FilterHead
        {
            get
            {
                // FilterHead is read-only in this stub and never attaches a holder, so only
                // FilterHeadGet, CallBase or the behavior can supply it.
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::log4net.Filter.IFilter> handler = (FakesDelegates.Func<global::log4net.Filter.IFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::log4net.Filter.IFilter>), this, typeof(AppenderSkeleton), "FilterHead", true, typeof(global::log4net.Filter.IFilter));
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                FakesDelegates.Func<global::log4net.Filter.IFilter> hook = this.FilterHeadGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.FilterHead;
                }
                // The behavior's Result for get_FilterHead is the final fallback.
                return this.InstanceBehavior.Result<StubOutputDebugStringAppender, global::log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }
        #endregion
        #region Layout

        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_Layout()
        /// </summary>
        public FakesDelegates.Func<global::log4net.Layout.ILayout> LayoutGet;
        /// <summary>
        /// Attaches a backing field to the Layout stubs when the behavior supplies a value.
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            // The Layout attach mirrors the ErrorHandler one, but it is checked against the two
            // Layout delegates and an ILayout from TryGetValue.
            IStubBehavior behavior = this.InstanceBehavior;
            
            global::log4net.Layout.ILayout value;
            
            // If a test sets only LayoutGet, no holder is attached, and writes then go to the base
            // or the behavior instead of the getter's source.
            if (LayoutGet is null && LayoutSetILayout is null && !___callBase && behavior.TryGetValue(this, out value)) 
            {
                // One holder object backs both delegates, which keeps reads and writes of Layout
                // consistent.
                StubValueHolder<global::log4net.Layout.ILayout> holder = new StubValueHolder<global::log4net.Layout.ILayout>(value);
                this.LayoutGet = holder.GetGetter();
                this.LayoutSetILayout = holder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of AppenderSkeleton.set_Layout(ILayout value)
        /// </summary>
        public FakesDelegates.Action<global::log4net.Layout.ILayout> LayoutSetILayout;
        /// <summary>
        /// Gets or sets Layout through the stub delegates.
        /// </summary>
        public override global::log4net.Layout.ILayout Layout
        {
            get
            {
                // Because of this step, a behavior that can supply an ILayout makes Layout act
                // like an ordinary stored property.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::log4net.Layout.ILayout> handler = (FakesDelegates.Func<global::log4net.Layout.ILayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", true, typeof(global::log4net.Layout.ILayout));
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                FakesDelegates.Func<global::log4net.Layout.ILayout> hook = this.LayoutGet;
                if (hook != null)
                {
                    // The delegate's layout is returned as-is, null included.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Layout;
                }
                // Fallback keyed by get_Layout.
                return this.InstanceBehavior.Result<StubOutputDebugStringAppender, global::log4net.Layout.ILayout>(this, "get_Layout");
            }
            set
            {
                // The setter attaches first, just as the getter does, so write-then-read works.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::log4net.Layout.ILayout> handler = (FakesDelegates.Action<global::log4net.Layout.ILayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", false, typeof(global::log4net.Layout.ILayout));
                    observer.Enter(typeof(AppenderSkeleton), handler, value);
                }
                FakesDelegates.Action<global::log4net.Layout.ILayout> hook = this.LayoutSetILayout;
                if (hook != null)
                {
                    // The assigned setter delegate receives the layout unchanged, and nothing else
                    // runs.
                    hook(value);
                }
                else if (this.___callBase)
                {
                    base.Layout = value;
                }
                else
                {
                    // With no delegate and CallBase false, the layout is handed only to the
                    // behavior's VoidResult.
                    this.InstanceBehavior.VoidResult<StubOutputDebugStringAppender>(this, "set_Layout");
                }
            }
        }
        #endregion
        #region RequiresLayout

        /// <summary>
        /// Sets the stub of OutputDebugStringAppender.get_RequiresLayout()
        /// </summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet;
        /// <summary>
        /// Gets RequiresLayout through the stub delegate.
        /// </summary>
        protected override bool RequiresLayout
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // This member is reported as declared on OutputDebugStringAppender, not
                    // AppenderSkeleton.
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(OutputDebugStringAppender), "RequiresLayout", true, typeof(bool));
                    observer.Enter(typeof(OutputDebugStringAppender), handler);
                }
                FakesDelegates.Func<bool> hook = this.RequiresLayoutGet;
                if (hook != null)
                {
                    // For example, RequiresLayoutGet = () => true makes the stub claim a layout is
                    // required regardless of the base answer.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.RequiresLayout;
                }
                // The behavior supplies the bool when no delegate is set and CallBase is false.
                return this.InstanceBehavior.Result<StubOutputDebugStringAppender, bool>(this, "get_RequiresLayout");
            }
        }
        #endregion
        #endregion
        
        #region Behavior

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset ___instanceBehavior makes every fallback use whatever
                // StubBehaviors.GetValueOrCurrent returns at that moment.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // If both the field and StubObservers.GetValueOrCurrent yield null, each member
                // skips notification.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion
        
        #region Backing Fields
        
        /// <summary>
        /// This defaults to false, so the base appender's code runs only when a test asks for it.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;



        #endregion
        
        #region Methods
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.ActivateOptions()
        /// </summary>
        public FakesDelegates.Action ActivateOptions01;
        
        /// <summary>
        /// Calls ActivateOptions through the stub delegates.
        /// </summary>
        public override void ActivateOptions()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The method group is converted to an Action bound to this override, and the call
                // is reported against AppenderSkeleton.
                FakesDelegates.Action handler = this.ActivateOptions;
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            FakesDelegates.Action hook = this.ActivateOptions01;
            if (hook != null)
            {
                hook();
            }
            else if (this.___callBase)
            {
                // With CallBase true, the base class's own ActivateOptions runs.
                base.ActivateOptions();
            }
            else
            {
                // Otherwise the behavior's VoidResult is the only effect, and no base activation
                // happens.
                this.InstanceBehavior.VoidResult<StubOutputDebugStringAppender>(this, "ActivateOptions");
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)
        /// </summary>
        public FakesDelegates.Action<global::log4net.Filter.IFilter> AddFilterIFilter;
        
        /// <summary>
        /// Calls AddFilter through the stub delegates.
        /// </summary>
        public override void AddFilter(global::log4net.Filter.IFilter filter)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The Action over IFilter type selects this override, and the filter is recorded
                // with the call.
                FakesDelegates.Action<global::log4net.Filter.IFilter> handler = this.AddFilter;
                observer.Enter(typeof(AppenderSkeleton), handler, filter);
            }
            FakesDelegates.Action<global::log4net.Filter.IFilter> hook = this.AddFilterIFilter;
            if (hook != null)
            {
                // The filter reaches the delegate unchanged, null included, with no check here.
                hook(filter);
            }
            else if (this.___callBase)
            {
                base.AddFilter(filter);
            }
            else
            {
                // Without a delegate or CallBase, the filter is not added anywhere by this stub.
                this.InstanceBehavior.VoidResult<StubOutputDebugStringAppender>(this, "AddFilter");
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.Append(LoggingEvent loggingEvent)
        /// </summary>
        public FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent;
        
        /// <summary>
        /// Calls Append through the stub delegates.
        /// </summary>
        protected override void Append(global::log4net.Core.LoggingEvent loggingEvent)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The single-event overload is chosen by the Action over LoggingEvent type and
                // reported as declared on OutputDebugStringAppender.
                FakesDelegates.Action<global::log4net.Core.LoggingEvent> handler = this.Append;
                observer.Enter(typeof(OutputDebugStringAppender), handler, loggingEvent);
            }
            FakesDelegates.Action<global::log4net.Core.LoggingEvent> hook = this.AppendLoggingEvent;
            if (hook != null)
            {
                // AppendLoggingEvent intercepts only single events; batches go through
                // AppendLoggingEventArray.
                hook(loggingEvent);
            }
            else if (this.___callBase)
            {
                base.Append(loggingEvent);
            }
            else
            {
                // The name passed is Append, the same as for the array overload.
                this.InstanceBehavior.VoidResult<StubOutputDebugStringAppender>(this, "Append");
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)
        /// </summary>
        public FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
        
        /// <summary>
        /// Calls Append through the stub delegates.
        /// </summary>
        protected override void Append(global::log4net.Core.LoggingEvent[] loggingEvents)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The batch overload is picked by the array delegate type and reported against
                // AppenderSkeleton.
                FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> handler = this.Append;
                observer.Enter(typeof(AppenderSkeleton), handler, loggingEvents);
            }
            FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> hook = this.AppendLoggingEventArray;
            if (hook != null)
            {
                // The array is passed through as given, empty or null included.
                hook(loggingEvents);
            }
            else if (this.___callBase)
            {
                base.Append(loggingEvents);
            }
            else
            {
                // Both Append overloads share the name Append in their behavior fallback.
                this.InstanceBehavior.VoidResult<StubOutputDebugStringAppender>(this, "Append");
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.ClearFilters()
        /// </summary>
        public FakesDelegates.Action ClearFilters01;
        
        /// <summary>
        /// Calls ClearFilters through the stub delegates.
        /// </summary>
        public override void ClearFilters()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // ClearFilters has no arguments, so only the bound delegate is recorded.
                FakesDelegates.Action handler = this.ClearFilters;
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            FakesDelegates.Action hook = this.ClearFilters01;
            if (hook != null)
            {
                hook();
            }
            else if (this.___callBase)
            {
                base.ClearFilters();
            }
            else
            {
                // On this path the base ClearFilters is not called.
                this.InstanceBehavior.VoidResult<StubOutputDebugStringAppender>(this, "ClearFilters");
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)
        /// </summary>
        public FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        
        /// <summary>
        /// Calls FilterEvent through the stub delegates.
        /// </summary>
        protected override bool FilterEvent(global::log4net.Core.LoggingEvent loggingEvent)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The event being filtered goes to the observer along with a delegate bound to
                // this override.
                FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> handler = this.FilterEvent;
                observer.Enter(typeof(AppenderSkeleton), handler, loggingEvent);
            }
            FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> hook = this.FilterEventLoggingEvent;
            if (hook != null)
            {
                // The hook's answer decides whether the event is treated as passing the filters.
                return hook(loggingEvent);
            }
            if (this.___callBase)
            {
                return base.FilterEvent(loggingEvent);
            }
            // The behavior chooses the bool under the name FilterEvent.
            return this.InstanceBehavior.Result<StubOutputDebugStringAppender, bool>(this, "FilterEvent");
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.Flush(Int32 millisecondsTimeout)
        /// </summary>
        public FakesDelegates.Func<int, bool> FlushInt32;
        
        /// <summary>
        /// Calls Flush through the stub delegates.
        /// </summary>
        public override bool Flush(int millisecondsTimeout)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, bool> handler = this.Flush;
                // The timeout is recorded exactly as passed.
                observer.Enter(typeof(AppenderSkeleton), handler, millisecondsTimeout);
            }
            FakesDelegates.Func<int, bool> hook = this.FlushInt32;
            if (hook != null)
            {
                // Zero or negative timeouts reach the hook unchanged, because the stub does not
                // validate them.
                return hook(millisecondsTimeout);
            }
            if (this.___callBase)
            {
                return base.Flush(millisecondsTimeout);
            }
            // The behavior's bool stands in for the result the base Flush would return.
            return this.InstanceBehavior.Result<StubOutputDebugStringAppender, bool>(this, "Flush");
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)
        /// </summary>
        public FakesDelegates.Func<global::log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        
        /// <summary>
        /// Calls IsAsSevereAsThreshold through the stub delegates.
        /// </summary>
        protected override bool IsAsSevereAsThreshold(global::log4net.Core.Level level)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::log4net.Core.Level, bool> handler = this.IsAsSevereAsThreshold;
                // The tested level is recorded with the call.
                observer.Enter(typeof(AppenderSkeleton), handler, level);
            }
            FakesDelegates.Func<global::log4net.Core.Level, bool> hook = this.IsAsSevereAsThresholdLevel;
            if (hook != null)
            {
                // For example, level => false makes every level fail the threshold test.
                return hook(level);
            }
            if (this.___callBase)
            {
                return base.IsAsSevereAsThreshold(level);
            }
            // The behavior decides the threshold result when no delegate or CallBase applies.
            return this.InstanceBehavior.Result<StubOutputDebugStringAppender, bool>(this, "IsAsSevereAsThreshold");
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.OnClose()
        /// </summary>
        public FakesDelegates.Action OnClose01;
        
        /// <summary>
        /// Calls OnClose through the stub delegates.
        /// </summary>
        protected override void OnClose()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action handler = this.OnClose;
                // This fires only when code inside the hierarchy invokes the protected OnClose.
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            FakesDelegates.Action hook = this.OnClose01;
            if (hook != null)
            {
                hook();
            }
            else if (this.___callBase)
            {
                base.OnClose();
            }
            else
            {
                // On this path no base close logic runs.
                this.InstanceBehavior.VoidResult<StubOutputDebugStringAppender>(this, "OnClose");
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.PreAppendCheck()
        /// </summary>
        public FakesDelegates.Func<bool> PreAppendCheck01;
        #endregion


        /// <summary>
        /// Calls PreAppendCheck through the stub delegates.
        /// </summary>
        protected override bool PreAppendCheck()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool> handler = this.PreAppendCheck;
                // The observer records a parameterless delegate bound to this override.
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            FakesDelegates.Func<bool> hook = this.PreAppendCheck01;
            if (hook != null)
            {
                // A hook returning false reports a failed pre-append check without any base logic.
                return hook();
            }
            if (this.___callBase)
            {
                return base.PreAppendCheck();
            }
            // The behavior supplies the check result under the name PreAppendCheck.
            return this.InstanceBehavior.Result<StubOutputDebugStringAppender, bool>(this, "PreAppendCheck");
        }
        /// <summary>
        /// The body is empty, so the constructor performs only the base construction.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
