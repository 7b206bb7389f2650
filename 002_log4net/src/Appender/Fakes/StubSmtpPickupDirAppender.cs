/*
 * Provides a test double for SmtpPickupDirAppender on the Microsoft Fakes stub runtime: it derives
 * from the appender and overrides its virtual members so a test can replace each one with a
 * delegate. Every override follows one chain. It reports the call to the instance observer when
 * one is present, then runs the matching public delegate field if set. Otherwise it calls the base
 * member when CallBase is true, and failing that asks InstanceBehavior for a result. The four
 * read-write properties first call an AttachBackingFieldTo method, which can install a getter and
 * setter sharing one value holder. CallBase, InstanceBehavior and InstanceObserver are the state
 * shared by all overrides.
 */
using System;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes;

namespace log4net.Appender.Fakes
{
    /// <summary>
    /// <para>Stub type of log4net.Appender.SmtpPickupDirAppender</para>
    /// </summary>
    /// <remarks>
    /// Plugin type: <b>Observable</b>
    /// </remarks>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SmtpPickupDirAppender")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::log4net.Appender.SmtpPickupDirAppender))]
    public class StubSmtpPickupDirAppender : global::log4net.Appender.SmtpPickupDirAppender, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Appender.SmtpPickupDirAppender>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of BufferingAppenderSkeleton.ActivateOptions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;

        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter newFilter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;

        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent loggingEvent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;

        /// <summary>Sets the stub of BufferingAppenderSkeleton.Append(LoggingEvent[] events)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;

        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;

        /// <summary>Sets the stub of AppenderSkeleton.get_ErrorHandler()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> ErrorHandlerGet;

        /// <summary>Sets the stub of AppenderSkeleton.set_ErrorHandler(IErrorHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;

        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;

        /// <summary>Sets the stub of AppenderSkeleton.get_FilterHead()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> FilterHeadGet;

        /// <summary>Sets the stub of BufferingAppenderSkeleton.get_Fix()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.FixFlags> FixGet;

        /// <summary>Sets the stub of BufferingAppenderSkeleton.set_Fix(FixFlags value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags> FixSetFixFlags;

        /// <summary>Sets the stub of AppenderSkeleton.Flush()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;

        /// <summary>Sets the stub of BufferingAppenderSkeleton.Flush(Boolean flushLossy)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FlushBoolean;

        /// <summary>Sets the stub of BufferingAppenderSkeleton.Flush(Int32 millisecondsTimeout)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;

        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;

        /// <summary>Sets the stub of AppenderSkeleton.get_Layout()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> LayoutGet;

        /// <summary>Sets the stub of AppenderSkeleton.set_Layout(ILayout value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> LayoutSetILayout;

        /// <summary>Sets the stub of AppenderSkeleton.OnClose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;

        /// <summary>Sets the stub of BufferingAppenderSkeleton.get_OnlyFixPartialEventData()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OnlyFixPartialEventDataGet;

        /// <summary>Sets the stub of BufferingAppenderSkeleton.set_OnlyFixPartialEventData(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnlyFixPartialEventDataSetBoolean;

        /// <summary>Sets the stub of BufferingAppenderSkeleton.PreAppendCheck()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;

        /// <summary>Sets the stub of SmtpPickupDirAppender.get_RequiresLayout()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;

        /// <summary>Sets the stub of SmtpPickupDirAppender.SendBuffer(LoggingEvent[] events)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray;

        /// <summary>Sets the stub of BufferingAppenderSkeleton.SendFromBuffer(LoggingEvent firstEvent, CyclicBuffer buffer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent, global::log4net.Util.CyclicBuffer> SendFromBufferLoggingEventCyclicBuffer;

