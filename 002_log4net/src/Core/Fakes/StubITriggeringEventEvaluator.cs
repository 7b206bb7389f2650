/*
 * A stub of log4net's ITriggeringEventEvaluator. IsTriggeringEvent reports the event to any
 * attached InstanceObserver. It then returns the IsTriggeringEventLoggingEvent delegate's verdict
 * if that field is set, and otherwise the result from InstanceBehavior.
 */
namespace log4net.Core.Fakes {
    
    
    /// <summary>Stub type of log4net.Core.ITriggeringEventEvaluator </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.ITriggeringEventEvaluator))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ITriggeringEventEvaluator")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubITriggeringEventEvaluator : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<log4net.Core.ITriggeringEventEvaluator>, log4net.Core.ITriggeringEventEvaluator {
        
        /// <summary>
        /// The test's predicate over each LoggingEvent; for example, a delegate that always returns
        /// true makes IsTriggeringEvent answer true for every event passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> IsTriggeringEventLoggingEvent;
        
        public StubITriggeringEventEvaluator() {
        }
        
        bool log4net.Core.ITriggeringEventEvaluator.IsTriggeringEvent(log4net.Core.LoggingEvent loggingEvent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool>(((log4net.Core.ITriggeringEventEvaluator)(this)).IsTriggeringEvent);
                // The event is handed to the observer before any hook runs, so the call is
                // reported even if the hook later throws.
                observer.Enter(typeof(log4net.Core.ITriggeringEventEvaluator), handler, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, bool> hook = this.IsTriggeringEventLoggingEvent;
            if ((hook != null)) {
                return hook(loggingEvent);
            }
            else {
                // With no predicate set, InstanceBehavior decides the boolean under the
                // IsTriggeringEvent key.
                return this.InstanceBehavior.Result<StubITriggeringEventEvaluator, bool>(this, "log4net.Core.ITriggeringEventEvaluator.IsTriggeringEvent");
            }
        }
    }
}
