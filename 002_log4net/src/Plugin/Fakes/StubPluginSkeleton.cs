/*
 * Test double for PluginSkeleton built on the Fakes stub runtime. Each overridable member first
 * reports the call to the instance observer. It then runs the matching public delegate field if a
 * test has set one, otherwise calls the base member when CallBase is true, and otherwise defers to
 * the instance behavior. The two properties also try to bind a value holder on access, so when the
 * behavior supplies a value, gets and sets share one stored value.
 */
using log4net.Repository;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace log4net.Plugin.Fakes
{
    /// <summary>
    /// Stub type of log4net.Plugin.PluginSkeleton
    /// </summary>
    [DebuggerDisplay("Stub of PluginSkeleton")]
    [DebuggerNonUserCode]
    [StubClass(typeof(PluginSkeleton))]
    public class StubPluginSkeleton : PluginSkeleton, IStub<PluginSkeleton>, IStub, IStubObservable, IPartialStub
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
        /// Shared by every member: when true and a member's delegate field is null, the base
        /// PluginSkeleton implementation runs instead of the behavior. It also blocks the holder
        /// binding in both AttachBackingField methods.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; the getter then substitutes the
        /// current global behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until a test assigns InstanceObserver; every override checks the getter's
        /// result for null before reporting a call.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubPluginSkeleton" /> class by using the base class sonstructor.
        /// </summary>
        /// <param name="name">Copy of base class constructor parameter.</param>
        public StubPluginSkeleton(string name) : 
                base(name)
        {
            // InitializeStub has an empty body, so a new instance starts with all delegate fields
            // null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the value of the underlying field.
        /// </summary>
        public void AttachBackingFieldToLoggerRepository()
        {
            // An unset instance behavior resolves to the
            // current global behavior.
            IStubBehavior behavior = this.InstanceBehavior;
            ILoggerRepository value;
            // Binds only when the test set neither accessor delegate and CallBase is off, so an
            // explicit hook or base call is never replaced. TryGetValue lets the behavior decide
            // whether it offers a value; when it declines, both delegates stay null and later
            // access falls through to the behavior's result.
            if ((this.LoggerRepositoryGet == null) && (this.LoggerRepositorySetILoggerRepository == null) && (!___callBase) && (behavior.TryGetValue(this, out value)))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next; for example, setting repository R and then reading
                // gives R. Once both delegates are non-null, the null checks above fail and later
                // calls do not rebind.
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
            // Same binding rule as the repository version, applied to the Name getter and setter
            // delegates.
            if ((this.NameGet == null) && (this.NameSetString == null) && (!___callBase) && (behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.NameGet = holder.GetGetter();
                this.NameSetString = holder.GetSetter();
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
        /// Every fallback path reads this property, so assigning a behavior here changes what
        /// unhooked members do for this instance only.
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
        /// Read at the start of each override, so a call is reported before any hook, base call or
        /// behavior runs.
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
        /// Sets the stub of PluginSkeleton.Attach(log4net.Repository.ILoggerRepository repository)
        /// </summary>
        public override void Attach(ILoggerRepository repository)
        {
            // Dispatch order shared by every override: report to the observer, then the
            // AttachILoggerRepository hook, then the base method if CallBase, then the behavior.
            // The first of the last three that applies returns and skips the rest.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate to this override together with the argument,
                // tagged with the PluginSkeleton type.
                FakesDelegates.Action<ILoggerRepository
> attachILoggerRepository5 = this.Attach;
                observer.Enter(typeof(PluginSkeleton), attachILoggerRepository5, repository);
            }
            var hook = this.AttachILoggerRepository;
            if (hook != null)
            {
                hook(repository);
                return;
            }
            if (___callBase)
            {
                base.Attach(repository);
                return;
            }
            // Reached only when no hook is set and CallBase is off; the behavior is handed this
            // instance and the member name Attach.
            this.InstanceBehavior.VoidResult<StubPluginSkeleton>(this, "Attach");
        }

        /// <summary>
        /// Sets the stub of PluginSkeleton.Shutdown()
        /// </summary>
        public override void Shutdown()
        {
            // Same order as Attach, but there is no argument to forward to the observer or the
            // hook.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action
 handler = this.Shutdown;
                observer.Enter(typeof(PluginSkeleton), handler);
            }
            var hook = this.Shutdown01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.Shutdown();
                return;
            }
            this.InstanceBehavior.VoidResult<StubPluginSkeleton>(this, "Shutdown");
        }

        /// <summary>
        /// Gets or sets the proxy
        /// </summary>
        protected override ILoggerRepository LoggerRepository
        {
            get
            {
                // Binding runs before the observer, so even a first read can be served by a
                // holder-backed getter.
                AttachBackingFieldToLoggerRepository();
                IStubObserver @observer = this.InstanceObserver;
                if (@observer != null)
                {
                    // A property accessor has no method group to pass, so StubRuntime.BindProperty
                    // builds a delegate for the LoggerRepository getter (true flag) on
                    // PluginSkeleton.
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
                // The accessor name get_LoggerRepository identifies the call to the behavior when
                // neither the hook nor the base call applies.
                return this.InstanceBehavior.Result<StubPluginSkeleton, ILoggerRepository>(this, "get_LoggerRepository");
            }
            set
            {
                // The setter binds first too, so a first write lands in the holder that later
                // reads return.
                AttachBackingFieldToLoggerRepository();
                IStubObserver @observer = this.InstanceObserver;
                if (@observer != null)
                {
                    // The false flag selects the setter accessor, and the written value is
                    // forwarded to the observer along with it.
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
                this.InstanceBehavior.VoidResult<StubPluginSkeleton>(this, "set_LoggerRepository");
            }
        }

        /// <summary>
        /// Gets or sets the proxy
        /// </summary>
        public override string Name
        {
            get
            {
                // Name follows the same sequence as LoggerRepository: bind, observe, hook, base,
                // behavior.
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
                return this.InstanceBehavior.Result<StubPluginSkeleton, string>(this, "get_Name");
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
                // set_Name is the accessor name the behavior receives for an unhandled write.
                this.InstanceBehavior.VoidResult<StubPluginSkeleton>(this, "set_Name");
            }
        }
    }
}
