namespace log4net.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of log4net.Util.AppenderAttachedImpl
    /// </summary>
    [DebuggerDisplay("Stub of AppenderAttachedImpl")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::log4net.Util.AppenderAttachedImpl))]
    public class StubAppenderAttachedImpl : global::log4net.Util.AppenderAttachedImpl, IStub<global::log4net.Util.AppenderAttachedImpl>, IStub, IStubObservable, IPartialStub
    {
        #region fields

        /// <summary>
        /// False by default and set through CallBase.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        #endregion

        #region constructor

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAppenderAttachedImpl()
        {
            this.InitializeStub();
        }

        #endregion

        #region implementation

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="T:log4net.Util.AppenderAttachedImpl" /> instance must call the base implementation of inherited methods if no delegate is set.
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
            // A null field falls back to the current observer from StubObservers. Assigning null
            // therefore restores the ambient observer rather than turning observation off.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Gets or sets the stub behavior when the corresponding shim methods of all instances of the type <see cref="global::log4net.Util.AppenderAttachedImpl" /> are invoked and no delegate is set.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // The same fallback applies here: with a null field, the current behavior from
            // StubBehaviors decides what unset members do.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        #endregion
    }
}
