namespace log4net.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of log4net.Util.FormattingInfo
    /// </summary>
    [DebuggerDisplay("Stub of FormattingInfo")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::log4net.Util.FormattingInfo))]
    public class StubFormattingInfo : global::log4net.Util.FormattingInfo, IStub<global::log4net.Util.FormattingInfo>, IStub, IStubObservable, IPartialStub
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
        public StubFormattingInfo()
        {
            // This form leaves min, max and alignment at whatever the base default constructor
            // sets.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="min">Stub replacement for log4net.Util.FormattingInfo</param>
        /// <param name="max">Stub replacement for log4net.Util.FormattingInfo</param>
        /// <param name="leftAlign">Stub replacement for log4net.Util.FormattingInfo</param>
        public StubFormattingInfo(int min, int max, bool leftAlign)
            : base(min, max, leftAlign)
        {
            // min, max and leftAlign are passed to the base unchanged, and the stub adds no check
            // of its own. For example, min 5 with max 3 reaches the base exactly as given.
            this.InitializeStub();
        }

        #endregion

        #region implementation

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="T:log4net.Util.FormattingInfo" /> instance must call the base implementation of inherited methods if no delegate is set.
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
            // A null field falls back to the current observer from StubObservers, so assigning
            // null restores the ambient observer.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Gets or sets the stub behavior when the corresponding shim methods of all instances of the type <see cref="global::log4net.Util.FormattingInfo" /> are invoked and no delegate is set.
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
