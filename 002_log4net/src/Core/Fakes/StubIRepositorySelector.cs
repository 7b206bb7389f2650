/*
 * A stub of log4net's IRepositorySelector for tests that need control over how repositories are
 * created, looked up and listed. Each method notifies an attached InstanceObserver with a delegate
 * to itself and its arguments. It then calls the test's delegate field for that overload if it is
 * set, and otherwise lets InstanceBehavior produce the result from the method's name string.
 * Overloads get separate fields whose names append the parameter types, such as
 * CreateRepositoryStringType and CreateRepositoryAssemblyType. The repository-created event
 * bypasses both observer and behavior: its handlers are simply kept in a public field that a test
 * can invoke to raise it.
 */
namespace log4net.Core.Fakes {
    
    
    /// <summary>Stub type of log4net.Core.IRepositorySelector </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.IRepositorySelector))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IRepositorySelector")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIRepositorySelector : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<log4net.Core.IRepositorySelector>, log4net.Core.IRepositorySelector {
        
        /// <summary>
        /// Runs for CreateRepository(Assembly, Type).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.Assembly, System.Type, log4net.Repository.ILoggerRepository> CreateRepositoryAssemblyType;
        
        /// <summary>
        /// Runs for CreateRepository(string, Type).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type, log4net.Repository.ILoggerRepository> CreateRepositoryStringType;
        
        /// <summary>
        /// Decides ExistsRepository(string); if null, the answer is left to InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ExistsRepositoryString;
        
        /// <summary>
        /// Has the same name as the interface method it backs, which compiles because that method
        /// is explicit.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Repository.ILoggerRepository[]> GetAllRepositories;
        
        /// <summary>
        /// Runs for GetRepository(Assembly).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.Assembly, log4net.Repository.ILoggerRepository> GetRepositoryAssembly;
        
        /// <summary>
        /// Runs for GetRepository(string).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Repository.ILoggerRepository> GetRepositoryString;
        
        /// <summary>
        /// Holds every subscribed handler combined into one delegate; because it is a public field,
        /// a test raises the event by invoking it, after checking it is not null, since it stays
        /// null until a handler is added.
        /// </summary>
        public log4net.Core.LoggerRepositoryCreationEventHandler LoggerRepositoryCreatedEventEvent;
        
        public StubIRepositorySelector() {
        }
        
        /// <summary>
        /// Add and remove only combine handlers into, or remove them from, the field above; no
        /// observer is notified and no behavior is consulted for subscriptions.
        /// </summary>
        event log4net.Core.LoggerRepositoryCreationEventHandler log4net.Core.IRepositorySelector.LoggerRepositoryCreatedEvent {
            add {
                this.LoggerRepositoryCreatedEventEvent += value;
            }
            remove {
                this.LoggerRepositoryCreatedEventEvent -= value;
            }
        }
        
        log4net.Repository.ILoggerRepository log4net.Core.IRepositorySelector.CreateRepository(string repositoryName, System.Type repositoryType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Two CreateRepository overloads exist, so the delegate type, with string as its
                // first parameter, selects this overload when the method group is converted.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type, log4net.Repository.ILoggerRepository> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type, log4net.Repository.ILoggerRepository>(((log4net.Core.IRepositorySelector)(this)).CreateRepository);
                // The name and the type are boxed into an array in parameter order for the
                // observer.
                observer.Enter(typeof(log4net.Core.IRepositorySelector), handler, new object[] {
                        repositoryName,
                        repositoryType});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type, log4net.Repository.ILoggerRepository> hook = this.CreateRepositoryStringType;
            if ((hook != null)) {
                return hook(repositoryName, repositoryType);
            }
            else {
                // Both CreateRepository overloads share this behavior key, so InstanceBehavior
                // cannot tell them apart by name.
                return this.InstanceBehavior.Result<StubIRepositorySelector, log4net.Repository.ILoggerRepository>(this, "log4net.Core.IRepositorySelector.CreateRepository");
            }
        }
        
