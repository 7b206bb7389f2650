using System;

#nullable enable

namespace log4net.Core.Fakes {
    /// <summary> A Stub type for log4net.Core.DefaultRepositorySelector </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.DefaultRepositorySelector))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DefaultRepositorySelector")]
    public class StubDefaultRepositorySelector:log4net.Core.DefaultRepositorySelector, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<log4net.Core.DefaultRepositorySelector>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Gets or sets a value indicating whether the values the stub should call back to the base instance or not.</summary>
        private bool ___callBase;
        
        /// <summary>The implementation delegate for OnLoggerRepositoryCreatedEvent </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Repository.ILoggerRepository>? OnLoggerRepositoryCreatedEventILoggerRepository;
        
        /// <summary>Determines how values for this instance will be created, in case <see cref="CallBase"/> is false and OnLoggerRepositoryCreatedEvent has not been implemented by means of a delegate.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior? ___instanceBehavior;
        
        /// <summary>Determines how the stub calls into observers that are entered as arguments on stubbed instances of log4net.Core.DefaultRepositorySelector.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver? ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDefaultRepositorySelector(System.Type defaultRepositoryType):
                base(defaultRepositoryType) {
            // The base constructor with defaultRepositoryType runs first. InitializeStub adds
            // nothing because its body is empty.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the values the stub should call back to the base instance or not.</summary>
        public bool CallBase
        {
            get
            {
                // Defaults to false. Setting it true lets OnLoggerRepositoryCreatedEvent reach the
                // real selector when no delegate is set.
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
                // A null field yields the current global behavior rather than null.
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
                // A null field yields the current global observer. Assigning null undoes a
                // per-instance observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Intercepts the invocation of log4net.Core.DefaultRepositorySelector.OnLoggerRepositoryCreatedEvent(ILoggerRepository repository)</summary>
        protected override void OnLoggerRepositoryCreatedEvent(log4net.Repository.ILoggerRepository repository) {
            // The observer sees the call before any delegate or base code runs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound to this override, so an observer replaying it goes through
                // the same interception again.
                var observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Repository.ILoggerRepository>(this.OnLoggerRepositoryCreatedEvent);
                observer.Enter(typeof(global::log4net.Core.DefaultRepositorySelector), observerDelegate, repository);
            }
            // The local copy keeps the check and the call on the same delegate even if the field
            // changes meanwhile.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Repository.ILoggerRepository>? hook = this.OnLoggerRepositoryCreatedEventILoggerRepository;
            if ((hook != null)) {
                hook(repository);
                return;
            }
            // This is checked only after the delegate, because the delegate takes precedence over
            // CallBase.
            if (this.___callBase == true) {
                base.OnLoggerRepositoryCreatedEvent(repository);
                return;
            }
            // This is the fallback when neither a delegate nor CallBase applies. The behavior
            // decides whether this returns quietly or fails.
            this.InstanceBehavior.VoidResult<log4net.Core.Fakes.StubDefaultRepositorySelector>(this, "OnLoggerRepositoryCreatedEvent");
        }
    }
}
