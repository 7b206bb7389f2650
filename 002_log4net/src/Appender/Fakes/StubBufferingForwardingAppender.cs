/*
 * Provides a test double for BufferingForwardingAppender. It is a subclass in which each
 * overridden member can be sent to a delegate field that a test supplies, passed to the real base
 * member, or answered by a pluggable stub behavior. Each override keeps the same order. It first
 * reports the call to the instance observer if one is present, then runs the matching delegate
 * field if it is non-null, then calls the base member when CallBase is true, and otherwise asks
 * InstanceBehavior for a void result or a return value keyed by a member name. The four read/write
 * properties first call an AttachBackingFieldTo method, which can bind their getter and setter to
 * one shared value holder. The CallBase flag, the per-instance behavior and the per-instance
 * observer are the state that every member reads.
 */
namespace log4net.Appender.Fakes
{
    using log4net.Appender;
    using log4net.Core;
    using log4net.Filter;
    using log4net.Layout;
    using log4net.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of log4net.Appender.BufferingForwardingAppender </summary>
    [DebuggerDisplay("Stub of BufferingForwardingAppender")]
    [StubClass(typeof(BufferingForwardingAppender))]
    [DebuggerNonUserCode()]
    public class StubBufferingForwardingAppender : log4net.Appender.BufferingForwardingAppender, IStub<log4net.Appender.BufferingForwardingAppender>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each public delegate field below replaces one overridden member while it is non-null.
        /// The field name joins the member name with its parameter types, so overloads such as
        /// Append(LoggingEvent) and Append(LoggingEvent[]) get separate fields. An assigned field
        /// takes priority over CallBase: once it is set, this stub no longer reaches the base
        /// member for that overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender> AddAppenderIAppender;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
        /// <summary>
        /// Getter-only properties such as Appenders have only a Get field. Read/write properties
        /// have a Get field and a Set field that are checked independently, so setting one leaves
        /// the other accessor on the CallBase or behavior path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection> AppendersGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;
        /// <summary>
        /// Besides test code, AttachBackingFieldToErrorHandler can fill in ErrorHandlerGet and
        /// ErrorHandlerSetIErrorHandler the first time the ErrorHandler property is read or
        /// written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        /// <summary>
        /// A test can use this field to fix the bool that FilterEvent returns, without configuring
        /// any filter chain on the base class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;
        /// <summary>
        /// FixGet and FixSetFixFlags can likewise be filled in by AttachBackingFieldToFix on first
        /// access to Fix.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.FixFlags> FixGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.FixFlags> FixSetFixFlags;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FlushBoolean;
        /// <summary>
        /// FlushInt32 is the only flush replacement that returns a value, and Flush(int) passes its
        /// bool straight back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender> GetAppenderString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        /// <summary>
        /// LayoutGet and LayoutSetILayout can be bound automatically by AttachBackingFieldToLayout,
        /// just like the ErrorHandler and Fix pairs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;
        /// <summary>
        /// OnlyFixPartialEventDataGet and its setter field can be bound by
        /// AttachBackingFieldToOnlyFixPartialEventData.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OnlyFixPartialEventDataGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnlyFixPartialEventDataSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAllAppenders01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, log4net.Appender.IAppender> RemoveAppenderIAppender;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender> RemoveAppenderString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;
        /// <summary>
        /// These two fields replace the protected SendBuffer and SendFromBuffer overrides. A test
        /// can use them to capture the LoggingEvent array, or the first event and the CyclicBuffer,
        /// that the caller hands over, instead of running the base code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer> SendFromBufferLoggingEventCyclicBuffer;
        /// <summary>
        /// Backing store for CallBase. It is false by default, so when no delegate is set a member
        /// falls through to InstanceBehavior rather than to the base class.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. While it is null, the InstanceBehavior getter passes null to
        /// StubBehaviors.GetValueOrCurrent instead of returning it directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. The InstanceObserver getter passes this field through
        /// StubObservers.GetValueOrCurrent, and a null result there means no call is reported.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="log4net.Appender.Fakes.StubBufferingForwardingAppender"/> class</summary>
        public StubBufferingForwardingAppender()
        {
            // InitializeStub has an empty body, so the stub starts with every delegate field null
            // and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// ActivateOptions follows the shared dispatch order. The observer entry records
        /// BufferingAppenderSkeleton as the declaring type, while the CallBase branch runs whatever
        /// base.ActivateOptions resolves to in the class hierarchy.
        /// </summary>
        public override void ActivateOptions()
        {
            // InstanceObserver is read once into a local, so the null check and the Enter call use
            // the same observer even if the property is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The handler is a delegate to this.ActivateOptions, which is virtual. An observer
                // that invokes the handler therefore re-enters this override and runs the whole
                // dispatch again, including the observer step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
                // Enter runs before any fake, base call or behavior, so the observer records the
                // call even if a later step throws.
                observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler);
            }
            // The delegate field is copied to a local before the null test, so the test and the
            // invocation see the same delegate even if the field changes meanwhile.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake = this.ActivateOptions01;
            if ((fake != null))
            {
                // The method returns right after the fake runs, so neither the base member nor the
                // behavior executes. A fake fully replaces the member rather than adding to it.
                fake();
                return;
            }
            // This branch is reached only when ActivateOptions01 is null. With CallBase true, the
            // real base implementation runs.
            if (this.___callBase)
            {
                base.ActivateOptions();
                return;
            }
            // This is the last resort when there is no fake and CallBase is false. The behavior
            // receives this stub and the name "ActivateOptions" and decides what the void call
            // does.
            this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "ActivateOptions");
        }
        
        /// <summary>
        /// AddAppender records BufferingForwardingAppender as the declaring type and passes
        /// newAppender to the observer along with the handler. It then tries AddAppenderIAppender,
        /// the base member or the behavior, in that order.
        /// </summary>
        public override void AddAppender(log4net.Appender.IAppender newAppender)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender>(this.AddAppender);
                // Arguments follow the handler in Enter in parameter order, so the observer can
                // record the argument value together with the member that received it.
                observer.Enter(typeof(log4net.Appender.BufferingForwardingAppender), handler, newAppender);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender> fake = this.AddAppenderIAppender;
            if ((fake != null))
            {
                fake(newAppender);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, newAppender goes to the real BufferingForwardingAppender
                // logic, and this stub's other overrides still take part in whatever that base
                // code calls virtually.
                base.AddAppender(newAppender);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "AddAppender");
        }
        
        /// <summary>
        /// AddFilter dispatches like the other void members, recording AppenderSkeleton as the
        /// declaring type. The filter argument is passed unchanged to the observer, the fake or the
        /// base member.
        /// </summary>
        public override void AddFilter(log4net.Filter.IFilter filter)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter>(this.AddFilter);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> fake = this.AddFilterIFilter;
            if ((fake != null))
            {
                fake(filter);
                return;
            }
            if (this.___callBase)
            {
                base.AddFilter(filter);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "AddFilter");
        }
        
        /// <summary>
        /// This is the protected single-event Append. Outside code cannot call it on the stub, but
        /// a test can replace it through AppendLoggingEvent. The observer entry names
        /// BufferingAppenderSkeleton as the declaring type.
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent>(this.Append);
                observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> fake = this.AppendLoggingEvent;
            if ((fake != null))
            {
                fake(loggingEvent);
                return;
            }
            if (this.___callBase)
            {
                base.Append(loggingEvent);
                return;
            }
            // Both Append overloads pass the same name "Append" to the behavior, so this string
            // alone does not tell the behavior which overload was hit.
            this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "Append");
        }
        
        /// <summary>
        /// This is the array overload of Append. Unlike the single-event overload, its observer
        /// entry names AppenderSkeleton. The loggingEvents array reference is passed as-is to the
        /// observer, the fake or the base member.
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]>(this.Append);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, loggingEvents);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> fake = this.AppendLoggingEventArray;
            if ((fake != null))
            {
                fake(loggingEvents);
                return;
            }
            if (this.___callBase)
            {
                base.Append(loggingEvents);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "Append");
        }
        
        /// <summary>
        /// Appenders has only a getter, so only AppendersGet can replace it. A set action on this
        /// property is not possible through the stub.
        /// </summary>
        public override log4net.Appender.AppenderCollection Appenders
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property cannot be used as a method group, so StubRuntime.BindProperty
                    // builds the observer handler. It takes the delegate type, this instance, the
                    // declaring type, the property name, true for the getter and the property
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection>), this, typeof(log4net.Appender.BufferingForwardingAppender), "Appenders", true, typeof(log4net.Appender.AppenderCollection) )));
                    observer.Enter(typeof(log4net.Appender.BufferingForwardingAppender), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection> fake = this.AppendersGet;
                if ((fake != null))
                {
                    return fake();
                }
                if (this.___callBase)
                {
                    return base.Appenders;
                }
                // Property accessors report accessor names such as "get_Appenders" to the
                // behavior, whereas methods report the plain method name.
                return this.InstanceBehavior.Result<StubBufferingForwardingAppender, log4net.Appender.AppenderCollection>(this, "get_Appenders");
            }
        }
        
        /// <summary>
        /// Binds both ErrorHandler delegates to one StubValueHolder, so a value written through the
        /// setter is read back by the getter. For example, if the behavior supplies handler H, a
        /// read returns H; after a write of K, the next read returns K from the same holder.
        /// </summary>
        public void AttachBackingFieldToErrorHandler()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            log4net.Core.IErrorHandler value;
            // All three checks must hold: neither delegate set and CallBase false. If a test set
            // only ErrorHandlerGet, or turned CallBase on, nothing is attached and the explicit
            // setup stays in charge.
            if ((((this.ErrorHandlerGet == null)
                        && (this.ErrorHandlerSetIErrorHandler == null))
                        && (this.___callBase == false)))
            {
                // The behavior supplies the initial value through TryGetValue. When it returns
                // false, nothing is attached and the check repeats on each later access of the
                // property.
                if (behavior.TryGetValue<log4net.Core.IErrorHandler>(this, out value))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Core.IErrorHandler> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Core.IErrorHandler>(value);
                    // Both fields come from the same holder and are now non-null, so later calls
                    // to this method fail the first condition and leave the pair as it is.
                    this.ErrorHandlerGet = holder.GetGetter();
                    this.ErrorHandlerSetIErrorHandler = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// This is the same attach rule for Fix. Because FixFlags is a value type, the holder keeps
        /// its own copy of the FixFlags value, and reads return the last value written through
        /// FixSetFixFlags.
        /// </summary>
        public void AttachBackingFieldToFix()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            log4net.Core.FixFlags value;
            if ((((this.FixGet == null)
                        && (this.FixSetFixFlags == null))
                        && (this.___callBase == false)))
            {
                if (behavior.TryGetValue<log4net.Core.FixFlags>(this, out value))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Core.FixFlags> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Core.FixFlags>(value);
                    this.FixGet = holder.GetGetter();
                    this.FixSetFixFlags = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// This is the same attach rule for Layout, which binds LayoutGet and LayoutSetILayout to
        /// one holder of the ILayout reference the behavior supplies.
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            log4net.Layout.ILayout value;
            if ((((this.LayoutGet == null)
                        && (this.LayoutSetILayout == null))
                        && (this.___callBase == false)))
            {
                if (behavior.TryGetValue<log4net.Layout.ILayout>(this, out value))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Layout.ILayout> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Layout.ILayout>(value);
                    this.LayoutGet = holder.GetGetter();
                    this.LayoutSetILayout = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// This is the same attach rule for OnlyFixPartialEventData. A behavior that yields a bool
        /// starts the holder at that value, and later writes update it.
        /// </summary>
        public void AttachBackingFieldToOnlyFixPartialEventData()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if ((((this.OnlyFixPartialEventDataGet == null)
                        && (this.OnlyFixPartialEventDataSetBoolean == null))
                        && (this.___callBase == false)))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.OnlyFixPartialEventDataGet = holder.GetGetter();
                    this.OnlyFixPartialEventDataSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base class implementation when invoking inherited methods on this stub that have no delegate set.</summary>
        /// <returns>true if the base class implementation should be called; otherwise, false.</returns>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Changing CallBase after a property's holder is attached does not switch that
                // property back to the base class, because the non-null delegate fields are
                // checked first.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// ClearFilters dispatches like AddFilter and records AppenderSkeleton. Under CallBase it
        /// runs the base member, and otherwise the behavior handles the name "ClearFilters".
        /// </summary>
        public override void ClearFilters()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearFilters);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake = this.ClearFilters01;
            if ((fake != null))
            {
                fake();
                return;
            }
            if (this.___callBase)
            {
                base.ClearFilters();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "ClearFilters");
        }
        
        /// <summary>
        /// ErrorHandler is a read/write property whose accessors both try to attach a value holder
        /// before the usual dispatch.
        /// </summary>
        public override log4net.Core.IErrorHandler ErrorHandler
        {
            get
            {
                // Attaching runs before the fake check below. On the very first read, a holder
                // created here is already the one that answers.
                this.AttachBackingFieldToErrorHandler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer handler for the getter is bound with true, and the setter below
                    // uses false, so BindProperty knows which accessor it should wrap.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler) )));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> fake = this.ErrorHandlerGet;
                if ((fake != null))
                {
                    return fake();
                }
                if (this.___callBase)
                {
                    return base.ErrorHandler;
                }
                // With no fake, no holder and CallBase false, the behavior returns an
                // IErrorHandler for the name "get_ErrorHandler".
                return this.InstanceBehavior.Result<StubBufferingForwardingAppender, log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            set
            {
                // The setter also attaches first. A first write then lands in the holder when the
                // behavior supplies a value, and a following read returns what was written.
                this.AttachBackingFieldToErrorHandler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler) )));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> fake = this.ErrorHandlerSetIErrorHandler;
                if ((fake != null))
                {
                    fake(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true the attach step never binds a holder, so the value goes
                    // to the base property setter.
                    base.ErrorHandler = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "set_ErrorHandler");
            }
        }
        
        /// <summary>
        /// FilterEvent returns a bool. The fake's result or the base result is returned directly,
        /// and otherwise the behavior's Result with bool supplies one for "FilterEvent".
        /// </summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool>(this.FilterEvent);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> fake = this.FilterEventLoggingEvent;
            if ((fake != null))
            {
                return fake(loggingEvent);
            }
            if (this.___callBase)
            {
                return base.FilterEvent(loggingEvent);
            }
            return this.InstanceBehavior.Result<StubBufferingForwardingAppender, bool>(this, "FilterEvent");
        }
        
        /// <summary>
        /// FilterHead has only a getter and no attach method. It answers from FilterHeadGet, the
        /// base property under CallBase, or the behavior for "get_FilterHead".
        /// </summary>
        public override log4net.Filter.IFilter FilterHead
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter) )));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> fake = this.FilterHeadGet;
                if ((fake != null))
                {
                    return fake();
                }
                if (this.___callBase)
                {
                    return base.FilterHead;
                }
                return this.InstanceBehavior.Result<StubBufferingForwardingAppender, log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }
        
        /// <summary>
        /// Fix uses AttachBackingFieldToFix on both accessors and records BufferingAppenderSkeleton
        /// as the declaring type. Otherwise it follows the same get and set dispatch as
        /// ErrorHandler.
        /// </summary>
        public override log4net.Core.FixFlags Fix
        {
            get
            {
                this.AttachBackingFieldToFix();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.FixFlags> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.FixFlags>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.FixFlags>), this, typeof(log4net.Appender.BufferingAppenderSkeleton), "Fix", true, typeof(log4net.Core.FixFlags) )));
                    observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.FixFlags> fake = this.FixGet;
                if ((fake != null))
                {
                    return fake();
                }
                if (this.___callBase)
                {
                    return base.Fix;
                }
                return this.InstanceBehavior.Result<StubBufferingForwardingAppender, log4net.Core.FixFlags>(this, "get_Fix");
            }
            set
            {
                this.AttachBackingFieldToFix();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.FixFlags> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.FixFlags>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.FixFlags>), this, typeof(log4net.Appender.BufferingAppenderSkeleton), "Fix", false, typeof(log4net.Core.FixFlags) )));
                    observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.FixFlags> fake = this.FixSetFixFlags;
                if ((fake != null))
                {
                    fake(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Fix = value;
                    return;
                }
                // This setter has no fake and CallBase is false, so the behavior alone decides
                // what assigning Fix does, keyed by "set_Fix".
                this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "set_Fix");
            }
        }
        
        /// <summary>
        /// This is the parameterless Flush, replaced by Flush01. Under CallBase it runs
        /// base.Flush(), and what that does with the buffer is up to the base class.
        /// </summary>
        public override void Flush()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Flush);
                observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake = this.Flush01;
            if ((fake != null))
            {
                fake();
                return;
            }
            if (this.___callBase)
            {
                base.Flush();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "Flush");
        }
        
        /// <summary>
        /// Flush(bool) passes flushLossyBuffer to the observer, to FlushBoolean or to the base
        /// overload unchanged.
        /// </summary>
        public override void Flush(bool flushLossyBuffer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Flush);
                observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler, flushLossyBuffer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake = this.FlushBoolean;
            if ((fake != null))
            {
                fake(flushLossyBuffer);
                return;
            }
            if (this.___callBase)
            {
                base.Flush(flushLossyBuffer);
                return;
            }
            // All three Flush overloads report the same name "Flush" to the behavior.
            this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "Flush");
        }
        
        /// <summary>
        /// Flush(int) is the only Flush overload that returns a value. The millisecondsTimeout
        /// argument goes unchanged to the observer, FlushInt32 or the base member, and the behavior
        /// supplies a bool when neither applies.
        /// </summary>
        public override bool Flush(int millisecondsTimeout)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.Flush);
                observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler, millisecondsTimeout);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> fake = this.FlushInt32;
            if ((fake != null))
            {
                return fake(millisecondsTimeout);
            }
            if (this.___callBase)
            {
                return base.Flush(millisecondsTimeout);
            }
            return this.InstanceBehavior.Result<StubBufferingForwardingAppender, bool>(this, "Flush");
        }
        
        /// <summary>
        /// GetAppender returns the IAppender produced by GetAppenderString, by the base lookup
        /// under CallBase, or by the behavior. The name argument is not checked or changed here,
        /// including when it is null.
        /// </summary>
        public override log4net.Appender.IAppender GetAppender(string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender>(this.GetAppender);
                observer.Enter(typeof(log4net.Appender.BufferingForwardingAppender), handler, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender> fake = this.GetAppenderString;
            if ((fake != null))
            {
                return fake(name);
            }
            if (this.___callBase)
            {
                return base.GetAppender(name);
            }
            return this.InstanceBehavior.Result<StubBufferingForwardingAppender, log4net.Appender.IAppender>(this, "GetAppender");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no per-instance behavior was set, the field is null and GetValueOrCurrent
                // decides which behavior is used. Setting InstanceBehavior overrides that for this
                // stub only.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer is resolved the same way. A null result makes each member skip its
                // Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// IsAsSevereAsThreshold lets a test fix the level check's bool through
        /// IsAsSevereAsThresholdLevel. The level argument is passed to the observer and the fake
        /// unchanged.
        /// </summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool>(this.IsAsSevereAsThreshold);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, level);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> fake = this.IsAsSevereAsThresholdLevel;
            if ((fake != null))
            {
                return fake(level);
            }
            if (this.___callBase)
            {
                return base.IsAsSevereAsThreshold(level);
            }
            return this.InstanceBehavior.Result<StubBufferingForwardingAppender, bool>(this, "IsAsSevereAsThreshold");
        }
        
        /// <summary>
        /// Layout behaves like ErrorHandler. Its accessors attach a shared holder on first use when
        /// possible, then dispatch through the observer, LayoutGet or LayoutSetILayout, the base
        /// property, or the behavior.
        /// </summary>
        public override log4net.Layout.ILayout Layout
        {
            get
            {
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout) )));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> fake = this.LayoutGet;
                if ((fake != null))
                {
                    return fake();
                }
                if (this.___callBase)
                {
                    return base.Layout;
                }
                // With no fake, holder or CallBase, the behavior returns the ILayout for
                // "get_Layout".
                return this.InstanceBehavior.Result<StubBufferingForwardingAppender, log4net.Layout.ILayout>(this, "get_Layout");
            }
            set
            {
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(log4net.Appender.AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout) )));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> fake = this.LayoutSetILayout;
                if ((fake != null))
                {
                    fake(value);
                    return;
                }
                if (this.___callBase)
                {
                    // This branch is only reached when CallBase is true, in which case
                    // AttachBackingFieldToLayout never bound a holder.
                    base.Layout = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "set_Layout");
            }
        }
        
        /// <summary>
        /// OnClose is protected and records BufferingForwardingAppender as the declaring type. A
        /// test can replace it through OnClose01 or let CallBase run the base close logic.
        /// </summary>
        protected override void OnClose()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClose);
                observer.Enter(typeof(log4net.Appender.BufferingForwardingAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake = this.OnClose01;
            if ((fake != null))
            {
                fake();
                return;
            }
            if (this.___callBase)
            {
                base.OnClose();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "OnClose");
        }
        
        /// <summary>
        /// The Obsolete attribute makes the compiler warn wherever this property is used through
        /// the stub type.
        /// </summary>
        [Obsolete()]
        public override bool OnlyFixPartialEventData
        {
            get
            {
                // Both accessors attach first, so a bool supplied by the behavior becomes the
                // starting value shared by OnlyFixPartialEventDataGet and its setter.
                this.AttachBackingFieldToOnlyFixPartialEventData();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(log4net.Appender.BufferingAppenderSkeleton), "OnlyFixPartialEventData", true, typeof(bool) )));
                    observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake = this.OnlyFixPartialEventDataGet;
                if ((fake != null))
                {
                    return fake();
                }
                if (this.___callBase)
                {
                    return base.OnlyFixPartialEventData;
                }
                return this.InstanceBehavior.Result<StubBufferingForwardingAppender, bool>(this, "get_OnlyFixPartialEventData");
            }
            set
            {
                this.AttachBackingFieldToOnlyFixPartialEventData();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(log4net.Appender.BufferingAppenderSkeleton), "OnlyFixPartialEventData", false, typeof(bool) )));
                    observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake = this.OnlyFixPartialEventDataSetBoolean;
                if ((fake != null))
                {
                    fake(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.OnlyFixPartialEventData = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "set_OnlyFixPartialEventData");
            }
        }
        
        /// <summary>
        /// PreAppendCheck returns a bool from PreAppendCheck01, the base member under CallBase, or
        /// the behavior for "PreAppendCheck".
        /// </summary>
        protected override bool PreAppendCheck()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.PreAppendCheck);
                observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake = this.PreAppendCheck01;
            if ((fake != null))
            {
                return fake();
            }
            if (this.___callBase)
            {
                return base.PreAppendCheck();
            }
            return this.InstanceBehavior.Result<StubBufferingForwardingAppender, bool>(this, "PreAppendCheck");
        }
        
        /// <summary>
        /// RemoveAllAppenders takes no arguments. It records BufferingForwardingAppender and runs
        /// RemoveAllAppenders01, the base member, or the behavior.
        /// </summary>
        public override void RemoveAllAppenders()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RemoveAllAppenders);
                observer.Enter(typeof(log4net.Appender.BufferingForwardingAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake = this.RemoveAllAppenders01;
            if ((fake != null))
            {
                fake();
                return;
            }
            if (this.___callBase)
            {
                base.RemoveAllAppenders();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "RemoveAllAppenders");
        }
        
        /// <summary>
        /// RemoveAppender by instance returns whatever the fake, base member or behavior yields.
        /// The appender argument is passed along as given.
        /// </summary>
        public override log4net.Appender.IAppender RemoveAppender(log4net.Appender.IAppender appender)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, log4net.Appender.IAppender> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, log4net.Appender.IAppender>(this.RemoveAppender);
                observer.Enter(typeof(log4net.Appender.BufferingForwardingAppender), handler, appender);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, log4net.Appender.IAppender> fake = this.RemoveAppenderIAppender;
            if ((fake != null))
            {
                return fake(appender);
            }
            if (this.___callBase)
            {
                return base.RemoveAppender(appender);
            }
            return this.InstanceBehavior.Result<StubBufferingForwardingAppender, log4net.Appender.IAppender>(this, "RemoveAppender");
        }
        
        /// <summary>
        /// RemoveAppender by name uses its own delegate field, RemoveAppenderString, but reports
        /// the same "RemoveAppender" name to the behavior as the instance overload.
        /// </summary>
        public override log4net.Appender.IAppender RemoveAppender(string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender>(this.RemoveAppender);
                observer.Enter(typeof(log4net.Appender.BufferingForwardingAppender), handler, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender> fake = this.RemoveAppenderString;
            if ((fake != null))
            {
                return fake(name);
            }
            if (this.___callBase)
            {
                return base.RemoveAppender(name);
            }
            return this.InstanceBehavior.Result<StubBufferingForwardingAppender, log4net.Appender.IAppender>(this, "RemoveAppender");
        }
        
        /// <summary>
        /// RequiresLayout is a protected getter-only property. RequiresLayoutGet lets a test choose
        /// the bool directly, and without it the base value or the behavior's answer for
        /// "get_RequiresLayout" is used.
        /// </summary>
        protected override bool RequiresLayout
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(log4net.Appender.AppenderSkeleton), "RequiresLayout", true, typeof(bool) )));
                    observer.Enter(typeof(log4net.Appender.AppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake = this.RequiresLayoutGet;
                if ((fake != null))
                {
                    return fake();
                }
                if (this.___callBase)
                {
                    return base.RequiresLayout;
                }
                return this.InstanceBehavior.Result<StubBufferingForwardingAppender, bool>(this, "get_RequiresLayout");
            }
        }
        
        /// <summary>
        /// SendBuffer passes the events array to the observer, to SendBufferLoggingEventArray or to
        /// the base member unchanged, and records BufferingForwardingAppender as the declaring
        /// type.
        /// </summary>
        protected override void SendBuffer(log4net.Core.LoggingEvent[] events)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]>(this.SendBuffer);
                observer.Enter(typeof(log4net.Appender.BufferingForwardingAppender), handler, events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> fake = this.SendBufferLoggingEventArray;
            if ((fake != null))
            {
                fake(events);
                return;
            }
            if (this.___callBase)
            {
                base.SendBuffer(events);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "SendBuffer");
        }
        
        /// <summary>
        /// SendFromBuffer takes two arguments, and both are passed to Enter after the handler in
        /// parameter order, so an observer sees the first event and the CyclicBuffer together.
        /// </summary>
        protected override void SendFromBuffer(log4net.Core.LoggingEvent firstLoggingEvent, log4net.Util.CyclicBuffer buffer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer>(this.SendFromBuffer);
                observer.Enter(typeof(log4net.Appender.BufferingAppenderSkeleton), handler, firstLoggingEvent, buffer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer> fake = this.SendFromBufferLoggingEventCyclicBuffer;
            if ((fake != null))
            {
                fake(firstLoggingEvent, buffer);
                return;
            }
            if (this.___callBase)
            {
                base.SendFromBuffer(firstLoggingEvent, buffer);
                return;
            }
            // With no fake and CallBase false, the behavior handles "SendFromBuffer", so the
            // buffer passed in is not read by this stub.
            this.InstanceBehavior.VoidResult<StubBufferingForwardingAppender>(this, "SendFromBuffer");
        }
    }
}
