/*
 * Lets a test stand in for SmtpAppender by letting it replace each property and method overridden
 * here through a public delegate field. Every override follows one chain: report the call to
 * InstanceObserver when one is present, then run the matching delegate if it is set, otherwise run
 * the real base code when CallBase is true, otherwise hand the call to InstanceBehavior. The
 * read-write properties first call their AttachBackingField method, which can install a getter and
 * setter that share one stored value. CallBase, the behavior and the observer are the state all
 * members share, so tests should set them before using the appender.
 */
namespace log4net.Appender.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;

    /// <summary>
    /// Stub type of log4net.Appender.SmtpAppender
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "Auto-generated stub.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of SmtpAppender")]
    [StubClass(typeof(SmtpAppender))]
    public class StubSmtpAppender : SmtpAppender, IStub<SmtpAppender>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Gets or sets a value that is controlling whether the corresponding fallback
        /// method will be called, in case there is no delegate installed in any of behaved
        /// or observed states.
        /// </summary>
        public bool CallBase {
            // Reads the same field that the overrides and the AttachBackingField methods check
            // directly, so this property and those checks agree.
            get { return this.___callBase; }
            // A change only affects later calls whose delegate field is still null. A delegate is
            // checked first and keeps winning after the flag becomes true, and that includes one
            // installed by an AttachBackingField method while the flag was false.
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Left empty and called only from the constructor. A new stub therefore starts with
        /// CallBase false and no stored behavior or observer, so calls with no delegate go to
        /// InstanceBehavior.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "Auto-generated stub.")]
        private void InitializeStub() {
        }

        /// <summary>
        /// Gets or sets the corresponding <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/>.
        /// The value gets automatically set to <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current"/> on every
        /// constructor call.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            // The stored field stays null until a test assigns one.
            // StubBehaviors.GetValueOrCurrent resolves it on each read, so each call made through
            // this property can pick up the behavior in force at that moment.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null puts the stub back on the GetValueOrCurrent fallback. The dispatch
            // paths and AttachBackingField methods read the behavior through the getter above, not
            // through this field.
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the corresponding instance <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/>. This
        /// will be used to record or playback all interactions including the constructors.
        /// The value gets automatically set to <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.Current"/> on every
        /// constructor call.
        /// </summary>
        public IStubObserver InstanceObserver {
            // Each override reads this once per call and skips recording when it comes back null.
            // With no observer there is no Enter call and no BindProperty work.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Set this before the calls a test wants recorded. Enter happens at the start of each
            // call, so calls made before the assignment are not reported.
            set { this.___instanceObserver = value; }
        }
        /// <summary>
        /// False by default. While false, calls with no delegate go to InstanceBehavior instead of
        /// the real SmtpAppender code, and the AttachBackingField methods are allowed to install
        /// value holders.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Read only through InstanceBehavior, which passes it to GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Read only through InstanceObserver. A null here does not by itself turn recording off,
        /// because the getter goes through GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubSmtpAppender() {
            // Runs after the base SmtpAppender constructor. InitializeStub adds nothing, so
            // ___callBase, the delegate fields, and the behavior and observer fields keep their
            // default values.
            this.InitializeStub();
        }

        /// <summary>
        /// Attaches delegates to emulate ErrorHandler as a property with a backing field.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        public void AttachBackingFieldToErrorHandler() {
            // Resolved up front so that one behavior answers the TryGetValue call below. The
            // lookup runs even when the next condition rules out attaching.
            IStubBehavior behavior = this.InstanceBehavior;
            log4net.Core.IErrorHandler value;
            // Attaches only when the test has set neither accessor delegate and CallBase is false.
            // A test-set delegate, or CallBase true, leaves the property as configured. After a
            // successful attach both delegates are non-null, so later calls skip this block.
            if (ErrorHandlerGet == null && ErrorHandlerSetIErrorHandler == null && !___callBase) {
                // When the behavior has no value for this stub, nothing is installed. Gets and
                // sets then fall through to Result and VoidResult, and this lookup repeats on
                // every access because the delegates stay null.
                if (behavior.TryGetValue(this, out value)) {
                    // One holder backs both delegates, and that is what makes the pair act like a
                    // field. For example, after the first get attaches, setting ErrorHandler to
                    // handler h stores h in the holder and the next get returns h.
                    StubValueHolder<log4net.Core.IErrorHandler> stubValueHolder = new StubValueHolder<log4net.Core.IErrorHandler>(value);
                    ErrorHandlerGet = stubValueHolder.GetGetter();
                    // Both delegates are assigned together. If only one were set, the other
                    // accessor would still reach the behavior and the set-then-get round trip
                    // would be lost.
                    ErrorHandlerSetIErrorHandler = stubValueHolder.GetSetter();
                }
            }
            return;
        }

        /// <summary>
        /// Attaches delegates to emulate Fix as a property with a backing field.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        public void AttachBackingFieldToFix() {
            // Applies the same attach rule as for ErrorHandler, this time to the FixGet and
            // FixSetFixFlags pair.
            IStubBehavior behavior = this.InstanceBehavior;
            log4net.Core.FixFlags value;
            // Either Fix delegate set by the test blocks attaching. A test that supplies only
            // FixGet therefore leaves setter calls going to VoidResult for "set_Fix".
            if (FixGet == null && FixSetFixFlags == null && !___callBase) {
                // Trace: if TryGetValue yields a value, FixGet returns it until a set stores a new
                // one. If it yields nothing, gets return InstanceBehavior.Result for "get_Fix"
                // instead.
                if (behavior.TryGetValue(this, out value)) {
                    StubValueHolder<log4net.Core.FixFlags> stubValueHolder = new StubValueHolder<log4net.Core.FixFlags>(value);
                    FixGet = stubValueHolder.GetGetter();
                    FixSetFixFlags = stubValueHolder.GetSetter();
                }
            }
            return;
        }

        /// <summary>
        /// Attaches delegates to emulate Layout as a property with a backing field.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        public void AttachBackingFieldToLayout() {
            // Each stub instance gets its own holder, because the delegates are stored in this
            // instance's fields.
            IStubBehavior behavior = this.InstanceBehavior;
            log4net.Layout.ILayout value;
            // Attaching needs CallBase to be false. A test that wants the real Layout property
            // must set CallBase before the first Layout access, because once the holder delegates
            // are attached they take precedence over base.Layout.
            if (LayoutGet == null && LayoutSetILayout == null && !___callBase) {
                // On failure LayoutGet and LayoutSetILayout stay null, so a test can still assign
                // its own delegates later and take over.
                if (behavior.TryGetValue(this, out value)) {
                    StubValueHolder<log4net.Layout.ILayout> stubValueHolder = new StubValueHolder<log4net.Layout.ILayout>(value);
                    LayoutGet = stubValueHolder.GetGetter();
                    LayoutSetILayout = stubValueHolder.GetSetter();
                }
            }
            return;
        }

        /// <summary>
        /// Attaches delegates to emulate OnlyFixPartialEventData as a property with a backing field.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        public void AttachBackingFieldToOnlyFixPartialEventData() {
            // Same attach rule, applied to the Boolean behind OnlyFixPartialEventData. Both
            // accessors of that property call it.
            IStubBehavior behavior = this.InstanceBehavior;
            System.Boolean value;
            // Trace: with no delegates and CallBase false the block is entered. With CallBase true
            // it is skipped and both accessors reach the base property.
            if (OnlyFixPartialEventDataGet == null && OnlyFixPartialEventDataSetBoolean == null && !___callBase) {
                // Only a successful lookup installs the holder, and the out value is used only
                // inside this branch.
                if (behavior.TryGetValue(this, out value)) {
                    StubValueHolder<System.Boolean> stubValueHolder = new StubValueHolder<System.Boolean>(value);
                    OnlyFixPartialEventDataGet = stubValueHolder.GetGetter();
                    OnlyFixPartialEventDataSetBoolean = stubValueHolder.GetSetter();
                }
            }
            return;
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.ErrorHandler.get
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.ErrorHandler.set
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;

        /// <summary>
        /// Gets or sets the corresponding <see cref="P:log4net.Appender.AppenderSkeleton.ErrorHandler"/> value for a stub property.
        /// The value will be stored using <see cref="StubValueHolder{TValue}"/>.
        /// </summary>
        public override log4net.Core.IErrorHandler ErrorHandler {
            get {
                // Attaching must happen before ErrorHandlerGet is read below. That way, on the
                // first access, a freshly installed holder getter answers this same call instead
                // of the behavior's Result.
                AttachBackingFieldToErrorHandler();
                // The observer hears of the call before any implementation runs, so the call is
                // recorded even when the chosen delegate or the base code throws.
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // The true flag and the Func type bind the getter of ErrorHandler on
                    // AppenderSkeleton. Enter receives that delegate together with the declaring
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler));
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                // Copying the field into a local means the delegate checked is the one invoked,
                // even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.IErrorHandler> func = this.ErrorHandlerGet;
                // The cast to object makes this a plain reference check instead of a call to the
                // delegate equality operator.
                if ((object)func != null) {
                    return func();
                }
                // Reached only when no getter delegate exists. With CallBase true the attach step
                // did nothing, so this is the path to the real AppenderSkeleton property.
                if (___callBase) {
                    return base.ErrorHandler;
                }
                // Last resort: the behavior produces the value, keyed by the accessor name
                // "get_ErrorHandler".
                return InstanceBehavior.Result<StubSmtpAppender, log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            set {
                // The setter attaches too, so a set that comes before any get can still install
                // the holder and store the value in it.
                AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // Same binding as in the getter, but with false and an Action type, which
                    // gives the observer the setter. The assigned value is passed to Enter after
                    // the handler.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler>), this, typeof(AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler));
                    observer.Enter(typeof(AppenderSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.IErrorHandler> action = this.ErrorHandlerSetIErrorHandler;
                if ((object)action != null) {
                    // The delegate receives the assigned value. When a holder is installed, this
                    // is where the value is stored for later gets.
                    action(value);
                    return;
                }
                if (___callBase) {
                    // Forwards the value to the real property only when no setter delegate exists
                    // and CallBase is true.
                    base.ErrorHandler = value;
                    return;
                }
                // VoidResult does not receive the assigned value. With no delegate and CallBase
                // false, this stub does not keep it.
                InstanceBehavior.VoidResult<StubSmtpAppender>(this, "set_ErrorHandler");
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.FilterHead.get
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;

        /// <summary>
        /// Gets the corresponding <see cref="P:log4net.Appender.AppenderSkeleton.FilterHead"/> value for a stub property.
        /// </summary>
        public override log4net.Filter.IFilter FilterHead {
            // FilterHead has no setter and no attach method here. A test either sets FilterHeadGet
            // or CallBase, or the behavior supplies the value on every read.
            get {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter));
                    // Recorded against AppenderSkeleton with no arguments, since a getter takes
                    // none.
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter> func = this.FilterHeadGet;
                if ((object)func != null) {
                    return func();
                }
                if (___callBase) {
                    // With CallBase true, the value comes from the base appender's own state and
                    // not from anything stored in this stub.
                    return base.FilterHead;
                }
                // Keyed as "get_FilterHead". Nothing caches the result, so each read asks the
                // behavior again.
                return InstanceBehavior.Result<StubSmtpAppender, log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Fix.get
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.FixFlags> FixGet;

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Fix.set
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.FixFlags> FixSetFixFlags;

        /// <summary>
        /// Gets or sets the corresponding <see cref="P:log4net.Appender.BufferingAppenderSkeleton.Fix"/> value for a stub property.
        /// The value will be stored using <see cref="StubValueHolder{TValue}"/>.
        /// </summary>
        public override log4net.Core.FixFlags Fix {
            get {
                // Runs before the FixGet check so that an installed holder can answer this same
                // call.
                AttachBackingFieldToFix();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.FixFlags> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.FixFlags>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.FixFlags>), this, typeof(BufferingAppenderSkeleton), "Fix", true, typeof(log4net.Core.FixFlags));
                    // Fix is recorded against BufferingAppenderSkeleton, the type BindProperty is
                    // told declares it, and not against SmtpAppender.
                    observer.Enter(typeof(BufferingAppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.FixFlags> func = this.FixGet;
                // Example: with FixGet set to a delegate returning some flags value f, every read
                // returns f whatever CallBase says, because the delegate is checked before the
                // flag.
                if ((object)func != null) {
                    return func();
                }
                if (___callBase) {
                    // Reads the real Fix value from BufferingAppenderSkeleton.
                    return base.Fix;
                }
                return InstanceBehavior.Result<StubSmtpAppender, log4net.Core.FixFlags>(this, "get_Fix");
            }
            set {
                // The same attach call as in the getter, so a first access by set behaves like a
                // first access by get.
                AttachBackingFieldToFix();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.FixFlags> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.FixFlags>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.FixFlags>), this, typeof(BufferingAppenderSkeleton), "Fix", false, typeof(log4net.Core.FixFlags));
                    // The new flags value goes to the observer as the call's single argument.
                    observer.Enter(typeof(BufferingAppenderSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.FixFlags> action = this.FixSetFixFlags;
                if ((object)action != null) {
                    // With a holder attached, this stores the flags so the next get returns them.
                    action(value);
                    return;
                }
                if (___callBase) {
                    // Forwards the flags to the base property only when no setter delegate exists.
                    base.Fix = value;
                    return;
                }
                // The flags value is dropped here. Reads that also fall to the behavior get
                // whatever Result supplies for "get_Fix", not the value just assigned.
                InstanceBehavior.VoidResult<StubSmtpAppender>(this, "set_Fix");
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.Layout.get
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.Layout.set
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;

        /// <summary>
        /// Gets or sets the corresponding <see cref="P:log4net.Appender.AppenderSkeleton.Layout"/> value for a stub property.
        /// The value will be stored using <see cref="StubValueHolder{TValue}"/>.
        /// </summary>
        public override log4net.Layout.ILayout Layout {
            get {
                // Same ordering as the other read-write properties: attach first, then observe,
                // then dispatch.
                AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout));
                    // The getter is recorded against AppenderSkeleton, where Layout is declared.
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Layout.ILayout> func = this.LayoutGet;
                // Trace with default settings and a behavior that has a value: attach has
                // installed LayoutGet, so this check succeeds and the holder's layout is returned
                // without touching base.Layout or the behavior.
                if ((object)func != null) {
                    return func();
                }
                if (___callBase) {
                    // Returns the real layout from AppenderSkeleton. RequiresLayout is a separate
                    // member and is not consulted here.
                    return base.Layout;
                }
                // Keyed as "get_Layout". A null layout from the behavior is returned as-is, since
                // nothing here checks it.
                return InstanceBehavior.Result<StubSmtpAppender, log4net.Layout.ILayout>(this, "get_Layout");
            }
            set {
                // Installs the holder if possible, so the layout assigned by this set can be read
                // back.
                AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout>), this, typeof(AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout));
                    // The assigned layout, which may be null, is passed to the observer unchanged.
                    observer.Enter(typeof(AppenderSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Layout.ILayout> action = this.LayoutSetILayout;
                if ((object)action != null) {
                    // The test's setter delegate, or the holder's setter, receives the layout.
                    action(value);
                    return;
                }
                if (___callBase) {
                    // Assigns the layout on the real appender only when CallBase is true.
                    base.Layout = value;
                    return;
                }
                // Returns without storing the layout. A later Layout read gets a fresh Result for
                // "get_Layout".
                InstanceBehavior.VoidResult<StubSmtpAppender>(this, "set_Layout");
            }
        }

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.OnlyFixPartialEventData.get
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> OnlyFixPartialEventDataGet;

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.OnlyFixPartialEventData.set
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> OnlyFixPartialEventDataSetBoolean;

        /// <summary>
        /// Gets or sets the corresponding <see cref="P:log4net.Appender.BufferingAppenderSkeleton.OnlyFixPartialEventData"/> value for a stub property.
        /// The value will be stored using <see cref="StubValueHolder{TValue}"/>.
        /// </summary>
        [Obsolete]
        public override System.Boolean OnlyFixPartialEventData {
            get {
                // Attaching comes first so the Boolean holder, if one is installed, serves this
                // read.
                AttachBackingFieldToOnlyFixPartialEventData();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(BufferingAppenderSkeleton), "OnlyFixPartialEventData", true, typeof(System.Boolean));
                    // The getter is reported against BufferingAppenderSkeleton with no arguments.
                    observer.Enter(typeof(BufferingAppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> func = this.OnlyFixPartialEventDataGet;
                if ((object)func != null) {
                    // Returns the test's Boolean, or the holder's stored Boolean after an attach.
                    return func();
                }
                if (___callBase) {
                    // Reads the real flag from BufferingAppenderSkeleton.
                    return base.OnlyFixPartialEventData;
                }
                // In the fallback path, the behavior supplies a Boolean for
                // "get_OnlyFixPartialEventData".
                return InstanceBehavior.Result<StubSmtpAppender, System.Boolean>(this, "get_OnlyFixPartialEventData");
            }
            set {
                // Same attach rule as in the getter.
                AttachBackingFieldToOnlyFixPartialEventData();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(BufferingAppenderSkeleton), "OnlyFixPartialEventData", false, typeof(System.Boolean));
                    // The Boolean being assigned is passed to Enter after the bound setter.
                    observer.Enter(typeof(BufferingAppenderSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> action = this.OnlyFixPartialEventDataSetBoolean;
                if ((object)action != null) {
                    // Stores or handles the Boolean through the setter delegate, ending the call.
                    action(value);
                    return;
                }
                if (___callBase) {
                    // Writes the flag to the base property.
                    base.OnlyFixPartialEventData = value;
                    return;
                }
                // The Boolean is discarded on this path.
                InstanceBehavior.VoidResult<StubSmtpAppender>(this, "set_OnlyFixPartialEventData");
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.ActivateOptions()
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.ActivateOptions()
        /// </summary>
        public override void ActivateOptions() {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The handler is a delegate to this override, not to base.ActivateOptions. An
                // observer that invokes it runs this stub's dispatch again, delegate field
                // included.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
                // Activation is reported against BufferingAppenderSkeleton.
                observer.Enter(typeof(BufferingAppenderSkeleton), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.ActivateOptions01;
            if ((object)action != null) {
                // Assigning ActivateOptions01 replaces activation for this call, and the base
                // ActivateOptions does not run.
                action();
                return;
            }
            if (___callBase) {
                // Any virtual member the base code calls is dispatched to this stub's overrides,
                // so it goes through the same delegate, CallBase and behavior chain.
                base.ActivateOptions();
                return;
            }
            // With neither a delegate nor CallBase, activation goes to VoidResult under the name
            // "ActivateOptions".
            InstanceBehavior.VoidResult<StubSmtpAppender>(this, "ActivateOptions");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)
        /// </summary>
        public override void AddFilter(log4net.Filter.IFilter filter) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter>(this.AddFilter);
                // The filter goes to Enter as the call's argument, alongside a delegate to this
                // override.
                observer.Enter(typeof(AppenderSkeleton), handler, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter> action = this.AddFilterIFilter;
            if ((object)action != null) {
                // Example: a delegate that adds each filter to a list sees every AddFilter call in
                // order, and the base AddFilter is not run for any of them.
                action(filter);
                return;
            }
            if (___callBase) {
                // Only with CallBase true does the filter reach the base AddFilter.
                base.AddFilter(filter);
                return;
            }
            // The filter is not passed to VoidResult, so this path keeps nothing of it.
            InstanceBehavior.VoidResult<StubSmtpAppender>(this, "AddFilter");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.Append(LoggingEvent loggingEvent)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Append(LoggingEvent loggingEvent)
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The Action<LoggingEvent> type picks the single-event Append overload from the
                // method group, so the handler points back to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent>(this.Append);
                // The single-event overload is reported against BufferingAppenderSkeleton.
                observer.Enter(typeof(BufferingAppenderSkeleton), handler, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> action = this.AppendLoggingEvent;
            if ((object)action != null) {
                // The delegate sees each event exactly as it was passed, null included.
                action(loggingEvent);
                return;
            }
            if (___callBase) {
                // Passes the event to the base Append only when no delegate is set and CallBase is
                // true.
                base.Append(loggingEvent);
                return;
            }
            // Both Append overloads report the name "Append", so a behavior cannot tell them apart
            // by name alone.
            InstanceBehavior.VoidResult<StubSmtpAppender>(this, "Append");
        }

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Append(LoggingEvent[] loggingEvents)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)
        /// </summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // Here Action<LoggingEvent[]> picks the array overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]>(this.Append);
                // The array overload is reported against AppenderSkeleton, unlike the single-event
                // overload above.
                observer.Enter(typeof(AppenderSkeleton), handler, loggingEvents);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> action = this.AppendLoggingEventArray;
            if ((object)action != null) {
                // Example: a delegate that records loggingEvents.Length would record 3 for a batch
                // of three events. A null array is passed through unchanged, since nothing here
                // checks it.
                action(loggingEvents);
                return;
            }
            if (___callBase) {
                // The array goes to the base batch Append only with CallBase true.
                base.Append(loggingEvents);
                return;
            }
            // Uses the shared name "Append", as the single-event overload does.
            InstanceBehavior.VoidResult<StubSmtpAppender>(this, "Append");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.ClearFilters()
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.ClearFilters()
        /// </summary>
        public override void ClearFilters() {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The parameterless Action binds ClearFilters itself as the handler.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearFilters);
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.ClearFilters01;
            if ((object)action != null) {
                // The test's delegate replaces clearing entirely, and base filters stay as they
                // are.
                action();
                return;
            }
            if (___callBase) {
                // Clears filters on the real appender only when CallBase is true.
                base.ClearFilters();
                return;
            }
            // Goes to VoidResult under "ClearFilters" when nothing else handles the call.
            InstanceBehavior.VoidResult<StubSmtpAppender>(this, "ClearFilters");
        }

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush()
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush()
        /// </summary>
        public override void Flush() {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // An Action with no parameters picks the parameterless Flush out of the three
                // Flush overloads.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Flush);
                observer.Enter(typeof(BufferingAppenderSkeleton), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Flush01;
            if ((object)action != null) {
                // Runs the test's delegate instead of any base flushing.
                action();
                return;
            }
            if (___callBase) {
                // Calls the real parameterless Flush when CallBase is true.
                base.Flush();
                return;
            }
            // All three Flush overloads use the name "Flush" with the behavior, and only
            // Flush(Int32) asks it for a Boolean.
            InstanceBehavior.VoidResult<StubSmtpAppender>(this, "Flush");
        }

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush(Boolean flushLossy)
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> FlushBoolean;

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush(Boolean flushLossyBuffer)
        /// </summary>
        public override void Flush(System.Boolean flushLossyBuffer) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // Action<Boolean> selects the Flush(Boolean) overload for the handler.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Flush);
                // The Boolean argument is reported to the observer with the call.
                observer.Enter(typeof(BufferingAppenderSkeleton), handler, flushLossyBuffer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> action = this.FlushBoolean;
            if ((object)action != null) {
                // The delegate receives the same Boolean the caller passed.
                action(flushLossyBuffer);
                return;
            }
            if (___callBase) {
                // Passes the Boolean to the base Flush(Boolean).
                base.Flush(flushLossyBuffer);
                return;
            }
            // The Boolean argument is not given to VoidResult.
            InstanceBehavior.VoidResult<StubSmtpAppender>(this, "Flush");
        }

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush(Int32 millisecondsTimeout)
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> FlushInt32;

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush(Int32 millisecondsTimeout)
        /// </summary>
        public override System.Boolean Flush(System.Int32 millisecondsTimeout) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // Func<Int32, Boolean> selects the timeout overload, the only Flush here that
                // returns a value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean>(this.Flush);
                // The timeout in milliseconds is reported to the observer as given, including zero
                // or negative values.
                observer.Enter(typeof(BufferingAppenderSkeleton), handler, millisecondsTimeout);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> func = this.FlushInt32;
            if ((object)func != null) {
                // Example: FlushInt32 = ms => ms > 0 makes Flush(0) return false and Flush(100)
                // return true, and no base flushing is performed.
                return func(millisecondsTimeout);
            }
            if (___callBase) {
                // Returns whatever the base Flush reports for the given timeout.
                return base.Flush(millisecondsTimeout);
            }
            // The behavior supplies the Boolean result. Nothing on this path waits for the
            // timeout.
            return InstanceBehavior.Result<StubSmtpAppender, System.Boolean>(this, "Flush");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, System.Boolean> FilterEventLoggingEvent;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)
        /// </summary>
        protected override System.Boolean FilterEvent(log4net.Core.LoggingEvent loggingEvent) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The handler's Func type matches FilterEvent's signature, so it rebinds to this
                // override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, System.Boolean>(this.FilterEvent);
                // The event being filtered is reported before any decision is made.
                observer.Enter(typeof(AppenderSkeleton), handler, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, System.Boolean> func = this.FilterEventLoggingEvent;
            if ((object)func != null) {
                // Example: FilterEventLoggingEvent = e => false makes every event report as
                // rejected to any caller of FilterEvent on this stub.
                return func(loggingEvent);
            }
            if (___callBase) {
                // Applies the real AppenderSkeleton filtering to the event.
                return base.FilterEvent(loggingEvent);
            }
            // The Boolean verdict comes from the behavior, keyed as "FilterEvent".
            return InstanceBehavior.Result<StubSmtpAppender, System.Boolean>(this, "FilterEvent");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, System.Boolean> IsAsSevereAsThresholdLevel;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)
        /// </summary>
        protected override System.Boolean IsAsSevereAsThreshold(log4net.Core.Level level) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, System.Boolean>(this.IsAsSevereAsThreshold);
                // The Level argument is reported to the observer before the threshold is
                // evaluated.
                observer.Enter(typeof(AppenderSkeleton), handler, level);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, System.Boolean> func = this.IsAsSevereAsThresholdLevel;
            if ((object)func != null) {
                // Example: IsAsSevereAsThresholdLevel = l => true makes every level count as
                // severe enough, whatever threshold the base would use.
                return func(level);
            }
            if (___callBase) {
                // Defers to the base threshold comparison for the given level.
                return base.IsAsSevereAsThreshold(level);
            }
            // With no delegate or CallBase, the behavior decides the Boolean for
            // "IsAsSevereAsThreshold".
            return InstanceBehavior.Result<StubSmtpAppender, System.Boolean>(this, "IsAsSevereAsThreshold");
        }

        /// <summary>
        /// Sets the stub of SmtpAppender.RequiresLayout.get
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "value", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> RequiresLayoutGet;

        /// <summary>
        /// Gets the corresponding <see cref="P:log4net.Appender.SmtpAppender.RequiresLayout"/> value for a stub property.
        /// </summary>
        protected override System.Boolean RequiresLayout {
            // Read-only and protected, so only code inside the appender hierarchy reads it. A test
            // controls it through RequiresLayoutGet or CallBase.
            get {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // Bound and reported against SmtpAppender itself, the type that declares this
                    // override.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(SmtpAppender), "RequiresLayout", true, typeof(System.Boolean));
                    observer.Enter(typeof(SmtpAppender), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> func = this.RequiresLayoutGet;
                if ((object)func != null) {
                    // The test's delegate decides whether a layout is reported as required.
                    return func();
                }
                if (___callBase) {
                    // Returns the real SmtpAppender answer.
                    return base.RequiresLayout;
                }
                // Keyed as "get_RequiresLayout" when the behavior must answer.
                return InstanceBehavior.Result<StubSmtpAppender, System.Boolean>(this, "get_RequiresLayout");
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.OnClose()
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.OnClose()
        /// </summary>
        protected override void OnClose() {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The close hook is reported against BufferingAppenderSkeleton.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClose);
                observer.Enter(typeof(BufferingAppenderSkeleton), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.OnClose01;
            if ((object)action != null) {
                // A delegate here replaces the base close logic for this call.
                action();
                return;
            }
            if (___callBase) {
                // Runs the real close logic only with CallBase true.
                base.OnClose();
                return;
            }
            // Falls to VoidResult under "OnClose".
            InstanceBehavior.VoidResult<StubSmtpAppender>(this, "OnClose");
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.PreAppendCheck()
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> PreAppendCheck01;

        /// <summary>
        /// Sets the stub of AppenderSkeleton.PreAppendCheck()
        /// </summary>
        protected override System.Boolean PreAppendCheck() {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>(this.PreAppendCheck);
                // Reported against AppenderSkeleton with no arguments.
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> func = this.PreAppendCheck01;
            if ((object)func != null) {
                // Example: PreAppendCheck01 = () => true makes the check pass on every call
                // without running the base check.
                return func();
            }
            if (___callBase) {
                // Returns the base verdict on whether appending may go ahead.
                return base.PreAppendCheck();
            }
            // The behavior supplies the verdict under "PreAppendCheck".
            return InstanceBehavior.Result<StubSmtpAppender, System.Boolean>(this, "PreAppendCheck");
        }

        /// <summary>
        /// Sets the stub of SmtpAppender.SendBuffer(LoggingEvent[] events)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray;

        /// <summary>
        /// Sets the stub of SmtpAppender.SendBuffer(LoggingEvent[] events)
        /// </summary>
        protected override void SendBuffer(log4net.Core.LoggingEvent[] events) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]>(this.SendBuffer);
                // The events array is reported to the observer, bound to SmtpAppender.
                observer.Enter(typeof(SmtpAppender), handler, events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> action = this.SendBufferLoggingEventArray;
            if ((object)action != null) {
                // Assigning SendBufferLoggingEventArray keeps the base SendBuffer from running for
                // this call, so a test receives the events in its delegate and the base SendBuffer
                // does not get them.
                action(events);
                return;
            }
            if (___callBase) {
                // Runs the real SmtpAppender SendBuffer with the same array.
                base.SendBuffer(events);
                return;
            }
            // The array is not given to VoidResult under "SendBuffer".
            InstanceBehavior.VoidResult<StubSmtpAppender>(this, "SendBuffer");
        }

        /// <summary>
        /// Sets the stub of SmtpAppender.SendEmail(String messageBody)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SendEmailString;

        /// <summary>
        /// Sets the stub of SmtpAppender.SendEmail(String messageBody)
        /// </summary>
        protected override void SendEmail(System.String messageBody) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>(this.SendEmail);
                // The message body string is reported as the call's only argument.
                observer.Enter(typeof(SmtpAppender), handler, messageBody);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> action = this.SendEmailString;
            if ((object)action != null) {
                // The delegate receives the body exactly as passed, null included.
                action(messageBody);
                return;
            }
            if (___callBase) {
                // Hands the body to the real SendEmail only when CallBase is true.
                base.SendEmail(messageBody);
                return;
            }
            // Goes to VoidResult under "SendEmail" when neither a delegate nor CallBase applies.
            InstanceBehavior.VoidResult<StubSmtpAppender>(this, "SendEmail");
        }

        /// <summary>
        /// Sets the stub of SmtpAppender.SendFromBuffer(LoggingEvent firstLoggingEvent, CyclicBuffer buffer)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Auto-generated stub.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated stub.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer> SendFromBufferLoggingEventCyclicBuffer;

        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.SendFromBuffer(LoggingEvent firstLoggingEvent, CyclicBuffer buffer)
        /// </summary>
        protected override void SendFromBuffer(log4net.Core.LoggingEvent firstLoggingEvent, log4net.Util.CyclicBuffer buffer) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer>(this.SendFromBuffer);
                // Both arguments go to Enter in parameter order, first the event and then the
                // buffer.
                observer.Enter(typeof(BufferingAppenderSkeleton), handler, firstLoggingEvent, buffer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent, log4net.Util.CyclicBuffer> action = this.SendFromBufferLoggingEventCyclicBuffer;
            if ((object)action != null) {
                // The delegate receives the triggering event and the buffer together.
                action(firstLoggingEvent, buffer);
                return;
            }
            if (___callBase) {
                // Passes both arguments on to the base SendFromBuffer.
                base.SendFromBuffer(firstLoggingEvent, buffer);
                return;
            }
            // Neither argument reaches VoidResult under "SendFromBuffer".
            InstanceBehavior.VoidResult<StubSmtpAppender>(this, "SendFromBuffer");
        }
    }
}
