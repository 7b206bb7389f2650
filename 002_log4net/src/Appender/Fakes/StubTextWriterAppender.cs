/*
 * Stands in for a log4net TextWriterAppender in tests, letting a test replace, pass through or
 * default any overridden member one by one. Each override takes the same path. It first notifies
 * the observer returned by InstanceObserver, if that is non-null, with a delegate bound to the
 * member and its arguments. It then runs the matching public delegate field if that field is set,
 * otherwise calls the base member when CallBase is true, and otherwise asks InstanceBehavior for a
 * result under the member's name. The ErrorHandler, Layout and Writer accessors first try to
 * attach a shared value holder so that get and set behave like a plain field. The delegate fields,
 * CallBase, InstanceBehavior and InstanceObserver are read on every call, so tests should set them
 * before the appender reaches the code under test.
 */
namespace log4net.Appender.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.IO;
    
    
    /// <summary>Stub type of log4net.Appender.TextWriterAppender</summary>
    [DebuggerDisplay("Stub of TextWriterAppender")]
    [StubClass(typeof(global::log4net.Appender.TextWriterAppender))]
    [DebuggerNonUserCode]
    public class StubTextWriterAppender : global::log4net.Appender.TextWriterAppender, IStub<global::log4net.Appender.TextWriterAppender>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of AppenderSkeleton.ActivateOptions()</summary>
        public FakesDelegates.Action ActivateOptions01;
        
        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;
        
        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent loggingEvent)</summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;
        
        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
        
        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public FakesDelegates.Action ClearFilters01;
        
        /// <summary>Gets or sets the value of AppenderSkeleton.ErrorHandler</summary>
        public FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;
        
        /// <summary>Sets the stub of AppenderSkeleton.ErrorHandler(IErrorHandler value)</summary>
        public FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        
        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        public FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        
        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        public FakesDelegates.Func<log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        
        /// <summary>Gets or sets the value of AppenderSkeleton.Layout</summary>
        public FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;
        
        /// <summary>Sets the stub of AppenderSkeleton.Layout(ILayout value)</summary>
        public FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;
        
        /// <summary>Sets the stub of AppenderSkeleton.OnClose()</summary>
        public FakesDelegates.Action OnClose01;
        
        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        public FakesDelegates.Func<bool> PreAppendCheck01;
        
        /// <summary>Gets or sets the value of AppenderSkeleton.RequiresLayout</summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet;
        
        /// <summary>Gets or sets the value of AppenderSkeleton.FilterHead</summary>
        public FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;
        
        /// <summary>Sets the stub of TextWriterAppender.CloseWriter()</summary>
        public FakesDelegates.Action CloseWriter01;
        
        /// <summary>Sets the stub of TextWriterAppender.Flush(int millisecondsTimeout)</summary>
        public FakesDelegates.Func<int, bool> FlushInt32;
        
        /// <summary>Gets or sets the value of TextWriterAppender.Writer</summary>
        public FakesDelegates.Func<System.IO.TextWriter> WriterGet;
        
        /// <summary>Sets the stub of TextWriterAppender.PrepareWriter()</summary>
        public FakesDelegates.Action PrepareWriter01;
        
        /// <summary>Sets the stub of TextWriterAppender.Reset()</summary>
        public FakesDelegates.Action Reset01;
        
        /// <summary>Sets the stub of TextWriterAppender.Writer(TextWriter value)</summary>
        public FakesDelegates.Action<System.IO.TextWriter> WriterSetTextWriter;
        
        /// <summary>Sets the stub of TextWriterAppender.WriteFooter()</summary>
        public FakesDelegates.Action WriteFooter01;
        
        /// <summary>Sets the stub of TextWriterAppender.WriteFooterAndCloseWriter()</summary>
        public FakesDelegates.Action WriteFooterAndCloseWriter01;
        
        /// <summary>Sets the stub of TextWriterAppender.WriteHeader()</summary>
        public FakesDelegates.Action WriteHeader01;
        
        /// <summary>
        /// Backs CallBase and starts false, so a member with no delegate set goes to the behavior,
        /// not the base class, until a test turns this on.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Backs InstanceBehavior; a null here is not "no behavior", because the getter then falls
        /// back through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Backs InstanceObserver; null here likewise defers to StubObservers.GetValueOrCurrent,
        /// and Enter notifications are sent only when that getter yields a non-null observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubTextWriterAppender()
        {
            // Every constructor ends with this call, which does nothing here but gives each
            // construction path one shared point for stub setup.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        [Obsolete]
        public StubTextWriterAppender(log4net.Layout.ILayout layout, System.IO.Stream os) : 
                base(layout, os)
        {
            // Runs after base(layout, os) has finished, so stub setup always follows the base
            // initialization with the given layout and stream.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        [Obsolete]
        public StubTextWriterAppender(log4net.Layout.ILayout layout, System.IO.TextWriter writer) : 
                base(layout, writer)
        {
            // Same order as the stream overload: base(layout, writer) runs to completion first,
            // then the stub setup.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Plain flag with no observer or behavior involved; every override reads it only after
            // finding its own delegate field null.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Setting it to true also stops the AttachBackingField methods from attaching a
                // holder later, but a holder already placed in the delegate fields stays there and
                // still wins over the base member.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Attaches a value holder to the field of <see cref="ErrorHandler"/> to provide the standard .NET field-like behavior
        /// </summary>
        public void AttachBackingFieldToErrorHandler()
        {
            // Resolved once into a local; when no behavior was set on this instance, this can be a
            // shared current behavior.
            IStubBehavior stubBehavior = InstanceBehavior;
            log4net.Core.IErrorHandler fieldValue;
            // Attaches only when the test has set neither accessor delegate and has not chosen the
            // base member. Once attached, both delegates are non-null, so later calls skip this
            // block and the holder is made at most once unless both fields are cleared again.
            if (ErrorHandlerGet == null && ErrorHandlerSetIErrorHandler == null && !___callBase)
            {
                // The behavior decides whether a starting value exists; when TryGetValue returns
                // false nothing is attached, and the property keeps falling through to
                // InstanceBehavior.Result or VoidResult.
                if (stubBehavior.TryGetValue(this, out fieldValue))
                {
                    // A single holder supplies both the getter and the setter, so a value stored
                    // through the setter is what the next get returns; for example, setting
                    // handler h and then reading ErrorHandler yields h.
                    StubValueHolder<log4net.Core.IErrorHandler> valueHolder =
                        new StubValueHolder<log4net.Core.IErrorHandler>(fieldValue);
                    ErrorHandlerGet = valueHolder.GetGetter();
                    ErrorHandlerSetIErrorHandler = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a value holder to the field of <see cref="Layout"/> to provide the standard .NET field-like behavior
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            log4net.Layout.ILayout fieldValue;
            // Same rule as for ErrorHandler: attach only while LayoutGet, LayoutSetILayout and
            // CallBase are all unset.
            if (LayoutGet == null && LayoutSetILayout == null && !___callBase)
            {
                if (stubBehavior.TryGetValue(this, out fieldValue))
                {
                    // One holder feeds both Layout delegates, so a layout assigned through the
                    // property is what later reads of Layout return.
                    StubValueHolder<log4net.Layout.ILayout> valueHolder =
                        new StubValueHolder<log4net.Layout.ILayout>(fieldValue);
                    LayoutGet = valueHolder.GetGetter();
                    LayoutSetILayout = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a value holder to the field of <see cref="Writer"/> to provide the standard .NET field-like behavior
        /// </summary>
        public void AttachBackingFieldToWriter()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            System.IO.TextWriter fieldValue;
            // Same attach rule for Writer: both Writer delegates must be null and CallBase false.
            if (WriterGet == null && WriterSetTextWriter == null && !___callBase)
            {
                if (stubBehavior.TryGetValue(this, out fieldValue))
                {
                    // The shared holder makes Writer behave like a field; a TextWriter assigned
                    // here is the one returned by the next get.
                    StubValueHolder<System.IO.TextWriter> valueHolder =
                        new StubValueHolder<System.IO.TextWriter>(fieldValue);
                    WriterGet = valueHolder.GetGetter();
                    WriterSetTextWriter = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Calls the activateoptions method: AppenderSkeleton.ActivateOptions()</summary>
        public override void ActivateOptions()
        {
            IStubObserver stubObserver;
            // Goes through the InstanceObserver getter, so a current observer can be picked up
            // even when none was set on this instance.
            stubObserver = this.InstanceObserver;
            FakesDelegates.Action hook;
            if ((stubObserver != null))
            {
                // The handler is this same override bound as a delegate, so the observer learns
                // which member was entered. Because the method is virtual, invoking the handler
                // would run this dispatch again, not the base member.
                FakesDelegates.Action handler = this.ActivateOptions;
                // Notification comes before the hook, the base call or the behavior, so an
                // observer records the call even when the chosen path then throws.
                stubObserver.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
            }
            // Copied into a local so that the null check and the call use the same delegate even
            // if the field is changed in between.
            hook = this.ActivateOptions01;
            if ((hook != null))
            {
                // A set hook replaces the member entirely; neither the base member nor the
                // behavior runs on this path.
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    // Reached only when no hook is set and CallBase is true.
                    base.ActivateOptions();
                }
                else
                {
                    // The string name is how the behavior tells members apart; void members go
                    // through VoidResult, members with a value through Result with the stub type
                    // and the return type.
                    this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "ActivateOptions");
                }
            }
        }
        
        /// <summary>Calls the addfilter method: AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public override void AddFilter(log4net.Filter.IFilter filter)
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Action<log4net.Filter.IFilter> hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<log4net.Filter.IFilter> handler = this.AddFilter;
                // The filter is passed on to Enter, so the observer records the argument as well
                // as the member.
                stubObserver.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, filter);
            }
            hook = this.AddFilterIFilter;
            if ((hook != null))
            {
                // The hook gets the filter as given; no null check is made before it, the base
                // call or the behavior.
                hook(filter);
            }
            else
            {
                if (this.___callBase)
                {
                    base.AddFilter(filter);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "AddFilter");
                }
            }
        }
        
        /// <summary>Calls the append method: TextWriterAppender.Append(LoggingEvent loggingEvent)</summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent)
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Action<log4net.Core.LoggingEvent> hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<log4net.Core.LoggingEvent> handler = this.Append;
                // Reports TextWriterAppender as the declaring type, as the array overload of
                // Append does.
                stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler, loggingEvent);
            }
            hook = this.AppendLoggingEvent;
            if ((hook != null))
            {
                hook(loggingEvent);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Append(loggingEvent);
                }
                else
                {
                    // Both Append overloads use the name "Append", so a behavior cannot tell the
                    // single event from the array by name alone.
                    this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "Append");
                }
            }
        }
        
        /// <summary>Calls the append method: TextWriterAppender.Append(LoggingEvent[] loggingEvents)</summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents)
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Action<log4net.Core.LoggingEvent[]> hook;
            if ((stubObserver != null))
            {
                // The method group binds to the array overload because the delegate type takes
                // LoggingEvent[].
                FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = this.Append;
                stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler, loggingEvents);
            }
            hook = this.AppendLoggingEventArray;
            if ((hook != null))
            {
                // The array reaches the hook unchanged; an empty or null array is not filtered out
                // here.
                hook(loggingEvents);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Append(loggingEvents);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "Append");
                }
            }
        }
        
        /// <summary>Calls the clearfilters method: AppenderSkeleton.ClearFilters()</summary>
        public override void ClearFilters()
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Action hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Action handler = this.ClearFilters;
                stubObserver.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
            }
            hook = this.ClearFilters01;
            if ((hook != null))
            {
                // With ClearFilters01 set, the base filter chain is left untouched unless the hook
                // itself changes it.
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    base.ClearFilters();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "ClearFilters");
                }
            }
        }
        
        /// <summary>Calls the closewriter method: TextWriterAppender.CloseWriter()</summary>
        protected override void CloseWriter()
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Action hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Action handler = this.CloseWriter;
                stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
            }
            hook = this.CloseWriter01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    // Only with CallBase does the base CloseWriter run; otherwise the writer is
                    // closed only by what the hook or the behavior does.
                    base.CloseWriter();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "CloseWriter");
                }
            }
        }
        
        /// <summary>Gets or sets the value of AppenderSkeleton.ErrorHandler</summary>
        public override log4net.Core.IErrorHandler ErrorHandler
        {
            get
            {
                // Attaches first so that, when the behavior supplies a starting value, the hook
                // check below already finds the holder's getter on the very first read.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver stubObserver;
                stubObserver = this.InstanceObserver;
                FakesDelegates.Func<log4net.Core.IErrorHandler> hook;
                if ((stubObserver != null))
                {
                    // BindProperty builds the observer's handler for the ErrorHandler getter,
                    // selected by true and a Func type; the setter below passes false with an
                    // Action type.
                    FakesDelegates.Func<log4net.Core.IErrorHandler> handler = (FakesDelegates.Func<log4net.Core.IErrorHandler>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.TextWriterAppender), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler)));
                    stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
                }
                hook = this.ErrorHandlerGet;
                if ((hook != null))
                {
                    // When a holder was attached, this returns the holder's current value rather
                    // than anything from the base class.
                    return hook();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ErrorHandler;
                    }
                    else
                    {
                        // The name given to the behavior is the accessor name get_ErrorHandler,
                        // not the bare property name.
                        return this.InstanceBehavior.Result<StubTextWriterAppender, log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
                    }
                }
            }

            set
            {
                // The setter attaches too, so even the first assignment on a fresh stub can land
                // in the holder instead of going to the behavior.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver stubObserver;
                stubObserver = this.InstanceObserver;
                FakesDelegates.Action<log4net.Core.IErrorHandler> hook;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<log4net.Core.IErrorHandler> handler = (FakesDelegates.Action<log4net.Core.IErrorHandler>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.TextWriterAppender), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler)));
                    stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler, value);
                }
                hook = this.ErrorHandlerSetIErrorHandler;
                if ((hook != null))
                {
                    // With a holder attached, this stores the value for later reads of
                    // ErrorHandler.
                    hook(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ErrorHandler = value;
                    }
                    else
                    {
                        // Setter calls reach the behavior under set_ErrorHandler, apart from the
                        // getter's name.
                        this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "set_ErrorHandler");
                    }
                }
            }
        }
        
        /// <summary>Calls the filterevent method: AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent)
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Func<log4net.Core.LoggingEvent, bool> hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Func<log4net.Core.LoggingEvent, bool> handler = this.FilterEvent;
                // The declaring type reported here is AppenderSkeleton.
                stubObserver.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, loggingEvent);
            }
            hook = this.FilterEventLoggingEvent;
            if ((hook != null))
            {
                // The hook's bool is returned unchanged, letting a test decide each event's
                // outcome directly.
                return hook(loggingEvent);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.FilterEvent(loggingEvent);
                }
                else
                {
                    // Without a hook or CallBase, the boolean result comes from the behavior under
                    // the name FilterEvent.
                    return this.InstanceBehavior.Result<StubTextWriterAppender, bool>(this, "FilterEvent");
                }
            }
        }
        
        /// <summary>Gets or sets the value of AppenderSkeleton.FilterHead</summary>
        public override log4net.Filter.IFilter FilterHead
        {
            // Only a getter is overridden and no holder is attached, so without FilterHeadGet or
            // CallBase every read comes from the behavior.
            get
            {
                IStubObserver stubObserver;
                stubObserver = this.InstanceObserver;
                FakesDelegates.Func<log4net.Filter.IFilter> hook;
                if ((stubObserver != null))
                {
                    // BindProperty targets AppenderSkeleton as the declaring type, matching the
                    // Enter call below.
                    FakesDelegates.Func<log4net.Filter.IFilter> handler = (FakesDelegates.Func<log4net.Filter.IFilter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(global::log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter)));
                    stubObserver.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                hook = this.FilterHeadGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.FilterHead;
                    }
                    else
                    {
                        return this.InstanceBehavior.Result<StubTextWriterAppender, log4net.Filter.IFilter>(this, "get_FilterHead");
                    }
                }
            }
        }
        
        /// <summary>Calls the flush method: TextWriterAppender.Flush(Int32 millisecondsTimeout)</summary>
        public override bool Flush(int millisecondsTimeout)
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Func<int, bool> hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Func<int, bool> handler = this.Flush;
                // millisecondsTimeout is passed unchanged; nothing here checks its range, so zero
                // or a negative value reaches the observer, hook or base as given.
                stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler, millisecondsTimeout);
            }
            hook = this.FlushInt32;
            if ((hook != null))
            {
                // The hook's bool becomes the return value of Flush with no further processing.
                return hook(millisecondsTimeout);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.Flush(millisecondsTimeout);
                }
                else
                {
                    // Falls back to the behavior for the bool result under the name Flush.
                    return this.InstanceBehavior.Result<StubTextWriterAppender, bool>(this, "Flush");
                }
            }
        }
        
        /// <summary>InitializeStub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Reading this never yields the raw field alone; StubBehaviors.GetValueOrCurrent
                // decides what a null field resolves to.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                // Assigning null returns the instance to the fallback chosen by
                // StubBehaviors.GetValueOrCurrent.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every call by each override, so changing the current observer
                // affects stubs that have no observer of their own.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                // Assigning null likewise returns to the fallback chosen by
                // StubObservers.GetValueOrCurrent.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Calls the isassevereasthreshold method: AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level)
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Func<log4net.Core.Level, bool> hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Func<log4net.Core.Level, bool> handler = this.IsAsSevereAsThreshold;
                // The Level argument is forwarded to the observer along with the handler.
                stubObserver.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, level);
            }
            hook = this.IsAsSevereAsThresholdLevel;
            if ((hook != null))
            {
                // The hook answers the threshold question by itself; the base threshold logic is
                // not consulted on this path.
                return hook(level);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.IsAsSevereAsThreshold(level);
                }
                else
                {
                    // Without a hook or CallBase, the boolean result comes from the behavior under
                    // the name IsAsSevereAsThreshold.
                    return this.InstanceBehavior.Result<StubTextWriterAppender, bool>(this, "IsAsSevereAsThreshold");
                }
            }
        }
        
        /// <summary>Gets or sets the value of AppenderSkeleton.Layout</summary>
        public override log4net.Layout.ILayout Layout
        {
            get
            {
                // Same attach-first step as ErrorHandler, so LayoutGet can already hold the
                // holder's getter when checked below.
                this.AttachBackingFieldToLayout();
                IStubObserver stubObserver;
                stubObserver = this.InstanceObserver;
                FakesDelegates.Func<log4net.Layout.ILayout> hook;
                if ((stubObserver != null))
                {
                    // Reports AppenderSkeleton as the declaring type, unlike ErrorHandler, which
                    // reports TextWriterAppender.
                    FakesDelegates.Func<log4net.Layout.ILayout> handler = (FakesDelegates.Func<log4net.Layout.ILayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout)));
                    stubObserver.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                hook = this.LayoutGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Reached only without a hook and with CallBase, so no holder was attached
                        // and the base layout is returned.
                        return base.Layout;
                    }
                    else
                    {
                        return this.InstanceBehavior.Result<StubTextWriterAppender, log4net.Layout.ILayout>(this, "get_Layout");
                    }
                }
            }

            set
            {
                // The first assignment can attach the holder, so the layout set here is stored for
                // later reads.
                this.AttachBackingFieldToLayout();
                IStubObserver stubObserver;
                stubObserver = this.InstanceObserver;
                FakesDelegates.Action<log4net.Layout.ILayout> hook;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<log4net.Layout.ILayout> handler = (FakesDelegates.Action<log4net.Layout.ILayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout)));
                    stubObserver.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, value);
                }
                hook = this.LayoutSetILayout;
                if ((hook != null))
                {
                    hook(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Layout = value;
                    }
                    else
                    {
                        // Setter calls reach the behavior under set_Layout.
                        this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "set_Layout");
                    }
                }
            }
        }
        
        /// <summary>Calls the onclose method: TextWriterAppender.OnClose()</summary>
        protected override void OnClose()
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Action hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Action handler = this.OnClose;
                stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
            }
            hook = this.OnClose01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase the base OnClose runs; without it, closing behavior depends
                    // only on the hook or the behavior.
                    base.OnClose();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "OnClose");
                }
            }
        }
        
        /// <summary>Calls the preappendcheck method: TextWriterAppender.PreAppendCheck()</summary>
        protected override bool PreAppendCheck()
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Func<bool> hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Func<bool> handler = this.PreAppendCheck;
                stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
            }
            hook = this.PreAppendCheck01;
            if ((hook != null))
            {
                // The hook's answer replaces the base check completely.
                return hook();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.PreAppendCheck();
                }
                else
                {
                    // Without a hook or CallBase, the boolean result comes from the behavior under
                    // the name PreAppendCheck.
                    return this.InstanceBehavior.Result<StubTextWriterAppender, bool>(this, "PreAppendCheck");
                }
            }
        }
        
        /// <summary>Calls the preparewriter method: TextWriterAppender.PrepareWriter()</summary>
        protected override void PrepareWriter()
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Action hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Action handler = this.PrepareWriter;
                stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
            }
            hook = this.PrepareWriter01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    // The base PrepareWriter runs only when CallBase is true and PrepareWriter01
                    // is null.
                    base.PrepareWriter();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "PrepareWriter");
                }
            }
        }
        
        /// <summary>Gets or sets the value of TextWriterAppender.RequiresLayout</summary>
        protected override bool RequiresLayout
        {
            // Protected and read-only, with no holder attached; a test controls it only through
            // RequiresLayoutGet, CallBase or the behavior.
            get
            {
                IStubObserver stubObserver;
                stubObserver = this.InstanceObserver;
                FakesDelegates.Func<bool> hook;
                if ((stubObserver != null))
                {
                    // BindProperty is given true and a Func type, selecting the getter, the only
                    // accessor this property has.
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::log4net.Appender.TextWriterAppender), "RequiresLayout", true, typeof(bool)));
                    stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
                }
                hook = this.RequiresLayoutGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.RequiresLayout;
                    }
                    else
                    {
                        // The behavior supplies the bool under the accessor name
                        // get_RequiresLayout.
                        return this.InstanceBehavior.Result<StubTextWriterAppender, bool>(this, "get_RequiresLayout");
                    }
                }
            }
        }
        
        /// <summary>Calls the reset method: TextWriterAppender.Reset()</summary>
        protected override void Reset()
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Action hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Action handler = this.Reset;
                stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
            }
            hook = this.Reset01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    // The base Reset runs only when CallBase is true and Reset01 is null.
                    base.Reset();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "Reset");
                }
            }
        }
        
        /// <summary>Calls the writefooter method: TextWriterAppender.WriteFooter()</summary>
        protected override void WriteFooter()
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Action hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Action handler = this.WriteFooter;
                stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
            }
            hook = this.WriteFooter01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    // The base WriteFooter runs only when CallBase is true and WriteFooter01 is
                    // null.
                    base.WriteFooter();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "WriteFooter");
                }
            }
        }
        
        /// <summary>Calls the writefooterandclosewriter method: TextWriterAppender.WriteFooterAndCloseWriter()</summary>
        protected override void WriteFooterAndCloseWriter()
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Action hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Action handler = this.WriteFooterAndCloseWriter;
                stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
            }
            hook = this.WriteFooterAndCloseWriter01;
            if ((hook != null))
            {
                // The hook replaces the combined step, so WriteFooter01 and CloseWriter01 run only
                // if the hook itself calls those members.
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    base.WriteFooterAndCloseWriter();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "WriteFooterAndCloseWriter");
                }
            }
        }
        
        /// <summary>Calls the writeheader method: TextWriterAppender.WriteHeader()</summary>
        protected override void WriteHeader()
        {
            IStubObserver stubObserver;
            stubObserver = this.InstanceObserver;
            FakesDelegates.Action hook;
            if ((stubObserver != null))
            {
                FakesDelegates.Action handler = this.WriteHeader;
                stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
            }
            hook = this.WriteHeader01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    // The base WriteHeader runs only when CallBase is true and WriteHeader01 is
                    // null.
                    base.WriteHeader();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "WriteHeader");
                }
            }
        }

        /// <summary>Gets or sets the value of TextWriterAppender.Writer</summary>
        public override System.IO.TextWriter Writer
        {
            get
            {
                // Attaches first, as for ErrorHandler and Layout, so a writer supplied by the
                // behavior is visible on the first read.
                this.AttachBackingFieldToWriter();
                IStubObserver stubObserver;
                stubObserver = this.InstanceObserver;
                FakesDelegates.Func<System.IO.TextWriter> hook;
                if ((stubObserver != null))
                {
                    // BindProperty selects the Writer getter on TextWriterAppender, given true and
                    // a Func type.
                    FakesDelegates.Func<System.IO.TextWriter> handler = (FakesDelegates.Func<System.IO.TextWriter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.IO.TextWriter>), this, typeof(global::log4net.Appender.TextWriterAppender), "Writer", true, typeof(System.IO.TextWriter)));
                    stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
                }
                hook = this.WriterGet;
                if ((hook != null))
                {
                    // With a holder attached, this returns the TextWriter last stored through the
                    // setter, or the behavior's starting value.
                    return hook();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Writer;
                    }
                    else
                    {
                        // The behavior supplies the writer under the accessor name get_Writer.
                        return this.InstanceBehavior.Result<StubTextWriterAppender, System.IO.TextWriter>(this, "get_Writer");
                    }
                }
            }

            set
            {
                // The setter may attach the holder on the first assignment, so the writer assigned
                // here becomes the value later reads return.
                this.AttachBackingFieldToWriter();
                IStubObserver stubObserver;
                stubObserver = this.InstanceObserver;
                FakesDelegates.Action<System.IO.TextWriter> hook;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<System.IO.TextWriter> handler = (FakesDelegates.Action<System.IO.TextWriter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.IO.TextWriter>), this, typeof(global::log4net.Appender.TextWriterAppender), "Writer", false, typeof(System.IO.TextWriter)));
                    stubObserver.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler, value);
                }
                hook = this.WriterSetTextWriter;
                if ((hook != null))
                {
                    // With a holder attached, this stores the writer and the base Writer is not
                    // touched.
                    hook(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Writer = value;
                    }
                    else
                    {
                        // Setter calls reach the behavior under set_Writer.
                        this.InstanceBehavior.VoidResult<StubTextWriterAppender>(this, "set_Writer");
                    }
                }
            }
        }
    }
}
