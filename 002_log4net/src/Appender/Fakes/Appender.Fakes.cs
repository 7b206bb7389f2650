/*
 * Test doubles for log4net's ConsoleAppender and DebugAppender: each stub subclasses the real
 * appender and overrides its virtual properties so a test can control what they return or do.
 * Every overridden accessor takes the same path. It may first wire up a stored value taken from
 * the instance behavior, then reports the call to the instance observer if there is one. After
 * that it runs the matching public delegate field if that field is set. Otherwise it calls the
 * base appender when CallBase is true, and failing both it asks InstanceBehavior for a result. Set
 * delegates or CallBase before the first property access, because the attach step only installs a
 * stored value while both delegates of a property are null and CallBase is false.
 */
namespace log4net.Appender.Fakes {
    using log4net.Appender;
    using log4net.Core;
    using log4net.Filter;
    using log4net.Layout;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub of ConsoleAppender</summary>
    [DebuggerDisplay("Stub of ConsoleAppender")]
    [StubClass(typeof(ConsoleAppender))]
    [DebuggerNonUserCode()]
    public class StubConsoleAppender : ConsoleAppender, IStub<ConsoleAppender>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of AppenderSkeleton.ActivateOptions()</summary>
        public FakesDelegates.Action ActivateOptions01;

        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public FakesDelegates.Action<IFilter> AddFilterIFilter;

        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent loggingEvent)</summary>
        public FakesDelegates.Action<LoggingEvent> AppendLoggingEvent;

        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        public FakesDelegates.Action<LoggingEvent[]> AppendLoggingEventArray;

        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public FakesDelegates.Action ClearFilters01;

        /// <summary>Sets the stub of AppenderSkeleton.get_ErrorHandler()</summary>
        public FakesDelegates.Func<IErrorHandler> ErrorHandlerGet;

        /// <summary>Sets the stub of AppenderSkeleton.set_ErrorHandler(IErrorHandler value)</summary>
        public FakesDelegates.Action<IErrorHandler> ErrorHandlerSetIErrorHandler;

        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        public FakesDelegates.Func<LoggingEvent, bool> FilterEventLoggingEvent;

        /// <summary>Sets the stub of AppenderSkeleton.get_FilterHead()</summary>
        public FakesDelegates.Func<IFilter> FilterHeadGet;

        /// <summary>Sets the stub of IFlushable.Flush(int millisecondsTimeout)</summary>
        public FakesDelegates.Func<int, bool> FlushInt32;

        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        public FakesDelegates.Func<Level, bool> IsAsSevereAsThresholdLevel;

        /// <summary>Sets the stub of AppenderSkeleton.get_Layout()</summary>
        public FakesDelegates.Func<ILayout> LayoutGet;

        /// <summary>Sets the stub of AppenderSkeleton.set_Layout(ILayout value)</summary>
        public FakesDelegates.Action<ILayout> LayoutSetILayout;

        /// <summary>Sets the stub of AppenderSkeleton.OnClose()</summary>
        public FakesDelegates.Action OnClose01;

        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        public FakesDelegates.Func<bool> PreAppendCheck01;

        /// <summary>Sets the stub of AppenderSkeleton.get_RequiresLayout()</summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet;

        /// <summary>Sets the stub of ConsoleAppender.get_Target()</summary>
        public FakesDelegates.Func<string> TargetGet;

        /// <summary>Sets the stub of ConsoleAppender.set_Target(String value)</summary>
        public FakesDelegates.Action<string> TargetSetString;
        
        /// <summary>
        /// Per-instance switch read by every accessor: when true and no delegate is set, the call
        /// goes to the real ConsoleAppender member. It also stops the AttachBackingFieldTo methods
        /// from installing stored values.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Explicit behavior for this instance; while null, InstanceBehavior resolves through
        /// StubBehaviors.GetValueOrCurrent instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Explicit observer for this instance; while null, InstanceObserver resolves through
        /// StubObservers.GetValueOrCurrent, and accessors skip notification when that also yields
        /// null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubConsoleAppender() {
            // InitializeStub has an empty body, so construction does only what the base
            // constructor does; every delegate field starts null and CallBase starts false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        [System.ObsoleteAttribute()]
        public StubConsoleAppender(ILayout layout) : 
                base(layout) {
            // The base constructor runs before this body, so any overridden virtual property it
            // reaches sees null delegates and CallBase false and is answered by the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        [System.ObsoleteAttribute()]
        public StubConsoleAppender(ILayout layout, bool writeToErrorStream) : 
                base(layout, writeToErrorStream) {
            // Same order as the one-argument form: the base constructor with both arguments runs
            // first, then the empty initializer.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate log4net.Appender.AppenderSkeleton.ErrorHandler</summary>
        public void AttachBackingFieldToErrorHandler() {
            // Resolve the behavior once; it is both the source of the stored value and the reason
            // the attach may not happen at all.
            IStubBehavior behavior = this.InstanceBehavior;
            log4net.Core.IErrorHandler backingField;
            // All four conditions must hold: a test-supplied getter or setter, or CallBase, takes
            // precedence, and TryGetValue must find a value for this stub. If any test fails,
            // nothing changes and the accessor falls through to its normal dispatch.
            if (((((this.ErrorHandlerGet == null) 
                        && (this.ErrorHandlerSetIErrorHandler == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingField))) {
                // A single holder backs both delegates, so a value written through the setter is
                // the value the getter returns next.
                StubValueHolder<log4net.Core.IErrorHandler> valueHolder = new StubValueHolder<log4net.Core.IErrorHandler>(backingField);
                this.ErrorHandlerGet = valueHolder.GetGetter();
                // With both delegates now non-null, the guard above is false on every later call,
                // so the holder is created at most once unless a test clears both fields.
                this.ErrorHandlerSetIErrorHandler = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate log4net.Appender.AppenderSkeleton.Layout</summary>
        public void AttachBackingFieldToLayout() {
            // Same pattern as the ErrorHandler attach, applied to Layout. For example, if the
            // behavior holds layout L, the first Layout read installs a holder seeded with L. A
            // later set to M then makes reads return M.
            IStubBehavior behavior = this.InstanceBehavior;
            log4net.Layout.ILayout backingField;
            if (((((this.LayoutGet == null) 
                        && (this.LayoutSetILayout == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingField))) {
                // Seed the holder with the behavior's value; from here on, reads and writes of
                // Layout stay inside this holder and never reach AppenderSkeleton.
                StubValueHolder<log4net.Layout.ILayout> valueHolder = new StubValueHolder<log4net.Layout.ILayout>(backingField);
                this.LayoutGet = valueHolder.GetGetter();
                this.LayoutSetILayout = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate log4net.Appender.ConsoleAppender.Target</summary>
        public void AttachBackingFieldToTarget() {
            // Target gets the same treatment, with a string slot; if the behavior has no value for
            // this stub, TryGetValue fails and the Target accessors keep their normal dispatch.
            IStubBehavior behavior = this.InstanceBehavior;
            string backingField;
            if (((((this.TargetGet == null) 
                        && (this.TargetSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingField))) {
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(backingField);
                this.TargetGet = valueHolder.GetGetter();
                this.TargetSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base class implementation when invoking members.</summary>
        public bool CallBase {
            // CallBase is checked only after the delegate fields. Switching it on after an attach
            // step has filled the delegates does not send that property back to the base class.
            get {
                return this.___callBase;
            }
            set {
                // Turning this on before the first access also prevents any later attach, because
                // the attach guard requires it to be false.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.get_ErrorHandler()</summary>
        public override IErrorHandler ErrorHandler {
            get {
                // Attach before the delegate check below, so a stored value installed on this call
                // is already used by this same read.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The observer receives a delegate bound to AppenderSkeleton's ErrorHandler
                    // member; the boolean is true for the getter and false in the setter, which
                    // picks the accessor.
                    FakesDelegates.Func<log4net.Core.IErrorHandler> fakesDelegate = ((FakesDelegates.Func<log4net.Core.IErrorHandler>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), fakesDelegate);
                }
                // The precedence is: test delegate first, then the base class if CallBase is set,
                // then the behavior.
                if ((this.ErrorHandlerGet != null)) {
                    return this.ErrorHandlerGet();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.ErrorHandler;
                    }
                    else {
                        // The behavior chooses the value from the stub type and the accessor name
                        // "get_ErrorHandler"; whether that is a default value or an exception
                        // depends on which behavior is active.
                        return this.InstanceBehavior.Result<StubConsoleAppender, IErrorHandler>(this, "get_ErrorHandler");
                    }
                }
            }
            set {
                // The setter also attaches first, so the first write can land in the holder rather
                // than going to the behavior.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<log4net.Core.IErrorHandler> fakesDelegate = ((FakesDelegates.Action<log4net.Core.IErrorHandler>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler))));
                    // Unlike the getter, the observer call here also carries the value being
                    // assigned.
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), fakesDelegate, value);
                }
                if ((this.ErrorHandlerSetIErrorHandler != null)) {
                    this.ErrorHandlerSetIErrorHandler(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        base.ErrorHandler = value;
                        return;
                    }
                    else {
                        // VoidResult is not given the value, so an assignment that reaches this
                        // path is not kept by the stub.
                        this.InstanceBehavior.VoidResult<StubConsoleAppender>(this, "set_ErrorHandler");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.get_FilterHead()</summary>
        public override IFilter FilterHead {
            // FilterHead is read-only and has no attach step. Without FilterHeadGet or CallBase,
            // every read is answered by the behavior.
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<log4net.Filter.IFilter> fakesDelegate = ((FakesDelegates.Func<log4net.Filter.IFilter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), fakesDelegate);
                }
                // FilterHeadGet lets a test hand back a prepared filter chain without touching the
                // real AppenderSkeleton state.
                if ((this.FilterHeadGet != null)) {
                    return this.FilterHeadGet();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.FilterHead;
                    }
                    else {
                        // Keyed by "get_FilterHead" for this stub type; the behavior alone decides
                        // the outcome.
                        return this.InstanceBehavior.Result<StubConsoleAppender, IFilter>(this, "get_FilterHead");
                    }
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior for instances created through this stub type.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Every accessor and every attach method reads this property, so replacing the
                // behavior changes results for all later calls on this instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null returns the instance to the current behavior resolved through
                // StubBehaviors.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer for instances created through this stub type.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Accessors re-read this on every call, so attaching or detaching an observer
                // takes effect at the next access.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.get_Layout()</summary>
        public override ILayout Layout {
            get {
                // The Layout getter attaches first, so a stored layout from the behavior is
                // returned on the very first read.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The notification names AppenderSkeleton as the declaring type, because
                    // Layout is reported against that class here, not against ConsoleAppender.
                    FakesDelegates.Func<log4net.Layout.ILayout> fakesDelegate = ((FakesDelegates.Func<log4net.Layout.ILayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), fakesDelegate);
                }
                if ((this.LayoutGet != null)) {
                    return this.LayoutGet();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.Layout;
                    }
                    else {
                        // Without a delegate, CallBase or stored value, the layout comes from the
                        // behavior under the name "get_Layout".
                        return this.InstanceBehavior.Result<StubConsoleAppender, ILayout>(this, "get_Layout");
                    }
                }
            }
            set {
                // Attaching before the write means that, when the behavior holds a layout, this
                // assignment replaces the holder's value instead of being passed to the behavior.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<log4net.Layout.ILayout> fakesDelegate = ((FakesDelegates.Action<log4net.Layout.ILayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), fakesDelegate, value);
                }
                if ((this.LayoutSetILayout != null)) {
                    this.LayoutSetILayout(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // With CallBase set, the layout is stored by AppenderSkeleton itself.
                        base.Layout = value;
                        return;
                    }
                    else {
                        // Reached only when no setter delegate exists and CallBase is false; the
                        // assigned layout is not recorded.
                        this.InstanceBehavior.VoidResult<StubConsoleAppender>(this, "set_Layout");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.get_RequiresLayout()</summary>
        protected override bool RequiresLayout {
            // RequiresLayout is protected, so only a test delegate, the base class or the behavior
            // can answer it; there is no stored-value attach for it.
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // This one reports ConsoleAppender, not AppenderSkeleton, as the declaring
                    // type to the observer.
                    FakesDelegates.Func<bool> fakesDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(log4net.Appender.ConsoleAppender), "RequiresLayout", true, typeof(bool))));
                    observer.Enter(typeof(log4net.Appender.ConsoleAppender), fakesDelegate);
                }
                if ((this.RequiresLayoutGet != null)) {
                    return this.RequiresLayoutGet();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.RequiresLayout;
                    }
                    else {
                        // The behavior's answer decides whether callers that consult
                        // RequiresLayout treat this appender as needing a layout.
                        return this.InstanceBehavior.Result<StubConsoleAppender, bool>(this, "get_RequiresLayout");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ConsoleAppender.get_Target()</summary>
        public override string Target {
            get {
                // Target attaches its string slot first, the same way Layout does, before
                // notifying the observer.
                this.AttachBackingFieldToTarget();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> fakesDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(log4net.Appender.ConsoleAppender), "Target", true, typeof(string))));
                    observer.Enter(typeof(log4net.Appender.ConsoleAppender), fakesDelegate);
                }
                // A TargetGet delegate overrides both the base property and any stored value,
                // since the attach step skips when this field is already set.
                if ((this.TargetGet != null)) {
                    return this.TargetGet();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.Target;
                    }
                    else {
                        // Fallback for Target reads, keyed by "get_Target".
                        return this.InstanceBehavior.Result<StubConsoleAppender, string>(this, "get_Target");
                    }
                }
            }
            set {
                // The Target setter attaches before dispatch, so an assignment can update a string
                // slot seeded from the behavior.
                this.AttachBackingFieldToTarget();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> fakesDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(log4net.Appender.ConsoleAppender), "Target", false, typeof(string))));
                    observer.Enter(typeof(log4net.Appender.ConsoleAppender), fakesDelegate, value);
                }
                if ((this.TargetSetString != null)) {
                    this.TargetSetString(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // With CallBase, the assignment goes to ConsoleAppender's own Target
                        // setter.
                        base.Target = value;
                        return;
                    }
                    else {
                        // Last resort: the behavior is told a set happened, but the string value
                        // itself is not passed on.
                        this.InstanceBehavior.VoidResult<StubConsoleAppender>(this, "set_Target");
                    }
                }
            }
        }
    }
    
    /// <summary>Stub of DebugAppender</summary>
    [DebuggerDisplay("Stub of DebugAppender")]
    [StubClass(typeof(DebugAppender))]
    [DebuggerNonUserCode()]
    public class StubDebugAppender : DebugAppender, IStub<DebugAppender>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of AppenderSkeleton.ActivateOptions()</summary>
        public FakesDelegates.Action ActivateOptions01;

        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public FakesDelegates.Action<IFilter> AddFilterIFilter;

        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent loggingEvent)</summary>
        public FakesDelegates.Action<LoggingEvent> AppendLoggingEvent;

        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        public FakesDelegates.Action<LoggingEvent[]> AppendLoggingEventArray;

        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public FakesDelegates.Action ClearFilters01;

        /// <summary>Sets the stub of AppenderSkeleton.get_ErrorHandler()</summary>
        public FakesDelegates.Func<IErrorHandler> ErrorHandlerGet;

        /// <summary>Sets the stub of AppenderSkeleton.set_ErrorHandler(IErrorHandler value)</summary>
        public FakesDelegates.Action<IErrorHandler> ErrorHandlerSetIErrorHandler;

        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        public FakesDelegates.Func<LoggingEvent, bool> FilterEventLoggingEvent;

        /// <summary>Sets the stub of AppenderSkeleton.get_FilterHead()</summary>
        public FakesDelegates.Func<IFilter> FilterHeadGet;

        /// <summary>Sets the stub of IFlushable.Flush(int millisecondsTimeout)</summary>
        public FakesDelegates.Func<int, bool> FlushInt32;

        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        public FakesDelegates.Func<Level, bool> IsAsSevereAsThresholdLevel;

        /// <summary>Sets the stub of AppenderSkeleton.get_Layout()</summary>
        public FakesDelegates.Func<ILayout> LayoutGet;

        /// <summary>Sets the stub of AppenderSkeleton.set_Layout(ILayout value)</summary>
        public FakesDelegates.Action<ILayout> LayoutSetILayout;

        /// <summary>Sets the stub of AppenderSkeleton.OnClose()</summary>
        public FakesDelegates.Action OnClose01;

        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        public FakesDelegates.Func<bool> PreAppendCheck01;

        /// <summary>Sets the stub of AppenderSkeleton.get_RequiresLayout()</summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet;
        
        /// <summary>
        /// Same role as in the console stub: when true, accessors without a delegate call the
        /// DebugAppender base member, and no stored value is attached.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns it; InstanceBehavior then falls back to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns it; InstanceObserver then falls back to
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDebugAppender() {
            // As in the console stub, construction adds nothing beyond the base constructor, so
            // all delegates start null and CallBase starts false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        [System.ObsoleteAttribute()]
        public StubDebugAppender(ILayout layout) : 
                base(layout) {
            // The DebugAppender constructor taking a layout runs before the empty initializer,
            // while no delegate can yet have been set.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate log4net.Appender.AppenderSkeleton.ErrorHandler</summary>
        public void AttachBackingFieldToErrorHandler() {
            // Same attach rule as the console stub: ErrorHandler becomes a stored slot only if
            // neither delegate nor CallBase is set and the behavior has a value.
            IStubBehavior behavior = this.InstanceBehavior;
            log4net.Core.IErrorHandler backingField;
            if (((((this.ErrorHandlerGet == null) 
                        && (this.ErrorHandlerSetIErrorHandler == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingField))) {
                // The shared holder keeps the getter and the setter consistent with each other.
                StubValueHolder<log4net.Core.IErrorHandler> valueHolder = new StubValueHolder<log4net.Core.IErrorHandler>(backingField);
                this.ErrorHandlerGet = valueHolder.GetGetter();
                this.ErrorHandlerSetIErrorHandler = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate log4net.Appender.AppenderSkeleton.Layout</summary>
        public void AttachBackingFieldToLayout() {
            // Layout attach for the debug stub; once the delegates are filled, the guard fails on
            // later calls and the holder is kept.
            IStubBehavior behavior = this.InstanceBehavior;
            log4net.Layout.ILayout backingField;
            if (((((this.LayoutGet == null) 
                        && (this.LayoutSetILayout == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingField))) {
                StubValueHolder<log4net.Layout.ILayout> valueHolder = new StubValueHolder<log4net.Layout.ILayout>(backingField);
                this.LayoutGet = valueHolder.GetGetter();
                this.LayoutSetILayout = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base class implementation when invoking members.</summary>
        public bool CallBase {
            // The same ordering rule applies here: delegates are checked before CallBase, so set
            // this before any attach step fills the delegates.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.get_ErrorHandler()</summary>
        public override IErrorHandler ErrorHandler {
            get {
                // Attaching first lets the stored ErrorHandler value answer this read.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Getter binding (true) reported against AppenderSkeleton.
                    FakesDelegates.Func<log4net.Core.IErrorHandler> fakesDelegate = ((FakesDelegates.Func<log4net.Core.IErrorHandler>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), fakesDelegate);
                }
                if ((this.ErrorHandlerGet != null)) {
                    return this.ErrorHandlerGet();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.ErrorHandler;
                    }
                    else {
                        // The behavior result for "get_ErrorHandler" is typed to
                        // StubDebugAppender, so per-type behavior configuration applies to this
                        // stub separately from the console one.
                        return this.InstanceBehavior.Result<StubDebugAppender, IErrorHandler>(this, "get_ErrorHandler");
                    }
                }
            }
            set {
                // Attach, then notify with the value, then dispatch, in the same order as the
                // getter.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<log4net.Core.IErrorHandler> fakesDelegate = ((FakesDelegates.Action<log4net.Core.IErrorHandler>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), fakesDelegate, value);
                }
                if ((this.ErrorHandlerSetIErrorHandler != null)) {
                    this.ErrorHandlerSetIErrorHandler(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        base.ErrorHandler = value;
                        return;
                    }
                    else {
                        // The value is not handed to VoidResult, so it is dropped on this path.
                        this.InstanceBehavior.VoidResult<StubDebugAppender>(this, "set_ErrorHandler");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.get_FilterHead()</summary>
        public override IFilter FilterHead {
            // This read-only property has no attach step; a test must use FilterHeadGet or
            // CallBase to avoid the behavior.
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<log4net.Filter.IFilter> fakesDelegate = ((FakesDelegates.Func<log4net.Filter.IFilter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), fakesDelegate);
                }
                if ((this.FilterHeadGet != null)) {
                    return this.FilterHeadGet();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.FilterHead;
                    }
                    else {
                        // Fallback keyed by "get_FilterHead" for the debug stub.
                        return this.InstanceBehavior.Result<StubDebugAppender, IFilter>(this, "get_FilterHead");
                    }
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior for instances created through this stub type.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Read again at each access; swapping the behavior affects every subsequent
                // stubbed call on this instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer for instances created through this stub type.</summary>
        public IStubObserver InstanceObserver {
            get {
                // A null result here means accessors skip the Enter notification entirely.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.get_Layout()</summary>
        public override ILayout Layout {
            get {
                // Stored layout, if any, is attached before the delegate check so it answers this
                // first read.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<log4net.Layout.ILayout> fakesDelegate = ((FakesDelegates.Func<log4net.Layout.ILayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), fakesDelegate);
                }
                if ((this.LayoutGet != null)) {
                    return this.LayoutGet();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.Layout;
                    }
                    else {
                        // Fallback for Layout reads on the debug stub.
                        return this.InstanceBehavior.Result<StubDebugAppender, ILayout>(this, "get_Layout");
                    }
                }
            }
            set {
                // A write after attaching updates the holder seeded from the behavior instead of
                // reaching the behavior.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<log4net.Layout.ILayout> fakesDelegate = ((FakesDelegates.Action<log4net.Layout.ILayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout))));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), fakesDelegate, value);
                }
                if ((this.LayoutSetILayout != null)) {
                    this.LayoutSetILayout(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        base.Layout = value;
                        return;
                    }
                    else {
                        // Without a setter delegate or CallBase, the assigned layout is not kept
                        // anywhere by this stub.
                        this.InstanceBehavior.VoidResult<StubDebugAppender>(this, "set_Layout");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.get_RequiresLayout()</summary>
        protected override bool RequiresLayout {
            // No attach step for this protected read-only property; dispatch is observer, then
            // delegate, then base, then behavior.
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Reported against DebugAppender as the declaring type, as in the console
                    // stub, where it is reported against ConsoleAppender.
                    FakesDelegates.Func<bool> fakesDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(log4net.Appender.DebugAppender), "RequiresLayout", true, typeof(bool))));
                    observer.Enter(typeof(log4net.Appender.DebugAppender), fakesDelegate);
                }
                if ((this.RequiresLayoutGet != null)) {
                    return this.RequiresLayoutGet();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.RequiresLayout;
                    }
                    else {
                        // The behavior supplies the flag under "get_RequiresLayout" when nothing
                        // else is configured.
                        return this.InstanceBehavior.Result<StubDebugAppender, bool>(this, "get_RequiresLayout");
                    }
                }
            }
        }
    }
}
