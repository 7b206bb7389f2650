/*
 * Lets tests stand in for a log4net AppenderSkeleton. Each overridden member first reports the
 * call to an optional observer. It then runs the test-supplied delegate from the matching public
 * field, if one is set. Otherwise it runs the base implementation when CallBase is on, or asks
 * InstanceBehavior for a result. The ErrorHandler and Layout accessors first try to attach one
 * shared backing value so that their get and set agree. The observer and behavior are per-instance
 * state that each override consults, and each call reads the delegate field's current value, so a
 * test can assign or clear a delegate between calls.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Linq;

namespace log4net.Appender.Fakes
{
    /// <summary>Stub type of log4net.Appender.AppenderSkeleton</summary>
    [StubClass(typeof(AppenderSkeleton))]
    [DebuggerDisplay("Stub of AppenderSkeleton")]
    [DebuggerNonUserCode]
    public class StubAppenderSkeleton : AppenderSkeleton, IStub<AppenderSkeleton>, IStub, IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubbed methods of log4net.Appender.AppenderSkeleton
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

        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        public FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;

        /// <summary>Sets the stub of AppenderSkeleton.Flush(Int32 millisecondsTimeout)</summary>
        public FakesDelegates.Func<int, bool> FlushInt32;

        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        public FakesDelegates.Func<log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;

        /// <summary>Sets the stub of AppenderSkeleton.OnClose()</summary>
        public FakesDelegates.Action OnClose01;

        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        public FakesDelegates.Func<bool> PreAppendCheck01;

        /// <summary>
        /// Attaches a backing field to stub all properties that have both getters and setters.
        /// Methods mutating the property state will be redirected to the backing field.
        /// </summary>
        /// <remarks>Backing fields are attached recursively to keep the property stubs consistent</remarks>
        public void AttachBackingFieldToErrorHandler()
        {
            // The behavior is read once through the InstanceBehavior property, so the private
            // field goes through StubBehaviors.GetValueOrCurrent before TryGetValue is asked for a
            // value.
            IStubBehavior behavior = InstanceBehavior;
            log4net.Core.IErrorHandler value;
            // A backing value is attached only when neither ErrorHandler delegate is assigned and
            // CallBase is off. Attaching assigns both delegates, so every later call fails the
            // first two tests and does nothing. If TryGetValue yields no value, nothing is
            // attached and the accessors fall through to InstanceBehavior.
            if (ErrorHandlerGet == null && ErrorHandlerSetIErrorHandler == null && !___callBase && behavior.TryGetValue<log4net.Core.IErrorHandler>(this, out value))
            {
                // Both delegates come from one holder seeded with the behavior's value. For
                // example, seeded with handler H, a later set of H2 goes through the holder's
                // setter, and the next get returns H2 instead of H.
                StubValueHolder<log4net.Core.IErrorHandler> holder = new StubValueHolder<log4net.Core.IErrorHandler>(value);
                // The getter and setter must be installed together; otherwise the check above
                // would see only one of them null and would never attach again.
                ErrorHandlerGet = holder.GetGetter();
                ErrorHandlerSetIErrorHandler = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to stub all properties that have both getters and setters.
        /// Methods mutating the property state will be redirected to the backing field.
        /// </summary>
        /// <remarks>Backing fields are attached recursively to keep the property stubs consistent</remarks>
        public void AttachBackingFieldToLayout()
        {
            // Same scheme as the ErrorHandler attach, resolved afresh on each call, so a behavior
            // assigned after construction is seen on the next Layout access.
            IStubBehavior behavior = InstanceBehavior;
            log4net.Layout.ILayout value;
            // Any test-assigned LayoutGet or LayoutSetILayout, or CallBase being on, prevents
            // attaching, so the base Layout property or the test's own delegates stay in charge.
            if (LayoutGet == null && LayoutSetILayout == null && !___callBase && behavior.TryGetValue<log4net.Layout.ILayout>(this, out value))
            {
                // One holder backs both accessors, so a layout written through the setter is the
                // one the getter later returns.
                StubValueHolder<log4net.Layout.ILayout> holder = new StubValueHolder<log4net.Layout.ILayout>(value);
                LayoutGet = holder.GetGetter();
                LayoutSetILayout = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of AppenderSkeleton.get_RequiresLayout()</summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet;

        /// <summary>
        /// Gets or sets the method call observer.
        /// </summary>
        /// <value>The method call observer.</value>
        public IStubObserver InstanceObserver
        {
            // The getter hands the private field, which may still be null, to
            // StubObservers.GetValueOrCurrent and returns that result; the setter stores straight
            // into the field.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Gets or sets the method behavior.
        /// </summary>
        /// <value>The method behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            // The getter resolves the private field through StubBehaviors.GetValueOrCurrent; the
            // setter stores the given behavior into the field unchanged.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Sets the stub of AppenderSkeleton.get_ErrorHandler()</summary>
        public FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;

        /// <summary>Sets the stub of AppenderSkeleton.set_ErrorHandler(IErrorHandler value)</summary>
        public FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;

        /// <summary>Sets the stub of AppenderSkeleton.get_FilterHead()</summary>
        public FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;

        /// <summary>Sets the stub of AppenderSkeleton.get_Layout()</summary>
        public FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;

        /// <summary>Sets the stub of AppenderSkeleton.set_Layout(ILayout value)</summary>
        public FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubAppenderSkeleton"/> class.
        /// </summary>
        public StubAppenderSkeleton()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false and no per-instance observer or behavior stored. Until a test
            // assigns something, calls end in InstanceBehavior.
            InitializeStub();
        }

        /// <summary>
        /// Called by the stub constructors.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of AppenderSkeleton.ActivateOptions()</summary>
        public override void ActivateOptions()
        {
            // The observer is read through IStubObservable and checked for null before a delegate
            // is built, so nothing is allocated or reported when there is no observer.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
            {
                // The observer receives the declaring type AppenderSkeleton and a delegate bound
                // to this same override; this method has no arguments to pass.
                var observed = new FakesDelegates.Action(ActivateOptions);
                inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
            }
            // Copying the field to a local first means that if another thread clears the delegate
            // after the null check, the call still has a delegate to invoke. Precedence is: test
            // delegate, then base.ActivateOptions when CallBase is on, then
            // InstanceBehavior.VoidResult under the name "ActivateOptions".
            var hook = ActivateOptions01;
            if (hook != null)
                hook();
            else if (___callBase)
                base.ActivateOptions();
            else
                this.InstanceBehavior.VoidResult<StubAppenderSkeleton>(this, "ActivateOptions");
        }

        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public override void AddFilter(log4net.Filter.IFilter filter)
        {
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
            {
                var observed = new FakesDelegates.Action<log4net.Filter.IFilter>(AddFilter);
                // The filter is passed to the observer before any hook or base call runs, so the
                // call is recorded even if the hook then throws.
                inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, filter);
            }
            // With CallBase on and no AddFilterIFilter delegate, base.AddFilter receives the
            // filter exactly as the caller passed it.
            var hook = AddFilterIFilter;
            if (hook != null)
                hook(filter);
            else if (___callBase)
                base.AddFilter(filter);
            else
                this.InstanceBehavior.VoidResult<StubAppenderSkeleton>(this, "AddFilter");
        }

        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent loggingEvent)</summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent)
        {
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
            {
                var observed = new FakesDelegates.Action<log4net.Core.LoggingEvent>(Append);
                // Both Append overloads build their observed delegate from the method group
                // Append; the delegate type chosen here selects the single-event overload.
                inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, loggingEvent);
            }
            // This override has no CallBase branch. Without an AppendLoggingEvent delegate, the
            // call goes to InstanceBehavior even when CallBase is on, so a test that needs single
            // events handled must set this delegate.
            var hook = AppendLoggingEvent;
            if (hook != null)
                hook(loggingEvent);
            else
                this.InstanceBehavior.VoidResult<StubAppenderSkeleton>(this, "Append");
        }

        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents)
        {
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
            {
                var observed = new FakesDelegates.Action<log4net.Core.LoggingEvent[]>(Append);
                // The whole array is passed to the observer as one argument, so the observer sees
                // the batch rather than each event separately.
                inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, loggingEvents);
            }
            // Both Append overloads pass the same name, "Append", to InstanceBehavior, so that
            // string does not tell the single-event and array calls apart.
            var hook = AppendLoggingEventArray;
            if (hook != null)
                hook(loggingEvents);
            else if (___callBase)
                base.Append(loggingEvents);
            else
                this.InstanceBehavior.VoidResult<StubAppenderSkeleton>(this, "Append");
        }

        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public override void ClearFilters()
        {
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
            {
                // Same observe-then-dispatch order as the other void overrides, with no arguments
                // reported.
                var observed = new FakesDelegates.Action(ClearFilters);
                inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
            }
            // A ClearFilters01 delegate replaces the base method entirely, so the base filter
            // chain is left as it was unless the delegate changes it itself.
            var hook = ClearFilters01;
            if (hook != null)
                hook();
            else if (___callBase)
                base.ClearFilters();
            else
                this.InstanceBehavior.VoidResult<StubAppenderSkeleton>(this, "ClearFilters");
        }

        /// <summary>Sets the stub of AppenderSkeleton.get_ErrorHandler()</summary>
        public override log4net.Core.IErrorHandler ErrorHandler
        {
            get
            {
                // Attaching runs at the top of both accessors, so whichever of get or set runs
                // first wires up the shared value before the hook field is read below.
                AttachBackingFieldToErrorHandler();
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                {
                    // StubRuntime.BindProperty builds a Func for the ErrorHandler getter; the true
                    // argument here, against false in the setter, marks which accessor is bound.
                    var observed = (FakesDelegates.Func<log4net.Core.IErrorHandler>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler));
                    inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
                }
                // If a backing value was attached above, this hook is the holder's getter.
                // Otherwise, with CallBase off, InstanceBehavior.Result supplies the value under
                // the accessor name "get_ErrorHandler".
                var hook = ErrorHandlerGet;
                if (hook != null)
                    return hook();
                else if (___callBase)
                    return base.ErrorHandler;
                else
                    return this.InstanceBehavior.Result<StubAppenderSkeleton, log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            set
            {
                AttachBackingFieldToErrorHandler();
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                {
                    var observed = (FakesDelegates.Action<log4net.Core.IErrorHandler>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler));
                    // The handler being assigned is passed to the observer as the call's only
                    // argument.
                    inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, value);
                }
                // When a holder has been attached, this hook is its setter, so the value is stored
                // in the shared holder and base.ErrorHandler is not assigned.
                var hook = ErrorHandlerSetIErrorHandler;
                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.ErrorHandler = value;
                else
                    this.InstanceBehavior.VoidResult<StubAppenderSkeleton>(this, "set_ErrorHandler");
            }
        }

        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent)
        {
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
            {
                // The observer receives the event before any filtering decision is made.
                var observed = new FakesDelegates.Func<log4net.Core.LoggingEvent, bool>(FilterEvent);
                inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, loggingEvent);
            }
            // The returned bool is the filtering decision handed back to the caller. It comes from
            // the hook, from base.FilterEvent with CallBase on, or otherwise from
            // InstanceBehavior.Result<bool>.
            var hook = FilterEventLoggingEvent;
            if (hook != null)
                return hook(loggingEvent);
            else if (___callBase)
                return base.FilterEvent(loggingEvent);
            else
                return this.InstanceBehavior.Result<StubAppenderSkeleton, bool>(this, "FilterEvent");
        }

        /// <summary>Sets the stub of AppenderSkeleton.get_FilterHead()</summary>
        public override log4net.Filter.IFilter FilterHead
        {
            get
            {
                // FilterHead has only a getter and no backing-field attach, so its value comes
                // only from FilterHeadGet, the base property, or InstanceBehavior under
                // "get_FilterHead".
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                {
                    var observed = (FakesDelegates.Func<log4net.Filter.IFilter>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter));
                    inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
                }
                var hook = FilterHeadGet;
                if (hook != null)
                    return hook();
                else if (___callBase)
                    return base.FilterHead;
                else
                    return this.InstanceBehavior.Result<StubAppenderSkeleton, log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }

        /// <summary>Sets the stub of AppenderSkeleton.Flush(Int32 millisecondsTimeout)</summary>
        public override bool Flush(int millisecondsTimeout)
        {
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
            {
                // The timeout is passed to the observer as the recorded argument.
                var observed = new FakesDelegates.Func<int, bool>(Flush);
                inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, millisecondsTimeout);
            }
            // millisecondsTimeout is passed unchanged to the hook or to base.Flush. The stub
            // applies no range check, so zero or negative values reach them exactly as given.
            var hook = FlushInt32;
            if (hook != null)
                return hook(millisecondsTimeout);
            else if (___callBase)
                return base.Flush(millisecondsTimeout);
            else
                return this.InstanceBehavior.Result<StubAppenderSkeleton, bool>(this, "Flush");
        }

        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level)
        {
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
            {
                // The level is passed to the observer as is, including when it is null.
                var observed = new FakesDelegates.Func<log4net.Core.Level, bool>(IsAsSevereAsThreshold);
                inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, level);
            }
            // The stub neither inspects nor compares level, so null or unusual levels are handled
            // only by whichever of the hook, the base method or InstanceBehavior answers.
            var hook = IsAsSevereAsThresholdLevel;
            if (hook != null)
                return hook(level);
            else if (___callBase)
                return base.IsAsSevereAsThreshold(level);
            else
                return this.InstanceBehavior.Result<StubAppenderSkeleton, bool>(this, "IsAsSevereAsThreshold");
        }

        /// <summary>Sets the stub of AppenderSkeleton.get_Layout()</summary>
        public override log4net.Layout.ILayout Layout
        {
            get
            {
                // As with ErrorHandler, both Layout accessors attach first, so the shared holder
                // is in place before LayoutGet or LayoutSetILayout is read.
                AttachBackingFieldToLayout();
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                {
                    // BindProperty's true argument binds the Layout getter for the observer.
                    var observed = (FakesDelegates.Func<log4net.Layout.ILayout>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout));
                    inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
                }
                // If nothing was attached, no delegate is set and CallBase is off, the layout
                // comes from InstanceBehavior.Result under "get_Layout".
                var hook = LayoutGet;
                if (hook != null)
                    return hook();
                else if (___callBase)
                    return base.Layout;
                else
                    return this.InstanceBehavior.Result<StubAppenderSkeleton, log4net.Layout.ILayout>(this, "get_Layout");
            }
            set
            {
                // Attaching on the setter path means a set that happens before any get still lands
                // in the shared holder.
                AttachBackingFieldToLayout();
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                {
                    var observed = (FakesDelegates.Action<log4net.Layout.ILayout>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout));
                    // The layout being assigned is reported to the observer as the call's
                    // argument.
                    inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed, value);
                }
                // A LayoutSetILayout delegate, whether the test's own or the holder's setter,
                // takes precedence, and in that case base.Layout is not changed by this call.
                var hook = LayoutSetILayout;
                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.Layout = value;
                else
                    this.InstanceBehavior.VoidResult<StubAppenderSkeleton>(this, "set_Layout");
            }
        }

        /// <summary>Sets the stub of AppenderSkeleton.OnClose()</summary>
        protected override void OnClose()
        {
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
            {
                // Although OnClose is protected, its delegate field is public, so a test can
                // intercept it from outside the class.
                var observed = new FakesDelegates.Action(OnClose);
                inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
            }
            // With CallBase on and no OnClose01 delegate, base.OnClose runs; otherwise
            // InstanceBehavior receives the name "OnClose".
            var hook = OnClose01;
            if (hook != null)
                hook();
            else if (___callBase)
                base.OnClose();
            else
                this.InstanceBehavior.VoidResult<StubAppenderSkeleton>(this, "OnClose");
        }

        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        protected override bool PreAppendCheck()
        {
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
            {
                // The observer is notified before the check result is computed.
                var observed = new FakesDelegates.Func<bool>(PreAppendCheck);
                inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
            }
            // The bool from the hook is returned as is. With CallBase on, base.PreAppendCheck
            // governs the result; otherwise InstanceBehavior.Result<bool> supplies it under
            // "PreAppendCheck".
            var hook = PreAppendCheck01;
            if (hook != null)
                return hook();
            else if (___callBase)
                return base.PreAppendCheck();
            else
                return this.InstanceBehavior.Result<StubAppenderSkeleton, bool>(this, "PreAppendCheck");
        }

        /// <summary>Sets the stub of AppenderSkeleton.get_RequiresLayout()</summary>
        protected override bool RequiresLayout
        {
            get
            {
                // Like FilterHead, this read-only property gets no backing-field attach.
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                {
                    // BindProperty binds the RequiresLayout getter, with bool as the property
                    // type, so the observer receives a callable that matches the accessor.
                    var observed = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(log4net.Appender.AppenderSkeleton), "RequiresLayout", true, typeof(bool));
                    inst.InstanceObserver.Enter(typeof(log4net.Appender.AppenderSkeleton), observed);
                }
                // The result comes from RequiresLayoutGet, then from base.RequiresLayout when
                // CallBase is on, and otherwise from InstanceBehavior under "get_RequiresLayout".
                var hook = RequiresLayoutGet;
                if (hook != null)
                    return hook();
                else if (___callBase)
                    return base.RequiresLayout;
                else
                    return this.InstanceBehavior.Result<StubAppenderSkeleton, bool>(this, "get_RequiresLayout");
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets a value indicating that partial stubs (codebase stubs) should call the base implementation if no behavior is attached.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        // reference to method call observer.
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        // reference to method behavior.
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        // internal flag for CallBase interception pattern
        private bool ___callBase;
    }
}
