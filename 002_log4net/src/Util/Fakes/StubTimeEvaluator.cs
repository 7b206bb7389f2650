/*
 * Gives tests a TimeEvaluator subclass that can be built with the base default or with an explicit
 * interval. Nothing is overridden, so the timing logic stays entirely in the base class. The stub
 * adds only the CallBase flag and the per-instance behavior and observer slots.
 */
namespace log4net.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of log4net.Core.TimeEvaluator</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Core.TimeEvaluator))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TimeEvaluator")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTimeEvaluator : global::log4net.Core.TimeEvaluator, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Core.TimeEvaluator>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// No member besides the CallBase property reads it, since this class has no overrides that
        /// could fall back to the base.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of type StubTimeEvaluator</summary>
        public StubTimeEvaluator() : 
                base()
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubTimeEvaluator</summary>
        public StubTimeEvaluator(int interval) : 
                base(interval)
        {
            // The interval goes to base(interval) unchanged, so how zero or negative values are
            // treated is decided there.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves a null field against the current default on every read, rather than
                // once.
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
                // Can be null, and no member of this class calls an observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
