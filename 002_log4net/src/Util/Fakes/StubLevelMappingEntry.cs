namespace log4net.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of log4net.Util.LevelMappingEntry
    /// </summary>
    [DebuggerDisplay("Stub of LevelMappingEntry")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::log4net.Util.LevelMappingEntry))]
    public class StubLevelMappingEntry : global::log4net.Util.LevelMappingEntry, IStub<global::log4net.Util.LevelMappingEntry>, IStub, IStubObservable, IPartialStub
    {
        #region instance delegates

        /// <summary>
        /// Sets the stub of IOptionHandler.ActivateOptions()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;

        #endregion

        #region fields

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        #endregion

        #region constructor

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubLevelMappingEntry()
        {
            this.InitializeStub();
        }

        #endregion
        
        #region method implementation
        
        /// <inheritdoc/>
        public override void ActivateOptions()
        {
            // The order is fixed. The observer runs first, then ActivateOptions01, then the base
            // method if CallBase is true. InstanceBehavior handles the call only when none of
            // those applied.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate handed to the observer points at this override, so invoking it goes
                // through the stub again instead of straight to the base.
                var enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
                observer.Enter(typeof(global::log4net.Util.LevelMappingEntry), enter);
            }

            // The delegate is copied to a local, so clearing ActivateOptions01 between the check
            // and the call cannot cause a null invocation.
            var hook = this.ActivateOptions01;
            if (hook != null)
            {
                hook();
                return;
            }

            // A set delegate takes precedence over CallBase, so base.ActivateOptions runs only
            // when ActivateOptions01 is null.
            if (this.___callBase)
            {
                base.ActivateOptions();
                return;
            }

            this.InstanceBehavior.VoidResult<StubLevelMappingEntry>(this, "ActivateOptions");
        }

        #endregion

        #region implementation

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="T:log4net.Util.LevelMappingEntry" /> instance must call the base implementation of inherited methods if no delegate is set.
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
        /// Gets or sets the stub behavior when the corresponding shim methods of all instances of the type <see cref="global::log4net.Util.LevelMappingEntry" /> are invoked and no delegate is set.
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
