/*
 * A stub of log4net's IOptionHandler. Calling ActivateOptions through the interface notifies any
 * InstanceObserver, then runs the ActivateOptions delegate field if a test set it, and otherwise
 * hands the call to InstanceBehavior.VoidResult.
 */
namespace log4net.Core.Fakes {
    
    
    /// <summary>Stub type of log4net.Core.IOptionHandler </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.IOptionHandler))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IOptionHandler")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIOptionHandler : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<log4net.Core.IOptionHandler>, log4net.Core.IOptionHandler {
        
        /// <summary>
        /// Shares its name with the interface method it backs; there is no clash because that
        /// method is implemented explicitly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions;
        
        public StubIOptionHandler() {
        }
        
        void log4net.Core.IOptionHandler.ActivateOptions() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The handler points back at this same explicit method, so the observer knows
                // which member was entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((log4net.Core.IOptionHandler)(this)).ActivateOptions);
                observer.Enter(typeof(log4net.Core.IOptionHandler), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ActivateOptions;
            if ((hook != null)) {
                hook();
            }
            else {
                // Reached only when the field is null; the behavior is consulted, but no value is
                // returned.
                this.InstanceBehavior.VoidResult<StubIOptionHandler>(this, "log4net.Core.IOptionHandler.ActivateOptions");
            }
        }
    }
}
