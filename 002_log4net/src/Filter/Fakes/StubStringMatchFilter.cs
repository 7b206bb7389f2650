/*
 * Subclasses StringMatchFilter so a test can control ActivateOptions and Decide one instance at a
 * time. Each override reports to the instance observer when one exists, and then runs its delegate
 * field if that is set. Otherwise it calls the real StringMatchFilter method when CallBase is
 * true, or else leaves the result to the instance behavior. Both methods report StringMatchFilter
 * as their type to the observer. Per-instance behavior and observer values override the Fakes
 * defaults only when set.
 */
namespace log4net.Filter.Fakes
{
    using log4net;
    using log4net.Core;
    using log4net.Filter;
    using log4net.ObjectRenderer;
    using log4net.Plugin;
    using log4net.Repository;
    using log4net.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of log4net.Filter.StringMatchFilter </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of StringMatchFilter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Filter.StringMatchFilter))]
    public class StubStringMatchFilter : log4net.Filter.StringMatchFilter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<log4net.Filter.StringMatchFilter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Null until assigned; while null, InstanceBehavior returns the default behavior instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// One flag for both overrides; true means calls with no delegate run the real
        /// StringMatchFilter code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Replaces ActivateOptions when set; the name takes a 01 suffix because the method already
        /// uses the plain name.
        /// </summary>
        public FakesDelegates.Action ActivateOptions01;
        
        /// <summary>
        /// When non-null, this decides every event and bypasses both CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Func<LoggingEvent, FilterDecision> DecideLoggingEvent;
        
        /// <summary>Initializes a new instance</summary>
        public StubStringMatchFilter() {
            // InitializeStub has no body, so only the default field values apply after
            // construction.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of StringMatchFilter.ActivateOptions()</summary>
        public override void ActivateOptions() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate bound to this override, so it can tell which method
                // was entered.
                FakesDelegates.Action handler = this.ActivateOptions;
                observer.Enter(typeof(log4net.Filter.StringMatchFilter), handler);
            }
            FakesDelegates.Action action = this.ActivateOptions01;
            if ((action != null)) {
                action();
                // A delegate that has run ends the call, even when CallBase is set.
                return;
            }
            if (this.___callBase) {
                base.ActivateOptions();
                return;
            }
            // The fallback when there is no delegate and CallBase is false.
            this.InstanceBehavior.VoidResult<StubStringMatchFilter>(this, "ActivateOptions");
        }
        
        /// <summary>Gets or sets a value to indicate if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of StringMatchFilter.Decide(LoggingEvent loggingEvent)</summary>
        public override FilterDecision Decide(LoggingEvent loggingEvent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<LoggingEvent, FilterDecision> handler = this.Decide;
                observer.Enter(typeof(log4net.Filter.StringMatchFilter), handler, loggingEvent);
            }
            // Read into a local so the same delegate is both tested and invoked.
            FakesDelegates.Func<LoggingEvent, FilterDecision> func = this.DecideLoggingEvent;
            if ((func != null)) {
                return func(loggingEvent);
            }
            if (this.___callBase) {
                // Passes the event to the real StringMatchFilter matching and returns its
                // decision.
                return base.Decide(loggingEvent);
            }
            // Reached only with no delegate and CallBase false; the behavior provides the
            // FilterDecision.
            return this.InstanceBehavior.Result<StubStringMatchFilter, FilterDecision>(this, "Decide");
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Uses the current default observer when this instance has none; null means no
                // reporting.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        private void InitializeStub() {
        }
    }
}
