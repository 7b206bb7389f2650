namespace log4net.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of log4net.Util.OnlyOnceErrorHandler
    /// </summary>
    [DebuggerDisplay("Stub of OnlyOnceErrorHandler")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::log4net.Util.OnlyOnceErrorHandler))]
    public class StubOnlyOnceErrorHandler : global::log4net.Util.OnlyOnceErrorHandler, IStub<global::log4net.Util.OnlyOnceErrorHandler>, IStub, IStubObservable, IPartialStub
    {
        #region instance delegates

        /// <summary>
        /// Sets the stub of IErrorHandler.FirstError(String message, Exception e, ErrorCode errorCode)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Exception, global::log4net.Core.ErrorCode> FirstErrorStringExceptionErrorCode;

        #endregion

        #region fields

        /// <summary>
        /// False by default, so FirstError skips the base handler unless a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        #endregion

        #region constructor

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubOnlyOnceErrorHandler()
        {
            // The prefix is left to the base default constructor.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="prefix">Stub replacement for log4net.Util.OnlyOnceErrorHandler</param>
        public StubOnlyOnceErrorHandler(string prefix)
            : base(prefix)
        {
            // prefix is passed to the base unchanged, and the stub adds no check of its own.
            this.InitializeStub();
        }

        #endregion
        
        #region method implementation
        
        /// <inheritdoc/>
        public override void FirstError(string message, System.Exception e, global::log4net.Core.ErrorCode errorCode)
        {
            // The observer sees the message, exception and error code before any delegate or base
            // code runs, so the call is recorded even if that code throws.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Exception, global::log4net.Core.ErrorCode>(this.FirstError);
                observer.Enter(typeof(global::log4net.Util.OnlyOnceErrorHandler), enter, message, e, errorCode);
            }

            // The delegate is copied to a local so it cannot become null between the check and the
            // call, and a set delegate takes precedence over CallBase.
            var hook = this.FirstErrorStringExceptionErrorCode;
            if (hook != null)
            {
                hook(message, e, errorCode);
                return;
            }

            // Base FirstError runs only when no delegate is set and CallBase is true. With
            // CallBase left false, the base handler never runs and InstanceBehavior handles the
            // call.
            if (this.___callBase)
            {
                base.FirstError(message, e, errorCode);
                return;
            }

            this.InstanceBehavior.VoidResult<StubOnlyOnceErrorHandler>(this, "FirstError");
        }

        #endregion

        #region implementation

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="T:log4net.Util.OnlyOnceErrorHandler" /> instance must call the base implementation of inherited methods if no delegate is set.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>
        /// Initialize the stub
        /// </summary>
        private void InitializeStub()
        {
            // not enough stuff to initialize
        }

        #endregion

        #region stub access

        /// <summary>
        /// Gets or sets an instance observer that intercepts calls performed on instances of this type.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // A null field falls back to the current observer from StubObservers.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Gets or sets the stub behavior when the corresponding shim methods of all instances of the type <see cref="global::log4net.Util.OnlyOnceErrorHandler" /> are invoked and no delegate is set.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field lets the current behavior from StubBehaviors decide what unset members
            // do.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        #endregion
    }
}
