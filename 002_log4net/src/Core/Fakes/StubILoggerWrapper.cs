/*
 * A stub of log4net's ILoggerWrapper. Its only member, the Logger getter, reports itself to any
 * attached InstanceObserver. It then returns the LoggerGet delegate's value if that field is set,
 * and otherwise defers to the stub's InstanceBehavior.
 */
namespace log4net.Core.Fakes {
    
    
    /// <summary>Stub type of log4net.Core.ILoggerWrapper </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.ILoggerWrapper))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ILoggerWrapper")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubILoggerWrapper : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<log4net.Core.ILoggerWrapper>, log4net.Core.ILoggerWrapper {
        
        /// <summary>
        /// Supplies the wrapped logger; a test can return any ILogger here, for instance a
        /// StubILogger.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger> LoggerGet;
        
        public StubILoggerWrapper() {
        }
        
        log4net.Core.ILogger log4net.Core.ILoggerWrapper.Logger {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // A getter has no method-group form, so BindProperty wraps the Logger getter
                    // in a delegate for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger>), this, typeof(log4net.Core.ILoggerWrapper), "Logger", true, typeof(log4net.Core.ILogger))));
                    observer.Enter(typeof(log4net.Core.ILoggerWrapper), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger> hook = this.LoggerGet;
                if ((hook != null)) {
                    return hook();
                }
                else {
                    // With LoggerGet null, the "get_Logger" member key drives the InstanceBehavior
                    // lookup.
                    return this.InstanceBehavior.Result<StubILoggerWrapper, log4net.Core.ILogger>(this, "log4net.Core.ILoggerWrapper.get_Logger");
                }
            }
        }
    }
}
