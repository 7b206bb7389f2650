/*
 * Implements log4net's IFilter and IOptionHandler for tests, routing every member through public
 * delegate fields on a StubBase. All interface members are explicit, so they are reached only
 * through an IFilter or IOptionHandler reference; this also lets the ActivateOptions delegate
 * field share the interface method's name. Each member first tells the observer, then runs its
 * delegate, and otherwise defers to the instance behavior. The Next property can be backed by a
 * stored value: on each access, AttachBackingFieldToNext may wire both Next delegates to one
 * holder, so a value that is set is later read back.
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
    
    
    /// <summary>Stub type of log4net.Filter.IFilter </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IFilter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Filter.IFilter))]
    public class StubIFilter : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<log4net.Filter.IFilter>, log4net.Filter.IFilter, log4net.Core.IOptionHandler {
        
        /// <summary>
        /// Runs when IOptionHandler.ActivateOptions is called; this stub has no base code to fall
        /// back to.
        /// </summary>
        public FakesDelegates.Action ActivateOptions;
        
        public FakesDelegates.Func<LoggingEvent, FilterDecision> DecideLoggingEvent;
        
        /// <summary>
        /// The getter and setter delegates for Next; AttachBackingFieldToNext fills both of them
        /// together or neither.
        /// </summary>
        public FakesDelegates.Func<log4net.Filter.IFilter> NextGet;
        
        public FakesDelegates.Action<log4net.Filter.IFilter> NextSetIFilter;
        
        /// <summary>Initializes a new instance</summary>
        public StubIFilter() {
        }
        
        /// <summary>Attaches delegates to emulate  IFilter.Next</summary>
        public void AttachBackingFieldToNext() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            log4net.Filter.IFilter backingValue;
            // Attaches only when the test has set neither Next delegate and the behavior supplies
            // a starting value through TryGetValue, so a test's own delegate is never overwritten.
            if (((this.NextSetIFilter == null) 
                        && (this.NextGet == null) 
                        && behavior.TryGetValue(this, out backingValue))) {
                // One holder backs both delegates, so after Next is set to filter A, a later get
                // returns A. Once attached, both fields are non-null, so later calls skip this
                // block.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Filter.IFilter> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<log4net.Filter.IFilter>(backingValue);
                this.NextGet = holder.GetGetter();
                this.NextSetIFilter = holder.GetSetter();
            }
        }
        
        log4net.Filter.IFilter log4net.Filter.IFilter.Next {
            get {
                // Runs before the hook is read, so the first access can install the backing value
                // and use it at once.
                this.AttachBackingFieldToNext();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a getter delegate for Next (selected by the true
                    // argument), so the observer can record the property read.
                    FakesDelegates.Func<log4net.Filter.IFilter> nextGetBinding = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Filter.IFilter>), this, typeof(log4net.Filter.IFilter), "Next", true, typeof(log4net.Filter.IFilter))));
                    observer.Enter(typeof(log4net.Filter.IFilter), nextGetBinding);
                }
                FakesDelegates.Func<log4net.Filter.IFilter> hook = this.NextGet;
                if ((hook != null)) {
                    return hook();
                }
                // The member name uses the explicit interface form, so the behavior sees the call
                // as IFilter's get_Next.
                return this.InstanceBehavior.Result<StubIFilter, log4net.Filter.IFilter>(this, "log4net.Filter.IFilter.get_Next");
            }
            set {
                this.AttachBackingFieldToNext();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Here false selects the setter; the observer receives this binding together
                    // with the new value.
                    FakesDelegates.Action<log4net.Filter.IFilter> nextSetIFilterBinding = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Filter.IFilter>), this, typeof(log4net.Filter.IFilter), "Next", false, typeof(log4net.Filter.IFilter))));
                    observer.Enter(typeof(log4net.Filter.IFilter), nextSetIFilterBinding, value);
                }
                FakesDelegates.Action<log4net.Filter.IFilter> hook = this.NextSetIFilter;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                // Reached only when no setter delegate exists; once a backing value is attached,
                // the holder's setter handles the call instead.
                this.InstanceBehavior.VoidResult<StubIFilter>(this, "log4net.Filter.IFilter.set_Next");
            }
        }
        
        void log4net.Core.IOptionHandler.ActivateOptions() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Casting to IOptionHandler reaches the explicit method; this.ActivateOptions on
                // its own would name the delegate field.
                FakesDelegates.Action handler = new FakesDelegates.Action(((log4net.Core.IOptionHandler)(this)).ActivateOptions);
                observer.Enter(typeof(log4net.Core.IOptionHandler), handler);
            }
            FakesDelegates.Action hook = this.ActivateOptions;
            if ((hook != null)) {
                hook();
                return;
            }
            this.InstanceBehavior.VoidResult<StubIFilter>(this, "log4net.Core.IOptionHandler.ActivateOptions");
        }
        
        log4net.Filter.FilterDecision log4net.Filter.IFilter.Decide(LoggingEvent loggingEvent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<LoggingEvent, FilterDecision> handler = new FakesDelegates.Func<LoggingEvent, FilterDecision>(((log4net.Filter.IFilter)(this)).Decide);
                observer.Enter(typeof(log4net.Filter.IFilter), handler, loggingEvent);
            }
            FakesDelegates.Func<LoggingEvent, FilterDecision> hook = this.DecideLoggingEvent;
            if ((hook != null)) {
                return hook(loggingEvent);
            }
            // No default decision is built here; the behavior alone determines which
            // FilterDecision comes back, or what happens instead.
            return this.InstanceBehavior.Result<StubIFilter, log4net.Filter.FilterDecision>(this, "log4net.Filter.IFilter.Decide");
        }
    }
}
