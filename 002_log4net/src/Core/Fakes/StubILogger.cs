namespace log4net.Core.Fakes {
    
    
    /// <summary>Stub type of log4net.Core.ILogger </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.ILogger))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ILogger")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubILogger : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<log4net.Core.ILogger>, log4net.Core.ILogger {
        
        /// <summary>
        /// Answers IsEnabledFor(level) with the test's own verdict; left null, the call falls
        /// through to InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> IsEnabledForLevel;
        
        /// <summary>
        /// Runs for the Log overload that takes an already built LoggingEvent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> LogLoggingEvent;
        
        /// <summary>
        /// Runs for the four-argument Log overload and receives the arguments in the order
        /// declaring type, level, message, exception.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, log4net.Core.Level, object, System.Exception> LogTypeLevelObjectException;
        
        /// <summary>
        /// Backs the Name getter; null means InstanceBehavior decides the name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// Backs the Repository getter; null means InstanceBehavior decides the repository.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Repository.ILoggerRepository> RepositoryGet;
        
        public StubILogger() {
        }
        
        string log4net.Core.ILogger.Name {
            get {
                // InstanceObserver is read once into a local, so the null check and the Enter call
                // see the same observer.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // A property getter cannot be turned into a delegate with method-group syntax,
                    // so StubRuntime.BindProperty builds one for the Name getter to hand to the
                    // observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(log4net.Core.ILogger), "Name", true, typeof(string))));
                    observer.Enter(typeof(log4net.Core.ILogger), handler);
                }
                // The field is copied to a local before the null test, so clearing NameGet from
                // another thread between the check and the call cannot lead to invoking null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.NameGet;
                if ((hook != null)) {
                    return hook();
                }
                else {
                    // With no hook set, the configured InstanceBehavior produces the value under
                    // the "get_Name" member key.
                    return this.InstanceBehavior.Result<StubILogger, string>(this, "log4net.Core.ILogger.get_Name");
                }
            }
        }
        
        log4net.Repository.ILoggerRepository log4net.Core.ILogger.Repository {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // BindProperty wraps the Repository getter in a delegate for the observer,
                    // just as for Name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Repository.ILoggerRepository> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Repository.ILoggerRepository>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Repository.ILoggerRepository>), this, typeof(log4net.Core.ILogger), "Repository", true, typeof(log4net.Repository.ILoggerRepository))));
                    observer.Enter(typeof(log4net.Core.ILogger), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Repository.ILoggerRepository> hook = this.RepositoryGet;
                if ((hook != null)) {
                    return hook();
                }
                else {
                    // With no hook set, InstanceBehavior supplies the repository under the
                    // "get_Repository" member key.
                    return this.InstanceBehavior.Result<StubILogger, log4net.Repository.ILoggerRepository>(this, "log4net.Core.ILogger.get_Repository");
                }
            }
        }
        
        bool log4net.Core.ILogger.IsEnabledFor(log4net.Core.Level level) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The handler is bound to this stub's own IsEnabledFor through the interface cast,
                // so an observer that invoked it would re-enter this method, including the
                // observer step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool>(((log4net.Core.ILogger)(this)).IsEnabledFor);
                // The single level argument is passed to Enter directly rather than inside an
                // array.
                observer.Enter(typeof(log4net.Core.ILogger), handler, level);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> hook = this.IsEnabledForLevel;
            if ((hook != null)) {
                return hook(level);
            }
            else {
                return this.InstanceBehavior.Result<StubILogger, bool>(this, "log4net.Core.ILogger.IsEnabledFor");
            }
        }
        
        void log4net.Core.ILogger.Log(log4net.Core.LoggingEvent logEvent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent>(((log4net.Core.ILogger)(this)).Log);
                observer.Enter(typeof(log4net.Core.ILogger), handler, logEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> hook = this.LogLoggingEvent;
            if ((hook != null)) {
                hook(logEvent);
            }
            else {
                // Log returns nothing, so the behavior is consulted through VoidResult instead of
                // Result.
                this.InstanceBehavior.VoidResult<StubILogger>(this, "log4net.Core.ILogger.Log");
            }
        }
        
        void log4net.Core.ILogger.Log(System.Type callerStackBoundaryDeclaringType, log4net.Core.Level level, object message, System.Exception exception) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, log4net.Core.Level, object, System.Exception> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, log4net.Core.Level, object, System.Exception>(((log4net.Core.ILogger)(this)).Log);
                // The four arguments are boxed into an object array in parameter order so the
                // observer can record them.
                observer.Enter(typeof(log4net.Core.ILogger), handler, new object[] {
                        callerStackBoundaryDeclaringType,
                        level,
                        message,
                        exception});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, log4net.Core.Level, object, System.Exception> hook = this.LogTypeLevelObjectException;
            if ((hook != null)) {
                hook(callerStackBoundaryDeclaringType, level, message, exception);
            }
            else {
                // This fallback uses the same "log4net.Core.ILogger.Log" key as the one-argument
                // overload, so InstanceBehavior sees both Log overloads under one name.
                this.InstanceBehavior.VoidResult<StubILogger>(this, "log4net.Core.ILogger.Log");
            }
        }
    }
}
