using System;

#nullable enable

namespace log4net.Core.Fakes {
    /// <summary> A Stub type for log4net.Core.CompactRepositorySelector </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.CompactRepositorySelector))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CompactRepositorySelector")]
    public class StubCompactRepositorySelector:log4net.Core.CompactRepositorySelector, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<log4net.Core.CompactRepositorySelector>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Gets or sets a value indicating whether the values the stub should call back to the base instance or not.</summary>
        private bool ___callBase;
        
        /// <summary>The implementation delegate for OnLoggerRepositoryCreatedEvent </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Repository.ILoggerRepository>? OnLoggerRepositoryCreatedEventILoggerRepository;
        
        /// <summary>Determines how values for this instance will be created, in case <see cref="CallBase"/> is false and OnLoggerRepositoryCreatedEvent has not been implemented by means of a delegate.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior? ___instanceBehavior;
        
        /// <summary>Determines how the stub calls into observers that are entered as arguments on stubbed instances of log4net.Core.CompactRepositorySelector.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver? ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubCompactRepositorySelector(System.Type defaultRepositoryType):
                base(defaultRepositoryType) {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor with defaultRepositoryType.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the values the stub should call back to the base instance or not.</summary>
        public bool CallBase
        {
            get
            {
                // CallBase starts false, so an unset delegate does not reach the real selector
                // unless a test enables it.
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
                // A null field falls back to the current global behavior, so assigning null
                // restores the default.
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
                // As with InstanceBehavior, a null field means the current global observer is
                // used.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Intercepts the invocation of log4net.Core.CompactRepositorySelector.OnLoggerRepositoryCreatedEvent(ILoggerRepository repository)</summary>
        protected override void OnLoggerRepositoryCreatedEvent(log4net.Repository.ILoggerRepository repository) {
            // The observer is told first, so a call is recorded even when the delegate or base
            // method throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Repository.ILoggerRepository>(this.OnLoggerRepositoryCreatedEvent);
                observer.Enter(typeof(global::log4net.Core.CompactRepositorySelector), observerDelegate, repository);
            }
            // The delegate is read once into a local, so a reassignment between the null check and
            // the call cannot make it null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Repository.ILoggerRepository>? hook = this.OnLoggerRepositoryCreatedEventILoggerRepository;
            if ((hook != null)) {
                hook(repository);
                return;
            }
            // A set delegate has already returned, so with both set the base method never runs.
            if (this.___callBase == true) {
                base.OnLoggerRepositoryCreatedEvent(repository);
                return;
            }
            // This is reached only when there is no delegate and CallBase is false. What happens
            // then depends entirely on InstanceBehavior.
            this.InstanceBehavior.VoidResult<log4net.Core.Fakes.StubCompactRepositorySelector>(this, "OnLoggerRepositoryCreatedEvent");
        }
    }
}
