/*
 * Gives tests a WrapperMap whose three virtual members can each be replaced, recorded or passed to
 * the real implementation. GetWrapper, CreateNewWrapperObject and RepositoryShutdown share one
 * dispatch order. Each reports the call and its argument to the observer, then runs its own hook
 * if set. Otherwise it calls the base member when CallBase is true, or else asks InstanceBehavior.
 * The hooks are independent, so a test can replace CreateNewWrapperObject alone and leave
 * GetWrapper on the base path. Because the overrides are virtual, calls that base code makes to
 * them on this instance also pass through this dispatch.
 */
namespace log4net.Util.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of log4net.Core.WrapperMap</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Core.WrapperMap))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of WrapperMap")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubWrapperMap : global::log4net.Core.WrapperMap, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Core.WrapperMap>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of WrapperMap.CreateNewWrapperObject(ILogger logger)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger, global::log4net.Core.ILoggerWrapper> CreateNewWrapperObjectILogger;
        
        /// <summary>Sets the stub of WrapperMap.GetWrapper(ILogger logger)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger, global::log4net.Core.ILoggerWrapper> GetWrapperILogger;
        
        /// <summary>Sets the stub of WrapperMap.RepositoryShutdown(ILoggerRepository repository)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository> RepositoryShutdownILoggerRepository;
        
        /// <summary>
        /// Shared by all three overrides: setting it sends every member without a hook to its base
        /// implementation.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of type StubWrapperMap</summary>
        public StubWrapperMap(global::log4net.Core.WrapperCreationHandler createWrapperHandler) : 
                base(createWrapperHandler)
        {
            // The handler goes straight to base(createWrapperHandler), and the stub neither stores
            // nor invokes it itself.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of WrapperMap.CreateNewWrapperObject(ILogger logger)</summary>
        protected override global::log4net.Core.ILoggerWrapper CreateNewWrapperObject(global::log4net.Core.ILogger logger)
        {
            // Protected, so it is reached only from code in the class hierarchy. Any such call on
            // this instance lands here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override through virtual dispatch, so the observer gets a delegate
                // that re-enters this same sequence.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger, global::log4net.Core.ILoggerWrapper> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger, global::log4net.Core.ILoggerWrapper>(this.CreateNewWrapperObject);
                observer.Enter(typeof(global::log4net.Core.WrapperMap), callback, logger);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger, global::log4net.Core.ILoggerWrapper> hook = this.CreateNewWrapperObjectILogger;
            if ((hook != null))
            {
                // With a hook set, the base never creates a wrapper for this logger. The hook's
                // return value, null included, is returned unchanged.
                return hook(logger);
            }
            if (this.___callBase)
            {
                return base.CreateNewWrapperObject(logger);
            }
            else
            {
                // This is the path for a new stub, with no hook and CallBase false, so the
                // behavior supplies the wrapper, for example a default value or an exception.
                return this.InstanceBehavior.Result<StubWrapperMap, global::log4net.Core.ILoggerWrapper>(this, "CreateNewWrapperObject");
            }
        }

        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of WrapperMap.GetWrapper(ILogger logger)</summary>
        public override global::log4net.Core.ILoggerWrapper GetWrapper(global::log4net.Core.ILogger logger)
        {
            // Reported before the hook runs, so a test observing GetWrapper sees the call even
            // when GetWrapperILogger replaces it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger, global::log4net.Core.ILoggerWrapper> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger, global::log4net.Core.ILoggerWrapper>(this.GetWrapper);
                observer.Enter(typeof(global::log4net.Core.WrapperMap), callback, logger);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger, global::log4net.Core.ILoggerWrapper> hook = this.GetWrapperILogger;
            if ((hook != null))
            {
                // Skips base.GetWrapper entirely, so anything that base version would do for this
                // logger does not happen on this call.
                return hook(logger);
            }
            if (this.___callBase)
            {
                // Any call that base.GetWrapper makes to CreateNewWrapperObject on this instance
                // comes back through that override's own observer, hook and CallBase checks.
                return base.GetWrapper(logger);
            }
            else
            {
                // The behavior receives "GetWrapper" here and "CreateNewWrapperObject" there, so
                // it can tell the two calls apart.
                return this.InstanceBehavior.Result<StubWrapperMap, global::log4net.Core.ILoggerWrapper>(this, "GetWrapper");
            }
        }
        
        /// <summary>Sets the stub of WrapperMap.RepositoryShutdown(ILoggerRepository repository)</summary>
        protected override void RepositoryShutdown(global::log4net.Repository.ILoggerRepository repository)
        {
            // The repository argument is passed to the observer with the call, so a test can check
            // which repository was shut down.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository>(this.RepositoryShutdown);
                observer.Enter(typeof(global::log4net.Core.WrapperMap), callback, repository);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository> hook = this.RepositoryShutdownILoggerRepository;
            if ((hook != null))
            {
                // Returning right after the hook means base.RepositoryShutdown is skipped, even
                // when CallBase is true.
                hook(repository);
                return;
            }
            if (this.___callBase)
            {
                // Only this path runs the base class's own shutdown handling.
                base.RepositoryShutdown(repository);
            }
            else
            {
                // Void members use VoidResult, so the behavior can still act on the call, for
                // example by throwing, without producing a value.
                this.InstanceBehavior.VoidResult<StubWrapperMap>(this, "RepositoryShutdown");
            }
        }
    }
}
