namespace log4net.Core.Fakes {
    
    
    /// <summary>Stub type of log4net.Core.IOptionHandler </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.IOptionHandler))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IOptionHandler")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIOptionHandler : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<log4net.Core.IOptionHandler>, log4net.Core.IOptionHandler {
        
        /// <summary>
        /// This field has the same name as the interface method; because that method is implemented
        /// explicitly, the field, not the method, is what the stub instance exposes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions;
        
        public StubIOptionHandler() {
        }
        
        /// <summary>
        /// When ActivateOptions is null, InstanceBehavior.VoidResult handles the call; what it does
        /// there depends on the configured behaviour.
        /// </summary>
        void log4net.Core.IOptionHandler.ActivateOptions() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_731 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer_731 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bindingDelegate_731 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((log4net.Core.IOptionHandler)(this)).ActivateOptions);
                observer_731.Enter(typeof(log4net.Core.IOptionHandler), bindingDelegate_731);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action function_731 = this.ActivateOptions;
            if ((function_731 != null)) {
                function_731();
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOptionHandler>(this, "log4net.Core.IOptionHandler.ActivateOptions");
            }
        }
    }
}
