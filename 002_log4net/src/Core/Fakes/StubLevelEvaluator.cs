/*
 * Wraps LevelEvaluator in a Fakes stub that adds per-instance test settings: a CallBase flag and
 * an instance behavior and observer, each kept in its own private field. Both constructors forward
 * to the matching base constructor and then call InitializeStub, so any setup placed there runs
 * after the base object is fully built. The behavior and observer getters pass their fields
 * through the Fakes runtime helpers instead of returning them as stored.
 */
using System.Diagnostics;
using log4net;
using log4net.Core;
using log4net.Util;
using Microsoft.QualityTools.Testing.Fakes;
using log4net.Appender;

namespace log4net.Core.Fakes
{
    /// <summary>Stub type of log4net.Core.LevelEvaluator</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::log4net.Core.LevelEvaluator))]
    [System.Diagnostics.DebuggerDisplay("Stub of LevelEvaluator")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubLevelEvaluator : global::log4net.Core.LevelEvaluator, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Core.LevelEvaluator>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns the stored flag as is; it starts false, the default for a bool field.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        private bool ___callBase;

        private void InitializeStub()
        {
        }

        /// <summary>Stubs the constructor of LevelEvaluator</summary>
        public StubLevelEvaluator()
        {
            // Runs only after the parameterless base constructor has completed.
            InitializeStub();
        }
        /// <summary>Stubs the constructor of LevelEvaluator</summary>
        public StubLevelEvaluator(global::log4net.Core.Level threshold)
            : base(threshold)
        {
            // The threshold goes straight to the base constructor before the stub hook runs; no
            // check on it is made here.
            InitializeStub();
        }
    
    

        /// <summary>Gets or sets the stub instance behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field is handed to GetValueOrCurrent, so a stub left unconfigured still
                // yields the Fakes runtime's current behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub instance observer</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as InstanceBehavior, so a null field yields the runtime's
                // current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning null makes the next read fall back to the runtime's current observer.
                ___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
