/*
 * Gives tests a FilterSkeleton subclass whose ActivateOptions and Decide can be set per instance
 * through public delegate fields. Each override follows a fixed order. First it reports the call
 * to the instance observer, if there is one. Then it runs the matching delegate and stops. For
 * ActivateOptions only, it next runs the real base code when CallBase is true. Last, it asks the
 * instance behavior for the outcome. InstanceBehavior and InstanceObserver hold per-stub values
 * and fall back to the Fakes defaults when none is set.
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
    
    
    /// <summary>Stub type of log4net.Filter.FilterSkeleton </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of FilterSkeleton")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Filter.FilterSkeleton))]
    public class StubFilterSkeleton : log4net.Filter.FilterSkeleton, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<log4net.Filter.FilterSkeleton>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Null until a test sets InstanceBehavior; it is read only through that property, so the
        /// default behavior can fill in.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// False by default, so a call with no delegate goes to the behavior rather than to the
        /// base class.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Runs in place of ActivateOptions when set; the 01 suffix is needed because a field
        /// cannot share its name with the ActivateOptions method.
        /// </summary>
        public FakesDelegates.Action ActivateOptions01;
        
        /// <summary>
        /// When set, this supplies Decide's result; it receives the logging event exactly as passed
        /// in.
        /// </summary>
        public FakesDelegates.Func<LoggingEvent, FilterDecision> DecideLoggingEvent;
        
        /// <summary>Initializes a new instance</summary>
        public StubFilterSkeleton() {
            // InitializeStub has an empty body, so a new stub starts with no delegates, no
            // behavior and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of  FilterSkeleton.ActivateOptions()</summary>
        public override void ActivateOptions() {
            // Read once into a local so that the null test and the call both use the same
            // observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The observer is handed a delegate to this same method, which lets it record
                // which member was entered.
                FakesDelegates.Action handler = new FakesDelegates.Action(this.ActivateOptions);
                observer.Enter(typeof(log4net.Filter.FilterSkeleton), handler);
            }
            // Copying the field into a local first means a delegate cleared between the test and
            // the call cannot cause a call on null.
            FakesDelegates.Action hook = this.ActivateOptions01;
            if ((hook != null)) {
                hook();
                // Returning here skips both the base code and the behavior, even when CallBase is
                // true.
                return;
            }
            if (this.___callBase) {
                base.ActivateOptions();
                return;
            }
            // Reached only when there is no delegate and CallBase is false; the outcome depends on
            // the behavior in force.
            this.InstanceBehavior.VoidResult<StubFilterSkeleton>(this, "ActivateOptions");
        }
        
        /// <summary>Sets the stub of  FilterSkeleton.Decide(LoggingEvent loggingEvent)</summary>
        public override log4net.Filter.FilterDecision Decide(log4net.Core.LoggingEvent loggingEvent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<LoggingEvent, FilterDecision> handler = new FakesDelegates.Func<LoggingEvent, FilterDecision>(this.Decide);
                observer.Enter(typeof(log4net.Filter.FilterSkeleton), handler, loggingEvent);
            }
            FakesDelegates.Func<LoggingEvent, FilterDecision> hook = this.DecideLoggingEvent;
            if ((hook != null)) {
                return hook(loggingEvent);
            }
            // Decide has no CallBase branch, so without a delegate the behavior always supplies
            // the FilterDecision, whatever CallBase holds.
            return this.InstanceBehavior.Result<StubFilterSkeleton, log4net.Filter.FilterDecision>(this, "Decide");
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // With no per-instance behavior set, GetValueOrCurrent returns the current default
                // instead, so code should read this property rather than the field.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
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
