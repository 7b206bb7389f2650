/*
 * Gives tests a subclass of LoggerRepositoryCreationEventArgs that can be built from any
 * repository and passed wherever the real event arguments are expected. It overrides no members,
 * so every property reads from the base object. The stub only adds the CallBase flag and
 * per-instance behavior and observer slots for the stub runtime to query.
 */
namespace log4net.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of log4net.Core.LoggerRepositoryCreationEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Core.LoggerRepositoryCreationEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LoggerRepositoryCreationEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLoggerRepositoryCreationEventArgs : global::log4net.Core.LoggerRepositoryCreationEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Core.LoggerRepositoryCreationEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false. No member besides the CallBase property reads it, since nothing here
        /// is overridden.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of type StubLoggerRepositoryCreationEventArgs</summary>
        public StubLoggerRepositoryCreationEventArgs(global::log4net.Repository.ILoggerRepository repository) : 
                base(repository)
        {
            // Runs after base(repository) has finished, so the base object is fully built before
            // the stub's own setup, which is empty.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is replaced by the current default behavior on each read, so
                // changing the default later still affects a stub whose field was never set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // May yield null when neither this field nor a default observer is set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