        log4net.Repository.ILoggerRepository log4net.Core.IRepositorySelector.CreateRepository(System.Reflection.Assembly assembly, System.Type repositoryType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The delegate type with Assembly as its first parameter selects this
                // CreateRepository overload for the handler.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.Assembly, System.Type, log4net.Repository.ILoggerRepository> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.Assembly, System.Type, log4net.Repository.ILoggerRepository>(((log4net.Core.IRepositorySelector)(this)).CreateRepository);
                observer.Enter(typeof(log4net.Core.IRepositorySelector), handler, new object[] {
                        assembly,
                        repositoryType});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.Assembly, System.Type, log4net.Repository.ILoggerRepository> hook = this.CreateRepositoryAssemblyType;
            if ((hook != null)) {
                return hook(assembly, repositoryType);
            }
            else {
                // Uses the same key as the string overload above.
                return this.InstanceBehavior.Result<StubIRepositorySelector, log4net.Repository.ILoggerRepository>(this, "log4net.Core.IRepositorySelector.CreateRepository");
            }
        }
        
        bool log4net.Core.IRepositorySelector.ExistsRepository(string repositoryName) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((log4net.Core.IRepositorySelector)(this)).ExistsRepository);
                // The single repositoryName argument goes to Enter directly, without an array.
                observer.Enter(typeof(log4net.Core.IRepositorySelector), handler, repositoryName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> hook = this.ExistsRepositoryString;
            if ((hook != null)) {
                return hook(repositoryName);
            }
            else {
                return this.InstanceBehavior.Result<StubIRepositorySelector, bool>(this, "log4net.Core.IRepositorySelector.ExistsRepository");
            }
        }
        
        log4net.Repository.ILoggerRepository[] log4net.Core.IRepositorySelector.GetAllRepositories() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Repository.ILoggerRepository[]> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Repository.ILoggerRepository[]>(((log4net.Core.IRepositorySelector)(this)).GetAllRepositories);
                // The method takes no arguments, so Enter receives only the interface type and the
                // handler.
                observer.Enter(typeof(log4net.Core.IRepositorySelector), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Repository.ILoggerRepository[]> hook = this.GetAllRepositories;
            if ((hook != null)) {
                return hook();
            }
            else {
                // Without a hook, InstanceBehavior supplies the array under the GetAllRepositories
                // key.
                return this.InstanceBehavior.Result<StubIRepositorySelector, log4net.Repository.ILoggerRepository[]>(this, "log4net.Core.IRepositorySelector.GetAllRepositories");
            }
        }
        
        log4net.Repository.ILoggerRepository log4net.Core.IRepositorySelector.GetRepository(string repositoryName) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The string-taking delegate type picks the GetRepository(string) overload for the
                // handler.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Repository.ILoggerRepository> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Repository.ILoggerRepository>(((log4net.Core.IRepositorySelector)(this)).GetRepository);
                observer.Enter(typeof(log4net.Core.IRepositorySelector), handler, repositoryName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Repository.ILoggerRepository> hook = this.GetRepositoryString;
            if ((hook != null)) {
                return hook(repositoryName);
            }
            else {
                // GetRepository(string) and GetRepository(Assembly) fall back under this same key.
                return this.InstanceBehavior.Result<StubIRepositorySelector, log4net.Repository.ILoggerRepository>(this, "log4net.Core.IRepositorySelector.GetRepository");
            }
        }
        
        log4net.Repository.ILoggerRepository log4net.Core.IRepositorySelector.GetRepository(System.Reflection.Assembly assembly) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The Assembly-taking delegate type picks this GetRepository overload for the
                // handler.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.Assembly, log4net.Repository.ILoggerRepository> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.Assembly, log4net.Repository.ILoggerRepository>(((log4net.Core.IRepositorySelector)(this)).GetRepository);
                observer.Enter(typeof(log4net.Core.IRepositorySelector), handler, assembly);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.Assembly, log4net.Repository.ILoggerRepository> hook = this.GetRepositoryAssembly;
            if ((hook != null)) {
                return hook(assembly);
            }
            else {
                return this.InstanceBehavior.Result<StubIRepositorySelector, log4net.Repository.ILoggerRepository>(this, "log4net.Core.IRepositorySelector.GetRepository");
            }
        }
    }
}
