/*
 * Provides a test double of BufferingAppenderSkeleton in which the overridden members route each
 * call through one chain. First the call is reported to InstanceObserver when one is present. Next
 * the matching public delegate field runs if it is set. Otherwise the base member is called when
 * CallBase is true, and failing that the instance behavior supplies the result. The delegate
 * fields, CallBase, InstanceBehavior and InstanceObserver are the state every member shares, and
 * tests set them after construction and before using the appender. The ErrorHandler, Fix, Layout
 * and OnlyFixPartialEventData accessors also try to attach a getter/setter pair from the behavior,
 * so a value written through the stub can be read back.
 */
namespace log4net.Appender.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of log4net.Appender.BufferingAppenderSkeleton
    /// </summary>
    /// <remarks>
    /// Type is partially constructable.
    /// </remarks>
    [StubClass(typeof(log4net.Appender.BufferingAppenderSkeleton))]
    [DebuggerDisplay("Stub of BufferingAppenderSkeleton")]
    [DebuggerNonUserCode()]
    public class StubBufferingAppenderSkeleton : log4net.Appender.BufferingAppenderSkeleton, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<log4net.Appender.BufferingAppenderSkeleton>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Sets the stub of AppenderSkeleton.ActivateOptions()
        /// </summary>
        public FakesDelegates.Action ActivateOptions01;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.AddFilter(log4net.Filter.IFilter newFilter)
        /// </summary>
        public FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Append(LoggingEvent loggingEvent)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)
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
        /// Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent logEvent)
        /// </summary>
        public FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_FilterHead()
        /// </summary>
        public FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.get_Fix()
        /// </summary>
        public FakesDelegates.Func<log4net.Core.FixFlags> FixGet;
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.set_Fix(FixFlags value)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.FixFlags> FixSetFixFlags;
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush()
        /// </summary>
        public FakesDelegates.Action Flush01;
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush(Boolean flushLossyBuffer)
        /// </summary>
        public FakesDelegates.Action<bool> FlushBoolean;
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush(Int32 millisecondsTimeout)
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
        /// Sets the stub of AppenderSkeleton.OnClose()
        /// </summary>
        public FakesDelegates.Action OnClose01;

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.get_OnlyFixPartialEventData()
        /// </summary>
        public FakesDelegates.Func<bool> OnlyFixPartialEventDataGet;
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.set_OnlyFixPartialEventData(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> OnlyFixPartialEventDataSetBoolean;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.PreAppendCheck()
        /// </summary>
        public FakesDelegates.Func<bool> PreAppendCheck01;
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_RequiresLayout()
        /// </summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet;
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.SendBuffer(LoggingEvent[] events)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray;
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.SendFromBuffer(LoggingEvent firstLoggingEvent, CyclicBuffer buffer)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer> SendFromBufferLoggingEventCyclicBuffer;
        
        /// <summary>
        /// Exposed as CallBase. When true, a member with no delegate assigned calls the base
        /// implementation instead of the behavior. It starts false, so if the base constructor
        /// calls any of these overrides, those calls go to the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Exposed as InstanceBehavior, which passes this field through
        /// StubBehaviors.GetValueOrCurrent on every read rather than returning it directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Exposed as InstanceObserver, which passes this field through
        /// StubObservers.GetValueOrCurrent on every read. Each member reads it once and skips
        /// notification when the result is null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubBufferingAppenderSkeleton"/> class.
        /// </summary>
        public StubBufferingAppenderSkeleton() {
            // InitializeStub is empty, so a new stub has no delegates, CallBase false and no
            // per-instance behavior or observer. Until a test configures it, each member except
            // SendBuffer and SendFromBuffer (which have no base to reach) falls through to the
            // behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubBufferingAppenderSkeleton"/> class.
        /// </summary>
        /// <param name="eventMustBeFixed">The eventMustBeFixed parameter of the base constructor.</param>
        public StubBufferingAppenderSkeleton(bool eventMustBeFixed) : 
                base(eventMustBeFixed) {
            // Leaves the same initial state as the parameterless constructor; the only difference
            // is the flag handed to the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.ActivateOptions()
        /// </summary>
        public override void ActivateOptions() {
            // Read once into a local so the null check and the Enter call use the same observer,
            // even though the property recomputes its value on every access.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The handler is bound to this override, so if the observer invokes it, the call
                // runs through this whole chain again.
                FakesDelegates.Action handler = new FakesDelegates.Action(this.ActivateOptions);
                // The observer is told about the call before any delegate, base call or behavior
                // runs, so the call is recorded even when one of those later steps throws.
                observer.Enter(typeof(BufferingAppenderSkeleton), handler);
            }
            // Copying the field to a local means the delegate tested for null is the one invoked,
            // even if the field is reassigned in between.
            FakesDelegates.Action callback = this.ActivateOptions01;
            if ((callback != null)) {
                // An assigned delegate takes precedence over CallBase. While ActivateOptions01 is
                // set, the base implementation is not reached at all.
                callback();
                return;
            }
            if (this.___callBase) {
                base.ActivateOptions();
                return;
            }
            // With no delegate and CallBase false, the behavior decides what this void call does.
            // The name it receives is the plain method name.
            this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "ActivateOptions");
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)
        /// </summary>
        public override void AddFilter(log4net.Filter.IFilter filter) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<log4net.Filter.IFilter> handler = new FakesDelegates.Action<log4net.Filter.IFilter>(this.AddFilter);
                // The filter is boxed to object and passed after the handler, so the observer sees
                // exactly the argument the caller passed, null included.
                observer.Enter(typeof(AppenderSkeleton), handler, ((object)(filter)));
            }
            FakesDelegates.Action<log4net.Filter.IFilter> callback = this.AddFilterIFilter;
            if ((callback != null)) {
                callback(filter);
                return;
            }
            if (this.___callBase) {
                // Only this path adds the filter to the base appender's own filter state. A
                // delegate or the behavior receives the filter instead.
                base.AddFilter(filter);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "AddFilter");
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Append(LoggingEvent loggingEvent)
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<log4net.Core.LoggingEvent> handler = new FakesDelegates.Action<log4net.Core.LoggingEvent>(this.Append);
                // Reported against BufferingAppenderSkeleton, whereas the array overload below
                // reports AppenderSkeleton. An observer grouping calls by type therefore sees the
                // two Append overloads under different types.
                observer.Enter(typeof(BufferingAppenderSkeleton), handler, ((object)(loggingEvent)));
            }
            FakesDelegates.Action<log4net.Core.LoggingEvent> callback = this.AppendLoggingEvent;
            if ((callback != null)) {
                callback(loggingEvent);
                return;
            }
            if (this.___callBase) {
                base.Append(loggingEvent);
                return;
            }
            // Both Append overloads report the same name, "Append", to the behavior. A behavior
            // keyed only on that name cannot tell the single-event call from the array call.
            this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "Append");
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = new FakesDelegates.Action<log4net.Core.LoggingEvent[]>(this.Append);
                // The whole array is passed to the observer as one boxed argument, not as separate
                // events.
                observer.Enter(typeof(AppenderSkeleton), handler, ((object)(loggingEvents)));
            }
            FakesDelegates.Action<log4net.Core.LoggingEvent[]> callback = this.AppendLoggingEventArray;
            if ((callback != null)) {
                callback(loggingEvents);
                return;
            }
            if (this.___callBase) {
                // If the base array handling calls the single-event Append, that call resolves to
                // the override above and goes through its own delegate, CallBase and behavior
                // steps.
                base.Append(loggingEvents);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "Append");
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubBufferingAppenderSkeleton.ErrorHandler"/> as a automatic property with backing field.
        /// </summary>
        /// <remarks>
        /// If the value is not found in the backing field, the value from the base method is returned.
        /// </remarks>
        public void AttachBackingFieldToErrorHandler() {
            // The behavior is resolved once, so a single instance answers TryGetValue for this
            // attachment.
            IStubBehavior behavior = this.InstanceBehavior;
            log4net.Core.IErrorHandler backingField;
            // A holder is installed only when both accessor delegates are null and CallBase is
            // false. If a test has assigned either delegate or enabled CallBase, this method does
            // nothing.
            if (((this.ErrorHandlerGet == null) 
                        && ((this.ErrorHandlerSetIErrorHandler == null) 
                        && (this.___callBase == false)))) {
                // If the behavior yields no value, both delegates stay null and the accessor
                // continues down its usual chain. Because every access calls this method again, a
                // value the behavior offers later is still picked up.
                if (behavior.TryGetValue(this, out backingField)) {
                    // Getter and setter come from one holder, so they share state. For example,
                    // setting ErrorHandler to h and then reading it returns h without touching the
                    // base property or the behavior.
                    StubValueHolder<log4net.Core.IErrorHandler> valueHolder = new StubValueHolder<log4net.Core.IErrorHandler>(backingField);
                    this.ErrorHandlerGet = valueHolder.GetGetter();
                    this.ErrorHandlerSetIErrorHandler = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubBufferingAppenderSkeleton.Fix"/> as a automatic property with backing field.
        /// </summary>
        /// <remarks>
        /// If the value is not found in the backing field, the value from the base method is returned.
        /// </remarks>
        public void AttachBackingFieldToFix() {
            IStubBehavior behavior = this.InstanceBehavior;
            log4net.Core.FixFlags backingField;
            // Same rule as for ErrorHandler. Once these two delegates are installed, later reads
            // and writes of Fix go to the holder and never reach base.Fix or the behavior's
            // get_Fix and set_Fix.
            if (((this.FixGet == null) 
                        && ((this.FixSetFixFlags == null) 
                        && (this.___callBase == false)))) {
                if (behavior.TryGetValue(this, out backingField)) {
                    StubValueHolder<log4net.Core.FixFlags> valueHolder = new StubValueHolder<log4net.Core.FixFlags>(backingField);
                    this.FixGet = valueHolder.GetGetter();
                    this.FixSetFixFlags = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubBufferingAppenderSkeleton.Layout"/> as a automatic property with backing field.
        /// </summary>
        /// <remarks>
        /// If the value is not found in the backing field, the value from the base method is returned.
        /// </remarks>
        public void AttachBackingFieldToLayout() {
            IStubBehavior behavior = this.InstanceBehavior;
            log4net.Layout.ILayout backingField;
            // Installs a shared getter and setter for Layout under the same conditions. Afterwards
            // the Layout accessors are served by the holder alone.
            if (((this.LayoutGet == null) 
                        && ((this.LayoutSetILayout == null) 
                        && (this.___callBase == false)))) {
                if (behavior.TryGetValue(this, out backingField)) {
                    StubValueHolder<log4net.Layout.ILayout> valueHolder = new StubValueHolder<log4net.Layout.ILayout>(backingField);
                    this.LayoutGet = valueHolder.GetGetter();
                    this.LayoutSetILayout = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubBufferingAppenderSkeleton.OnlyFixPartialEventData"/> as a automatic property with backing field.
        /// </summary>
        /// <remarks>
        /// If the value is not found in the backing field, the value from the base method is returned.
        /// </remarks>
        public void AttachBackingFieldToOnlyFixPartialEventData() {
            IStubBehavior behavior = this.InstanceBehavior;
            bool backingField;
            // Same conditions for OnlyFixPartialEventData. The holder starts from the bool the
            // behavior's TryGetValue produced.
            if (((this.OnlyFixPartialEventDataGet == null) 
                        && ((this.OnlyFixPartialEventDataSetBoolean == null) 
                        && (this.___callBase == false)))) {
                if (behavior.TryGetValue(this, out backingField)) {
                    StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingField);
                    this.OnlyFixPartialEventDataGet = valueHolder.GetGetter();
                    this.OnlyFixPartialEventDataSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether to call the base method if no delegate is set.
        /// </summary>
        public bool CallBase {
            // Returns the flag read by every member that has a base step; only SendBuffer ignores
            // it.
            get {
                return this.___callBase;
            }
            set {
                // Affects later calls only. Once a backing-field holder has been installed,
                // setting CallBase to true does not bring back the base property, because the
                // installed delegates are checked first.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.ClearFilters()
        /// </summary>
        public override void ClearFilters() {
            // ClearFilters follows the same chain. Only the CallBase path clears filters held by
            // the base appender.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action handler = new FakesDelegates.Action(this.ClearFilters);
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            FakesDelegates.Action callback = this.ClearFilters01;
            if ((callback != null)) {
                callback();
                return;
            }
            if (this.___callBase) {
                base.ClearFilters();
                return;
            }
            // The behavior receives the name "ClearFilters" for this void call.
            this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "ClearFilters");
        }
        
        public override log4net.Core.IErrorHandler ErrorHandler {
            get {
                // Attaching runs before the observer is notified, so by the time ErrorHandlerGet
                // is read below it may already hold the holder's getter.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // For properties, the observer's handler comes from StubRuntime.BindProperty.
                    // The getter passes true and a Func type, and the setter below passes false
                    // and an Action type.
                    FakesDelegates.Func<log4net.Core.IErrorHandler> handler = ((FakesDelegates.Func<log4net.Core.IErrorHandler>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
                }
                FakesDelegates.Func<log4net.Core.IErrorHandler> callback = this.ErrorHandlerGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.ErrorHandler;
                }
                // The behavior result is cast to IErrorHandler. The name given is the accessor
                // name get_ErrorHandler, not the property name.
                return ((log4net.Core.IErrorHandler)(this.InstanceBehavior.Result<StubBufferingAppenderSkeleton, log4net.Core.IErrorHandler>(this, "get_ErrorHandler")));
            }
            set {
                // The setter also attaches, so a value written before any read is stored in the
                // holder and returned by later reads.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<log4net.Core.IErrorHandler> handler = ((FakesDelegates.Action<log4net.Core.IErrorHandler>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, ((object)(value)));
                }
                FakesDelegates.Action<log4net.Core.IErrorHandler> callback = this.ErrorHandlerSetIErrorHandler;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                if (this.___callBase) {
                    base.ErrorHandler = value;
                    return;
                }
                // Reaches the behavior only when no holder could be attached and CallBase is
                // false; the name passed is set_ErrorHandler.
                this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "set_ErrorHandler");
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)
        /// </summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<log4net.Core.LoggingEvent, bool> handler = new FakesDelegates.Func<log4net.Core.LoggingEvent, bool>(this.FilterEvent);
                // The event is boxed for the observer and reported against AppenderSkeleton.
                observer.Enter(typeof(AppenderSkeleton), handler, ((object)(loggingEvent)));
            }
            FakesDelegates.Func<log4net.Core.LoggingEvent, bool> callback = this.FilterEventLoggingEvent;
            if ((callback != null)) {
                return callback(loggingEvent);
            }
            if (this.___callBase) {
                return base.FilterEvent(loggingEvent);
            }
            // Without a delegate or CallBase, the outcome is whatever bool the behavior returns,
            // and base.FilterEvent is not run.
            return this.InstanceBehavior.Result<StubBufferingAppenderSkeleton, bool>(this, "FilterEvent");
        }
        
        /// <summary>
        /// Read-only and without backing-field attachment, unlike ErrorHandler, Fix and Layout. Its
        /// value can come only from FilterHeadGet, the base property or the behavior's
        /// get_FilterHead result.
        /// </summary>
        public override log4net.Filter.IFilter FilterHead {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<log4net.Filter.IFilter> handler = ((FakesDelegates.Func<log4net.Filter.IFilter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
                }
                FakesDelegates.Func<log4net.Filter.IFilter> callback = this.FilterHeadGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.FilterHead;
                }
                return ((log4net.Filter.IFilter)(this.InstanceBehavior.Result<StubBufferingAppenderSkeleton, log4net.Filter.IFilter>(this, "get_FilterHead")));
            }
        }
        
        public override log4net.Core.FixFlags Fix {
            get {
                // Attaching happens on every read, so the first access to Fix, whether a read or a
                // write, decides whether a holder takes over.
                this.AttachBackingFieldToFix();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<log4net.Core.FixFlags> handler = ((FakesDelegates.Func<log4net.Core.FixFlags>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.FixFlags>), this, typeof(log4net.Appender.BufferingAppenderSkeleton), "Fix", true, typeof(log4net.Core.FixFlags))));
                    observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler);
                }
                FakesDelegates.Func<log4net.Core.FixFlags> callback = this.FixGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.Fix;
                }
                // The behavior result is cast to FixFlags, and the name given is get_Fix.
                return ((log4net.Core.FixFlags)(this.InstanceBehavior.Result<StubBufferingAppenderSkeleton, log4net.Core.FixFlags>(this, "get_Fix")));
            }
            set {
                this.AttachBackingFieldToFix();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<log4net.Core.FixFlags> handler = ((FakesDelegates.Action<log4net.Core.FixFlags>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.FixFlags>), this, typeof(log4net.Appender.BufferingAppenderSkeleton), "Fix", false, typeof(log4net.Core.FixFlags))));
                    observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler, ((object)(value)));
                }
                FakesDelegates.Action<log4net.Core.FixFlags> callback = this.FixSetFixFlags;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                if (this.___callBase) {
                    // Reached only with CallBase true and no FixSetFixFlags. Because attaching is
                    // skipped while CallBase is true, the base setter stays in use from the first
                    // access on.
                    base.Fix = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "set_Fix");
            }
        }
        
        /// <summary>
        /// Each Flush overload is routed separately. Flush01 intercepts only this parameterless
        /// form, and FlushBoolean and FlushInt32 handle the others.
        /// </summary>
        public override void Flush() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action handler = new FakesDelegates.Action(this.Flush);
                observer.Enter(typeof(BufferingAppenderSkeleton), handler);
            }
            FakesDelegates.Action callback = this.Flush01;
            if ((callback != null)) {
                callback();
                return;
            }
            if (this.___callBase) {
                // If the base parameterless Flush calls another Flush overload, that call passes
                // through the override for that overload and its own delegate.
                base.Flush();
                return;
            }
            // Flush() and Flush(bool) both report "Flush" through VoidResult, while Flush(int)
            // uses Result<bool> under the same name.
            this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "Flush");
        }
        
        public override void Flush(bool flushLossyBuffer) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> handler = new FakesDelegates.Action<bool>(this.Flush);
                // flushLossyBuffer is boxed and passed to the observer after the handler.
                observer.Enter(typeof(BufferingAppenderSkeleton), handler, ((object)(flushLossyBuffer)));
            }
            FakesDelegates.Action<bool> callback = this.FlushBoolean;
            if ((callback != null)) {
                callback(flushLossyBuffer);
                return;
            }
            if (this.___callBase) {
                base.Flush(flushLossyBuffer);
                return;
            }
            // Same behavior name as the parameterless overload, so the argument value is not part
            // of what the behavior receives here.
            this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "Flush");
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush(Int32 millisecondsTimeout)
        /// </summary>
        public override bool Flush(int millisecondsTimeout) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, bool> handler = new FakesDelegates.Func<int, bool>(this.Flush);
                // millisecondsTimeout is boxed for the observer. The stub applies no timeout
                // itself, so only a delegate or the base decides how it is used.
                observer.Enter(typeof(BufferingAppenderSkeleton), handler, ((object)(millisecondsTimeout)));
            }
            FakesDelegates.Func<int, bool> callback = this.FlushInt32;
            if ((callback != null)) {
                // The delegate's bool is returned unchanged as the result of Flush(int).
                return callback(millisecondsTimeout);
            }
            if (this.___callBase) {
                return base.Flush(millisecondsTimeout);
            }
            // With defaults, the bool returned here is whatever the behavior produces for "Flush".
            return this.InstanceBehavior.Result<StubBufferingAppenderSkeleton, bool>(this, "Flush");
        }
        
        /// <summary>
        /// Empty, so both constructors leave every field at its default value after the base
        /// constructor finishes.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Not cached. Each member calls this getter, so a behavior assigned here takes effect on
        /// the next call.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null makes the getter return whatever StubBehaviors.GetValueOrCurrent
                // yields for an unset field.
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Read once per member call and before any delegate runs, so changing it inside a
                // delegate affects only later calls.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)
        /// </summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<log4net.Core.Level, bool> handler = new FakesDelegates.Func<log4net.Core.Level, bool>(this.IsAsSevereAsThreshold);
                // The level is boxed for the observer. A null level is passed on unchanged to the
                // delegate or the base method.
                observer.Enter(typeof(AppenderSkeleton), handler, ((object)(level)));
            }
            FakesDelegates.Func<log4net.Core.Level, bool> callback = this.IsAsSevereAsThresholdLevel;
            if ((callback != null)) {
                return callback(level);
            }
            if (this.___callBase) {
                return base.IsAsSevereAsThreshold(level);
            }
            // With no delegate and CallBase false, the threshold decision is the behavior's bool,
            // not a comparison with any configured threshold.
            return this.InstanceBehavior.Result<StubBufferingAppenderSkeleton, bool>(this, "IsAsSevereAsThreshold");
        }
        
        public override log4net.Layout.ILayout Layout {
            get {
                // Layout attaches a holder on access just as ErrorHandler does, so a layout set
                // through the stub can be read back even with no delegates assigned.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<log4net.Layout.ILayout> handler = ((FakesDelegates.Func<log4net.Layout.ILayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
                }
                FakesDelegates.Func<log4net.Layout.ILayout> callback = this.LayoutGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.Layout;
                }
                // The behavior result is cast to ILayout under the name get_Layout.
                return ((log4net.Layout.ILayout)(this.InstanceBehavior.Result<StubBufferingAppenderSkeleton, log4net.Layout.ILayout>(this, "get_Layout")));
            }
            set {
                // Writing first also attaches, so the holder takes the value and no later read
                // reaches base.Layout.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<log4net.Layout.ILayout> handler = ((FakesDelegates.Action<log4net.Layout.ILayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, ((object)(value)));
                }
                FakesDelegates.Action<log4net.Layout.ILayout> callback = this.LayoutSetILayout;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                if (this.___callBase) {
                    base.Layout = value;
                    return;
                }
                // Reaches the behavior under the name set_Layout only when no holder was attached
                // and CallBase is false.
                this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "set_Layout");
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.OnClose()
        /// </summary>
        protected override void OnClose() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action handler = new FakesDelegates.Action(this.OnClose);
                // Reported against BufferingAppenderSkeleton, so an observer sees it under that
                // type rather than AppenderSkeleton.
                observer.Enter(typeof(BufferingAppenderSkeleton), handler);
            }
            FakesDelegates.Action callback = this.OnClose01;
            if ((callback != null)) {
                callback();
                return;
            }
            if (this.___callBase) {
                // Only this path runs the base appender's own close handling.
                base.OnClose();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "OnClose");
        }
        
        /// <summary>
        /// Marked Obsolete, so test code reading or writing this property is flagged as using an
        /// obsolete member.
        /// </summary>
        [Obsolete()]
        public override bool OnlyFixPartialEventData {
            get {
                // Attaching on read follows the same rules as the other stored properties, keyed
                // on the bool TryGetValue produces.
                this.AttachBackingFieldToOnlyFixPartialEventData();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> handler = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(log4net.Appender.BufferingAppenderSkeleton), "OnlyFixPartialEventData", true, typeof(bool))));
                    observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler);
                }
                FakesDelegates.Func<bool> callback = this.OnlyFixPartialEventDataGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.OnlyFixPartialEventData;
                }
                // The behavior result is cast to bool under the name get_OnlyFixPartialEventData.
                return ((bool)(this.InstanceBehavior.Result<StubBufferingAppenderSkeleton, bool>(this, "get_OnlyFixPartialEventData")));
            }
            set {
                this.AttachBackingFieldToOnlyFixPartialEventData();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> handler = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(log4net.Appender.BufferingAppenderSkeleton), "OnlyFixPartialEventData", false, typeof(bool))));
                    observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler, ((object)(value)));
                }
                FakesDelegates.Action<bool> callback = this.OnlyFixPartialEventDataSetBoolean;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                if (this.___callBase) {
                    // Reached only with CallBase true and no setter delegate, which also means no
                    // holder was attached.
                    base.OnlyFixPartialEventData = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "set_OnlyFixPartialEventData");
            }
        }
        
        /// <summary>
        /// Sets the stub of AppenderSkeleton.PreAppendCheck()
        /// </summary>
        protected override bool PreAppendCheck() {
            // The observer is notified with no arguments besides the handler, since PreAppendCheck
            // takes none.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool> handler = new FakesDelegates.Func<bool>(this.PreAppendCheck);
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            FakesDelegates.Func<bool> callback = this.PreAppendCheck01;
            if ((callback != null)) {
                return callback();
            }
            if (this.___callBase) {
                return base.PreAppendCheck();
            }
            // With defaults, the bool the behavior returns is the outcome of the check, and
            // base.PreAppendCheck runs only with CallBase.
            return this.InstanceBehavior.Result<StubBufferingAppenderSkeleton, bool>(this, "PreAppendCheck");
        }
        
        /// <summary>
        /// Read-only like FilterHead and without backing-field attachment. It is answered by
        /// RequiresLayoutGet, the base property or the behavior's get_RequiresLayout.
        /// </summary>
        protected override bool RequiresLayout {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> handler = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(log4net.Appender.AppenderSkeleton), "RequiresLayout", true, typeof(bool))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
                }
                FakesDelegates.Func<bool> callback = this.RequiresLayoutGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.RequiresLayout;
                }
                return ((bool)(this.InstanceBehavior.Result<StubBufferingAppenderSkeleton, bool>(this, "get_RequiresLayout")));
            }
        }
        
        /// <summary>
        /// Unlike every other member here, this has no CallBase step. Without
        /// SendBufferLoggingEventArray, the behavior handles the call even when CallBase is true.
        /// </summary>
        protected override void SendBuffer(log4net.Core.LoggingEvent[] events) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = new FakesDelegates.Action<log4net.Core.LoggingEvent[]>(this.SendBuffer);
                // The events array is boxed as a single argument for the observer.
                observer.Enter(typeof(BufferingAppenderSkeleton), handler, ((object)(events)));
            }
            FakesDelegates.Action<log4net.Core.LoggingEvent[]> callback = this.SendBufferLoggingEventArray;
            if ((callback != null)) {
                callback(events);
                return;
            }
            // Runs whenever no delegate is set, with the name "SendBuffer".
            this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "SendBuffer");
        }
        
        protected override void SendFromBuffer(log4net.Core.LoggingEvent firstLoggingEvent, log4net.Util.CyclicBuffer buffer) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer> handler = new FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer>(this.SendFromBuffer);
                // Both arguments are passed to the observer in order after the handler.
                observer.Enter(typeof(BufferingAppenderSkeleton), handler, ((object)(firstLoggingEvent)), ((object)(buffer)));
            }
            FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer> callback = this.SendFromBufferLoggingEventCyclicBuffer;
            if ((callback != null)) {
                callback(firstLoggingEvent, buffer);
                return;
            }
            if (this.___callBase) {
                // If the base SendFromBuffer calls SendBuffer, that call reaches the override
                // above, which has no base step. A test relying on CallBase here still needs
                // SendBufferLoggingEventArray or a behavior to handle it.
                base.SendFromBuffer(firstLoggingEvent, buffer);
                return;
            }
            // With no delegate and CallBase false, the behavior receives "SendFromBuffer", and
            // neither the event nor the buffer is passed on.
            this.InstanceBehavior.VoidResult<StubBufferingAppenderSkeleton>(this, "SendFromBuffer");
        }
    }
}
