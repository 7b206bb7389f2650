using System;

#nullable enable

namespace log4net.Core.Fakes {
    /// <summary> A Stub type for log4net.Core.ExceptionEvaluator </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.ExceptionEvaluator))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ExceptionEvaluator")]
    public class StubExceptionEvaluator:log4net.Core.ExceptionEvaluator, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<log4net.Core.ExceptionEvaluator>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Gets or sets a value indicating whether the values the stub should call back to the base instance or not.</summary>
        private bool ___callBase;
        
        /// <summary>Determines how values for this instance will be created, in case <see cref="CallBase"/> is false and the method has not been implemented by means of a delegate.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior? ___instanceBehavior;
        
        /// <summary>Determines how the stub calls into observers that are entered as arguments on stubbed instances of log4net.Core.ExceptionEvaluator.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver? ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubExceptionEvaluator() {
            // The base parameterless constructor runs first. InitializeStub is empty, so nothing
            // else is set up.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubExceptionEvaluator(System.Type exType, bool triggerOnSubClass):
                base(exType, triggerOnSubClass) {
            // exType and triggerOnSubClass are handed unchanged to the base evaluator; the stub
            // adds no checks on them.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the values the stub should call back to the base instance or not.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior used to produce values when the method is not explicitly stubbed using a delegate.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the current global behavior while the field is null, so the getter never
                // hands back null from an unset field.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer receiving observations about the invocation of methods on this stubbed instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the current global observer while no per-instance observer has been
                // assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
