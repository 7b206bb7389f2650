/*
 * Test double for RemoteLoggingServerPlugin on the Fakes stub runtime, covering Attach, Shutdown
 * and the LoggerRepository, Name and SinkUri properties. Every override reports the call to the
 * instance observer. It then runs the matching public delegate field when set, else the base
 * member when CallBase is true, else the instance behavior's result. Each property first tries to
 * bind a shared value holder to its getter and setter delegates, so a value supplied by the
 * behavior is kept between a set and a later get. The two constructors mirror the base ones, and
 * neither sets any delegate.
 */
using log4net.Repository;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace log4net.Plugin.Fakes
{
    /// <summary>
    /// Stub type of log4net.Plugin.RemoteLoggingServerPlugin
    /// </summary>
    [DebuggerDisplay("Stub of RemoteLoggingServerPlugin")]
    [DebuggerNonUserCode]
    [StubClass(typeof(RemoteLoggingServerPlugin))]
    public class StubRemoteLoggingServerPlugin : RemoteLoggingServerPlugin, IStub<RemoteLoggingServerPlugin>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets the fake behavior of IPlugin.Attach
        /// </summary>
        public FakesDelegates.Action<ILoggerRepository> AttachILoggerRepository;

        /// <summary>
        /// Gets or sets the fake behavior of IPlugin.LoggerRepository.Get
        /// </summary>
        public FakesDelegates.Func<ILoggerRepository> LoggerRepositoryGet;

        /// <summary>
        /// Gets or sets the fake behavior of IPlugin.LoggerRepository.Set
        /// </summary>
        public FakesDelegates.Action<ILoggerRepository> LoggerRepositorySetILoggerRepository;

        /// <summary>
        /// Gets or sets the fake behavior of IPlugin.Name.Get
        /// </summary>
        public FakesDelegates.Func<string> NameGet;

        /// <summary>
        /// Gets or sets the fake behavior of IPlugin.Name.Set
        /// </summary>
        public FakesDelegates.Action<string> NameSetString;

        /// <summary>
        /// Gets or sets the fake behavior of IPlugin.Shutdown
        /// </summary>
        public FakesDelegates.Action Shutdown01;

        /// <summary>
        /// Gets or sets the fake behavior of StubRemoteLoggingServerPlugin.SinkUri.Get
        /// </summary>
        public FakesDelegates.Func<string> SinkUriGet;

        /// <summary>
        /// Gets or sets the fake behavior of StubRemoteLoggingServerPlugin.SinkUri.Set
        /// </summary>
        public FakesDelegates.Action<string> SinkUriSetString;

        /// <summary>
        /// When true, members without a hook call the base implementation, and all three
        /// AttachBackingField methods skip binding.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until a test assigns InstanceBehavior, which then falls back to the global
        /// current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until a test assigns InstanceObserver; each override checks the resolved
        /// observer for null before reporting.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRemoteLoggingServerPlugin" /> class.
        /// </summary>
        public StubRemoteLoggingServerPlugin()
        {
            // Uses the parameterless base constructor; InitializeStub is empty, so all hooks start
            // null and CallBase starts false.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRemoteLoggingServerPlugin" /> class by using the base class sonstructor.
        /// </summary>
        /// <param name="sinkUri">Copy of base class constructor parameter.</param>
        public StubRemoteLoggingServerPlugin(string sinkUri) : 
                base(sinkUri)
        {
            // Passes sinkUri unchanged to the base constructor; the stub itself stores nothing
            // from it.
            this.InitializeStub();
        }

        /// <summary>
        /// Calls the stub of RemoteLoggingServerPlugin.Attach(ILoggerRepository repository)
        /// </summary>
        public override void Attach(ILoggerRepository repository)
        {
            // Observer first, then the AttachILoggerRepository hook, then base Attach when
            // CallBase is true, else the behavior. The first of the last three that applies
            // returns.
            IStubObserver @observer = this.InstanceObserver;
            if (@observer != null)
            {
                // The observer gets this override as a delegate along with the repository
                // argument, tagged with RemoteLoggingServerPlugin.
                FakesDelegates.Action<ILoggerRepository> handler = this.Attach;
                observer.Enter(typeof(RemoteLoggingServerPlugin), handler, repository);
            }
            var action = this.AttachILoggerRepository;
            if (action != null)
            {
                action(repository);
                return;
            }
            if (___callBase)
            {
                base.Attach(repository);
                return;
            }
            // With no hook and CallBase off, the behavior decides the outcome for the member name
            // Attach.
            this.InstanceBehavior.VoidResult<StubRemoteLoggingServerPlugin>(this, "Attach");
        }

        /// <summary>
        /// Sets the value of the underlying field.
        /// </summary>
        public void AttachBackingFieldToLoggerRepository()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            ILoggerRepository value;
            // Binds a holder only if neither repository delegate is set, CallBase is off, and the
            // behavior yields a value through TryGetValue; otherwise the delegates are left
            // untouched.
            if ((this.LoggerRepositoryGet == null) && (this.LoggerRepositorySetILoggerRepository == null) && (!___callBase) && (behavior.TryGetValue(this, out value)))
            {
                // The getter and setter share this holder, so after setting repository R a later
                // read returns R without reaching the behavior. Once bound, the null checks above
                // stop any rebinding.
                StubValueHolder<ILoggerRepository> holder = new StubValueHolder<ILoggerRepository>(value);
                this.LoggerRepositoryGet = holder.GetGetter();
                this.LoggerRepositorySetILoggerRepository = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the value of the underlying field.
        /// </summary>
        public void AttachBackingFieldToName()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Same binding rule as the repository version, applied to the Name delegate pair.
            if ((this.NameGet == null) && (this.NameSetString == null) && (!___callBase) && (behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.NameGet = holder.GetGetter();
                this.NameSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the value of the underlying field.
        /// </summary>
        public void AttachBackingFieldToSinkUri()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Same rule for SinkUri, which gets its own holder, separate from Name's even though
            // both hold strings.
            if ((this.SinkUriGet == null) && (this.SinkUriSetString == null) && (!___callBase) && (behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.SinkUriGet = holder.GetGetter();
                this.SinkUriSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Every fallback path reads this; an unassigned instance value means the global current
        /// behavior is used.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Read at the start of each override so the call is reported before dispatch.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Gets or sets the proxy
        /// </summary>
        protected override ILoggerRepository LoggerRepository
        {
            get
            {
                // Binding comes before the observer, so the first read can already be served by
                // the holder's getter.
                AttachBackingFieldToLoggerRepository();
                IStubObserver @observer = this.InstanceObserver;
                if (@observer != null)
                {
                    // BindProperty turns the LoggerRepository getter (true flag) into a delegate
                    // for the observer. The type given here is PluginSkeleton, whereas SinkUri
                    // below is reported under RemoteLoggingServerPlugin.
                    FakesDelegates.Func<ILoggerRepository> handler = (FakesDelegates.Func<ILoggerRepository>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ILoggerRepository>), this, typeof(PluginSkeleton), "LoggerRepository", true, typeof(ILoggerRepository));
                    observer.Enter(typeof(PluginSkeleton), handler);
                }
                var hook = this.LoggerRepositoryGet;
                if (hook != null)
                {
                    return
 hook();
                }
                if (___callBase)
                {
                    return
 base.LoggerRepository;
                }
                // The accessor name get_LoggerRepository identifies the call to the behavior.
                return this.InstanceBehavior.Result<StubRemoteLoggingServerPlugin, ILoggerRepository>(this, "get_LoggerRepository");
            }
            set
            {
                // A first write also binds the holder, so the value is stored there whenever the
                // behavior supplied one.
                AttachBackingFieldToLoggerRepository();
                IStubObserver @observer = this.InstanceObserver;
                if (@observer != null)
                {
                    // The false flag selects the setter, and the new value goes to the observer
                    // with the delegate.
                    FakesDelegates.Action<ILoggerRepository> handler = (FakesDelegates.Action<ILoggerRepository>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ILoggerRepository>), this, typeof(PluginSkeleton), "LoggerRepository", false, typeof(ILoggerRepository));
                    observer.Enter(typeof(PluginSkeleton), handler, value);
                }
                var hook = this.LoggerRepositorySetILoggerRepository;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.LoggerRepository
 = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubRemoteLoggingServerPlugin>(this, "set_LoggerRepository");
            }
        }

        /// <summary>
        /// Gets or sets the proxy
        /// </summary>
        public override string Name
        {
            get
            {
                // Name repeats LoggerRepository's sequence: bind, observe, hook, base, behavior.
                AttachBackingFieldToName();
                IStubObserver @observer = this.InstanceObserver;
                if (@observer != null)
                {
                    FakesDelegates.Func<string> handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(PluginSkeleton), "Name", true, typeof(string));
                    observer.Enter(typeof(PluginSkeleton), handler);
                }
                var hook = this.NameGet;
                if (hook != null)
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Name;
                }
                return this.InstanceBehavior.Result<StubRemoteLoggingServerPlugin, string>(this, "get_Name");
            }
            set
            {
                AttachBackingFieldToName();
                IStubObserver @observer = this.InstanceObserver;
                if (@observer != null)
                {
                    FakesDelegates.Action<string> handler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(PluginSkeleton), "Name", false, typeof(string));
                    observer.Enter(typeof(PluginSkeleton), handler, value);
                }
                var hook = this.NameSetString;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.Name
 = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubRemoteLoggingServerPlugin>(this, "set_Name");
            }
        }

        /// <summary>
        /// Calls the stub of RemoteLoggingServerPlugin.Shutdown()
        /// </summary>
        public override void Shutdown()
        {
            // Shutdown takes no argument, so the observer receives only this override as a
            // delegate; dispatch then follows Attach's order.
            IStubObserver @observer = this.InstanceObserver;
            if (@observer != null)
            {
                FakesDelegates.Action handler = this.Shutdown;
                observer.Enter(typeof(RemoteLoggingServerPlugin), handler);
            }
            var action = this.Shutdown01;
            if (action != null)
            {
                action();
                return;
            }
            if (___callBase)
            {
                base.Shutdown();
                return;
            }
            // The behavior receives the name Shutdown when neither the hook nor CallBase applies.
            this.InstanceBehavior.VoidResult<StubRemoteLoggingServerPlugin>(this, "Shutdown");
        }

        /// <summary>
        /// Gets or sets the proxy
        /// </summary>
        public override string SinkUri
        {
            get
            {
                // SinkUri binds its own holder before observing, the same way the inherited
                // properties do.
                AttachBackingFieldToSinkUri();
                IStubObserver @observer = this.InstanceObserver;
                if (@observer != null)
                {
                    // The getter (true flag) is reported under RemoteLoggingServerPlugin rather
                    // than PluginSkeleton.
                    FakesDelegates.Func<string> handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(RemoteLoggingServerPlugin), "SinkUri", true, typeof(string));
                    observer.Enter(typeof(RemoteLoggingServerPlugin), handler);
                }
                var hook = this.SinkUriGet;
                if (hook != null)
                {
                    return
 hook();
                }
                if (___callBase)
                {
                    return
 base.SinkUri;
                }
                // With no hook, no base call and no bound holder, the value comes from the
                // behavior under the name get_SinkUri.
                return this.InstanceBehavior.Result<StubRemoteLoggingServerPlugin, string>(this, "get_SinkUri");
            }
            set
            {
                AttachBackingFieldToSinkUri();
                IStubObserver @observer = this.InstanceObserver;
                if (@observer != null)
                {
                    FakesDelegates.Action<string> handler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(RemoteLoggingServerPlugin), "SinkUri", false, typeof(string));
                    observer.Enter(typeof(RemoteLoggingServerPlugin), handler, value);
                }
                var hook = this.SinkUriSetString;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    // The base SinkUri setter runs only when CallBase is true and SinkUriSetString
                    // is null.
                    base.SinkUri
 = value;
                    return;
                }
                // set_SinkUri names the accessor for the behavior's void fallback on an unhandled
                // write.
                this.InstanceBehavior.VoidResult<StubRemoteLoggingServerPlugin>(this, "set_SinkUri");
            }
        }
    }
}