        /// <summary>
        /// Backs CallBase and starts false, so until a test sets it, members with no delegate go to
        /// InstanceBehavior instead of the inherited code. Every override and every
        /// AttachBackingFieldTo method reads this field directly.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior, read only through InstanceBehavior, which routes it through
        /// StubBehaviors.GetValueOrCurrent; no member dereferences this field directly.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer, read only through InstanceObserver, which routes it through
        /// StubObservers.GetValueOrCurrent. Overrides skip reporting whenever that property yields
        /// null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubSmtpPickupDirAppender" /> class.</summary>
        public StubSmtpPickupDirAppender()
        {
            // InitializeStub has an empty body, so a new stub has every delegate field null,
            // CallBase false and no instance behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>
        /// <para>Attaches delegates to emulate AppenderSkeleton.ErrorHandler</para>
        /// </summary>
        public void AttachBackingFieldToErrorHandler()
        {
            // The behavior is fetched first but only used at the end of the condition below.
            // Because of && short-circuiting, TryGetValue runs only when neither ErrorHandler
            // delegate is set and CallBase is false.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.IErrorHandler value;
            // All four parts must hold: a test-supplied getter or setter, or CallBase being true,
            // leaves the property alone. Once delegates are installed here both fields are
            // non-null, so later accessor calls pass this check without querying the behavior
            // again.
            if (this.ErrorHandlerGet == null && this.ErrorHandlerSetIErrorHandler == null && !this.___callBase && behavior.TryGetValue<global::log4net.Core.IErrorHandler>(this, out value))
            {
                // The getter and setter come from one holder seeded with the behavior's value, so
                // they share it. Assigning ErrorHandler = h through the stub and then reading it
                // goes through this pair rather than back to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler>(value);
                this.ErrorHandlerGet = valueHolder.GetGetter();
                this.ErrorHandlerSetIErrorHandler = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// <para>Attaches delegates to emulate BufferingAppenderSkeleton.Fix</para>
        /// </summary>
        public void AttachBackingFieldToFix()
        {
            // Same lazy attach step as for ErrorHandler, here for the FixFlags value of Fix. It
            // runs at the start of both the Fix getter and setter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.FixFlags value;
            // If a test sets only FixGet, FixSetFixFlags stays null and no holder is created, so a
            // later assignment goes to CallBase or the behavior, not into FixGet.
            if (this.FixGet == null && this.FixSetFixFlags == null && !this.___callBase && behavior.TryGetValue<global::log4net.Core.FixFlags>(this, out value))
            {
                // Example: with CallBase false, no Fix delegates and a behavior that supplies a
                // value, the first read of Fix installs the pair and then reads through the
                // holder's getter. Setting Fix afterwards goes through the matching setter on the
                // same holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.FixFlags> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.FixFlags>(value);
                this.FixGet = valueHolder.GetGetter();
                this.FixSetFixFlags = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// <para>Attaches delegates to emulate AppenderSkeleton.Layout</para>
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            // Layout version of the attach step. Both Layout accessors call it before the observer
            // and the hook lookup, so that lookup sees any delegates installed here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Layout.ILayout value;
            // The null and CallBase tests come first, so the behavior is asked for an ILayout only
            // when none of them rules the attach out.
            if (this.LayoutGet == null && this.LayoutSetILayout == null && !this.___callBase && behavior.TryGetValue<global::log4net.Layout.ILayout>(this, out value))
            {
                // One StubValueHolder feeds both LayoutGet and LayoutSetILayout, so a layout
                // assigned through the stub is held in the same place the getter reads from.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout>(value);
                this.LayoutGet = valueHolder.GetGetter();
                this.LayoutSetILayout = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// <para>Attaches delegates to emulate BufferingAppenderSkeleton.OnlyFixPartialEventData</para>
        /// </summary>
        public void AttachBackingFieldToOnlyFixPartialEventData()
        {
            // Attach step for the bool OnlyFixPartialEventData; here the value the behavior
            // supplies and the holder keeps is a plain bool.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // Same four-part guard as the other attach methods, so a test delegate or CallBase =
            // true always takes precedence over this emulation.
            if (this.OnlyFixPartialEventDataGet == null && this.OnlyFixPartialEventDataSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.OnlyFixPartialEventDataGet = valueHolder.GetGetter();
                this.OnlyFixPartialEventDataSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value indicating if the call should hit the base method if not detoured.</summary>
        /// <value>
        /// <c>true</c> if it should call base method if not method stub is set; otherwise <c>false</c>.
        /// </value>
        /// <remarks>
        /// The values of arguments and return types need only to be set when
        /// <see cref="CallBase" /> is set to <c>false</c>.
        /// </remarks>
        public bool CallBase
        {
            // Gives the flag that every override checks after its delegate field and before
            // falling back to InstanceBehavior.
            get
            {
                return this.___callBase;
            }
            // Setting this after an attach step has already installed delegates does not remove
            // them; those delegates stay ahead of CallBase in every accessor.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Computed on every read rather than cached, so each override sees whatever
                // StubObservers.GetValueOrCurrent returns at the moment of the call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Stored as given; it reaches the overrides only through the getter above.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Computed on every read, so the final fallback of each override, and the value an
                // attach step can seed, depend on what StubBehaviors.GetValueOrCurrent returns for
                // the stored field at that moment.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning a behavior changes the fallback for later calls. It affects an attach
                // step only while that step has not yet installed its delegates.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Sets the stub of SmtpPickupDirAppender.ActivateOptions()</summary>
        public override void ActivateOptions()
        {
            // The observer is fetched once and reused, so the null check and the Enter call see
            // the same instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook;
            // Reporting happens before any stub logic, so the observer records this call whether
            // the delegate, the base class or the behavior then handles it.
            if (observer != null)
            {
                // The reported handler is this override bound as a delegate, and the declaring
                // type passed is SmtpPickupDirAppender.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ActivateOptions;
                observer.Enter(typeof(global::log4net.Appender.SmtpPickupDirAppender), handler);
            }
            // A test delegate wins even when CallBase is true.
            hook = this.ActivateOptions01;
            if (hook != null)
            {
                hook();
                // Returning here skips both the base call and the behavior.
                return;
            }
            if (this.___callBase)
            {
                // Reached only without an ActivateOptions01 delegate; runs the inherited
                // ActivateOptions.
                base.ActivateOptions();
                return;
            }
            // With neither a delegate nor CallBase, the behavior decides what this void call does,
            // keyed by the name ActivateOptions.
            this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "ActivateOptions");
        }

        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public override void AddFilter(log4net.Filter.IFilter filter)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> hook;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> handler = this.AddFilter;
                // AddFilter is reported under AppenderSkeleton, with the filter passed along so
                // the observer sees the argument received.
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, filter);
            }
            hook = this.AddFilterIFilter;
            if (hook != null)
            {
                // The filter goes to the delegate exactly as received; this stub does not inspect
                // it.
                hook(filter);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, the filter reaches the inherited AddFilter.
                base.AddFilter(filter);
                return;
            }
            // Fallback for AddFilter when neither a delegate nor the base call applies.
            this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "AddFilter");
        }

        /// <summary>Sets the stub of BufferingAppenderSkeleton.Append(LoggingEvent loggingEvent)</summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> hook;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> handler = this.Append;
                // The single-event Append is reported under BufferingAppenderSkeleton with the
                // event as its only argument.
                observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler, loggingEvent);
            }
            hook = this.AppendLoggingEvent;
            if (hook != null)
            {
                hook(loggingEvent);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, the event goes to the inherited single-event Append.
                base.Append(loggingEvent);
                return;
            }
            // Both Append overloads pass the same name to the behavior, so a behavior keyed only
            // by name cannot tell them apart.
            this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "Append");
        }

        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> hook;
            if (observer != null)
            {
                // The handler binds to the array overload because the delegate type takes
                // LoggingEvent[]; this overload is reported under AppenderSkeleton.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = this.Append;
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, loggingEvents);
            }
            hook = this.AppendLoggingEventArray;
            if (hook != null)
            {
                // The array reaches the delegate as received; this stub neither copies nor checks
                // it.
                hook(loggingEvents);
                return;
            }
            if (this.___callBase)
            {
                base.Append(loggingEvents);
                return;
            }
            // Same fallback name as the single-event overload.
            this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "Append");
        }

        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public override void ClearFilters()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ClearFilters;
                // ClearFilters has no arguments, so only the handler and AppenderSkeleton are
                // reported.
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
            }
            hook = this.ClearFilters01;
            if (hook != null)
            {
                // A ClearFilters01 delegate replaces the call entirely; no inherited filter
                // handling runs.
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.ClearFilters();
                return;
            }
            // Fallback for ClearFilters when no delegate is set and CallBase is false.
            this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "ClearFilters");
        }

        /// <summary>Sets the stub of AppenderSkeleton.get_ErrorHandler()</summary>
        public override global::log4net.Core.IErrorHandler ErrorHandler
        {
            get
            {
                // The attach step runs before the hook is read, so on first access it can install
                // the getter that this same call then uses.
                this.AttachBackingFieldToErrorHandler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> hook;
                if (observer != null)
                {
                    // A property has no method group to bind, so StubRuntime.BindProperty builds
                    // the handler. Here true selects the getter, and the result is cast through
                    // object to the delegate type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(global::log4net.Core.IErrorHandler));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                hook = this.ErrorHandlerGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // The inherited getter is used only when no ErrorHandlerGet delegate is set,
                    // whether a test set one or an attach step installed one.
                    return base.ErrorHandler;
                }
                // The behavior is asked for an IErrorHandler under the accessor name
                // get_ErrorHandler.
                return this.InstanceBehavior.Result<StubSmtpPickupDirAppender, global::log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            set
            {
                // The setter runs the same attach step, so a first assignment can go into the
                // shared holder instead of reaching the behavior.
                this.AttachBackingFieldToErrorHandler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> hook;
                if (observer != null)
                {
                    // Here false asks BindProperty for the setter, and the new value is reported
                    // as the call's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(global::log4net.Core.IErrorHandler));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, value);
                }
                hook = this.ErrorHandlerSetIErrorHandler;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase set, the value is stored through the inherited ErrorHandler
                    // setter.
                    base.ErrorHandler = value;
                    return;
                }
                // The behavior handles the assignment under the name set_ErrorHandler.
                this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "set_ErrorHandler");
            }
        }

        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        protected override bool FilterEvent(global::log4net.Core.LoggingEvent loggingEvent)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> hook;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> handler = this.FilterEvent;
                // FilterEvent is reported under AppenderSkeleton with the event as its argument.
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, loggingEvent);
            }
            hook = this.FilterEventLoggingEvent;
            if (hook != null)
            {
                // The delegate's bool is returned unchanged as the filter result.
                return hook(loggingEvent);
            }
            if (this.___callBase)
            {
                return base.FilterEvent(loggingEvent);
            }
            // With no delegate and CallBase false, the result is the bool the behavior produces
            // for FilterEvent.
            return this.InstanceBehavior.Result<StubSmtpPickupDirAppender, bool>(this, "FilterEvent");
        }

        /// <summary>Sets the stub of AppenderSkeleton.get_FilterHead()</summary>
        public override global::log4net.Filter.IFilter FilterHead
        {
            get
            {
                // FilterHead is getter-only and has no attach step, so no value holder ever backs
                // it. A test must set FilterHeadGet, enable CallBase or rely on the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> hook;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>), this, typeof(global::log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(global::log4net.Filter.IFilter));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                hook = this.FilterHeadGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase set, the inherited FilterHead is returned.
                    return base.FilterHead;
                }
                // The behavior supplies the IFilter under the name get_FilterHead.
                return this.InstanceBehavior.Result<StubSmtpPickupDirAppender, global::log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }

        /// <summary>Sets the stub of BufferingAppenderSkeleton.get_Fix()</summary>
        public override global::log4net.Core.FixFlags Fix
        {
            get
            {
                // The attach step runs first, so a Fix value seeded from the behavior can be
                // served by this same read.
                this.AttachBackingFieldToFix();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.FixFlags> hook;
                if (observer != null)
                {
                    // Fix is reported under BufferingAppenderSkeleton; true selects the getter
                    // binding.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.FixFlags> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.FixFlags>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.FixFlags>), this, typeof(global::log4net.Appender.BufferingAppenderSkeleton), "Fix", true, typeof(global::log4net.Core.FixFlags));
                    observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler);
                }
                hook = this.FixGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase set, the inherited Fix is returned; an attach step never runs
                    // while CallBase is true.
                    return base.Fix;
                }
                // The behavior supplies the FixFlags under the name get_Fix.
                return this.InstanceBehavior.Result<StubSmtpPickupDirAppender, global::log4net.Core.FixFlags>(this, "get_Fix");
            }
            set
            {
                // The setter runs the same attach step, so both Fix accessors end up on the shared
                // holder or neither does.
                this.AttachBackingFieldToFix();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags> hook;
                if (observer != null)
                {
                    // Here false selects the setter binding, and the new flags are reported as the
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags>), this, typeof(global::log4net.Appender.BufferingAppenderSkeleton), "Fix", false, typeof(global::log4net.Core.FixFlags));
                    observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler, value);
                }
                hook = this.FixSetFixFlags;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase set, the flags go to the inherited Fix setter.
                    base.Fix = value;
                    return;
                }
                // The behavior handles the assignment under the name set_Fix.
                this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "set_Fix");
            }
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.Flush()</summary>
        public override void Flush()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook;
            if (observer != null)
            {
                // The parameterless Flush binds here because the delegate type is a plain Action.
                // It is reported under BufferingAppenderSkeleton.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Flush;
                observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler);
            }
            hook = this.Flush01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, the inherited parameterless Flush runs.
                base.Flush();
                return;
            }
            // All three Flush overloads report to the behavior under the single name Flush.
            this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "Flush");
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.Flush(Boolean flushLossyBuffer)</summary>
        public override void Flush(bool flushLossyBuffer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook;
            if (observer != null)
            {
                // The bool overload binds here because the delegate type is Action<bool>; the flag
                // is reported as the argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.Flush;
                observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler, flushLossyBuffer);
            }
            hook = this.FlushBoolean;
            if (hook != null)
            {
                // The flushLossyBuffer flag reaches the delegate unchanged.
                hook(flushLossyBuffer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, the flag goes to the inherited Flush(bool).
                base.Flush(flushLossyBuffer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "Flush");
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.Flush(Int32 millisecondsTimeout)</summary>
        public override bool Flush(int millisecondsTimeout)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> hook;
            if (observer != null)
            {
                // The timeout overload binds here because the delegate type is Func<int, bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = this.Flush;
                observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler, millisecondsTimeout);
            }
            hook = this.FlushInt32;
            if (hook != null)
            {
                // The delegate's bool is returned unchanged as the flush result.
                return hook(millisecondsTimeout);
            }
            if (this.___callBase)
            {
                // With CallBase set, the inherited Flush(int) decides the result for the given
                // timeout.
                return base.Flush(millisecondsTimeout);
            }
            // Example: with no FlushInt32 and CallBase false, Flush(500) returns whatever bool the
            // behavior supplies for Flush; the 500 reaches only the observer.
            return this.InstanceBehavior.Result<StubSmtpPickupDirAppender, bool>(this, "Flush");
        }
        
        /// <summary>Initialize the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        protected override bool IsAsSevereAsThreshold(global::log4net.Core.Level level)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> hook;
            if (observer != null)
            {
                // IsAsSevereAsThreshold is reported under AppenderSkeleton with the level as its
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> handler = this.IsAsSevereAsThreshold;
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, level);
            }
            hook = this.IsAsSevereAsThresholdLevel;
            if (hook != null)
            {
                // The delegate's answer replaces the threshold comparison outright.
                return hook(level);
            }
            if (this.___callBase)
            {
                // With CallBase set, the inherited comparison runs against the given level.
                return base.IsAsSevereAsThreshold(level);
            }
            // The behavior supplies the bool under the name IsAsSevereAsThreshold.
            return this.InstanceBehavior.Result<StubSmtpPickupDirAppender, bool>(this, "IsAsSevereAsThreshold");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.get_Layout()</summary>
        public override global::log4net.Layout.ILayout Layout
        {
            get
            {
                // The attach step runs first, so a layout seeded from the behavior can be returned
                // by this very read.
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> hook;
                if (observer != null)
                {
                    // Layout is reported under AppenderSkeleton; true selects the getter binding.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", true, typeof(global::log4net.Layout.ILayout));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                hook = this.LayoutGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase set, the inherited Layout is returned.
                    return base.Layout;
                }
                // The behavior supplies the ILayout under the name get_Layout.
                return this.InstanceBehavior.Result<StubSmtpPickupDirAppender, global::log4net.Layout.ILayout>(this, "get_Layout");
            }
            set
            {
                // The setter runs the same attach step, so a first assignment can land in the
                // shared holder.
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> hook;
                if (observer != null)
                {
                    // Here false selects the setter binding, and the new layout is reported as the
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", false, typeof(global::log4net.Layout.ILayout));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, value);
                }
                hook = this.LayoutSetILayout;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase set, the layout goes to the inherited Layout setter.
                    base.Layout = value;
                    return;
                }
                // The behavior handles the assignment under the name set_Layout.
                this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "set_Layout");
            }
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.OnClose()</summary>
        protected override void OnClose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook;
            if (observer != null)
            {
                // OnClose is reported under BufferingAppenderSkeleton without arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnClose;
                observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler);
            }
            hook = this.OnClose01;
            if (hook != null)
            {
                // An OnClose01 delegate replaces the close logic entirely.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, the inherited OnClose runs.
                base.OnClose();
                return;
            }
            // Fallback for OnClose when no delegate is set and CallBase is false.
            this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "OnClose");
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.get_OnlyFixPartialEventData()</summary>
        [global::System.ObsoleteAttribute]
        public override bool OnlyFixPartialEventData
        {
            get
            {
                // The attach step runs first, so a bool seeded from the behavior can be served by
                // this same read.
                this.AttachBackingFieldToOnlyFixPartialEventData();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook;
                if (observer != null)
                {
                    // Reported under BufferingAppenderSkeleton; true selects the getter binding.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Appender.BufferingAppenderSkeleton), "OnlyFixPartialEventData", true, typeof(bool));
                    observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler);
                }
                hook = this.OnlyFixPartialEventDataGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase set, the inherited getter answers.
                    return base.OnlyFixPartialEventData;
                }
                // The behavior supplies the bool under the name get_OnlyFixPartialEventData.
                return this.InstanceBehavior.Result<StubSmtpPickupDirAppender, bool>(this, "get_OnlyFixPartialEventData");
            }
            set
            {
                // The setter runs the same attach step as the getter, so both share one holder
                // once it is installed.
                this.AttachBackingFieldToOnlyFixPartialEventData();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook;
                if (observer != null)
                {
                    // Here false selects the setter binding, and the new flag is reported as the
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::log4net.Appender.BufferingAppenderSkeleton), "OnlyFixPartialEventData", false, typeof(bool));
                    observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler, value);
                }
                hook = this.OnlyFixPartialEventDataSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase set, the flag goes to the inherited setter.
                    base.OnlyFixPartialEventData = value;
                    return;
                }
                // The behavior handles the assignment under the name set_OnlyFixPartialEventData.
                this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "set_OnlyFixPartialEventData");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        protected override bool PreAppendCheck()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook;
            if (observer != null)
            {
                // PreAppendCheck is reported under AppenderSkeleton without arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.PreAppendCheck;
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
            }
            hook = this.PreAppendCheck01;
            if (hook != null)
            {
                // The delegate's bool is returned unchanged as the check result.
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase set, the inherited check decides the result.
                return base.PreAppendCheck();
            }
            // The behavior supplies the bool under the name PreAppendCheck.
            return this.InstanceBehavior.Result<StubSmtpPickupDirAppender, bool>(this, "PreAppendCheck");
        }
        
        /// <summary>Sets the stub of SmtpPickupDirAppender.get_RequiresLayout()</summary>
        protected override bool RequiresLayout
        {
            get
            {
                // RequiresLayout is getter-only and has no attach step, so its value comes only
                // from RequiresLayoutGet, the base class or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Appender.SmtpPickupDirAppender), "RequiresLayout", true, typeof(bool));
                    // Reported under SmtpPickupDirAppender, the class that declares this getter.
                    observer.Enter(typeof(global::log4net.Appender.SmtpPickupDirAppender), handler);
                }
                hook = this.RequiresLayoutGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase set, the inherited RequiresLayout is returned.
                    return base.RequiresLayout;
                }
                // The behavior supplies the bool under the name get_RequiresLayout.
                return this.InstanceBehavior.Result<StubSmtpPickupDirAppender, bool>(this, "get_RequiresLayout");
            }
        }
        
        /// <summary>Sets the stub of SmtpPickupDirAppender.SendBuffer(LoggingEvent[] events)</summary>
        protected override void SendBuffer(global::log4net.Core.LoggingEvent[] events)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> hook;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> handler = this.SendBuffer;
                // SendBuffer is reported under SmtpPickupDirAppender with the event array as its
                // argument.
                observer.Enter(typeof(global::log4net.Appender.SmtpPickupDirAppender), handler, events);
            }
            hook = this.SendBufferLoggingEventArray;
            if (hook != null)
            {
                // The array reaches the delegate as received, so a test can inspect the batch
                // handed to SendBuffer.
                hook(events);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, the batch goes to the inherited SendBuffer.
                base.SendBuffer(events);
                return;
            }
            // Fallback for SendBuffer when no delegate is set and CallBase is false.
            this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "SendBuffer");
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.SendFromBuffer(LoggingEvent firstLoggingEvent, CyclicBuffer buffer)</summary>
        protected override void SendFromBuffer(global::log4net.Core.LoggingEvent firstLoggingEvent, global::log4net.Util.CyclicBuffer buffer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent, global::log4net.Util.CyclicBuffer> hook;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent, global::log4net.Util.CyclicBuffer> handler = this.SendFromBuffer;
                // Both the first event and the buffer are reported, in the same order they are
                // passed to the delegate.
                observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler, firstLoggingEvent, buffer);
            }
            hook = this.SendFromBufferLoggingEventCyclicBuffer;
            if (hook != null)
            {
                // The delegate gets both arguments unchanged and replaces the inherited logic.
                hook(firstLoggingEvent, buffer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, the first event and buffer go to the inherited
                // SendFromBuffer.
                base.SendFromBuffer(firstLoggingEvent, buffer);
                return;
            }
            // Fallback for SendFromBuffer when no delegate is set and CallBase is false.
            this.InstanceBehavior.VoidResult<StubSmtpPickupDirAppender>(this, "SendFromBuffer");
        }
    }
}
