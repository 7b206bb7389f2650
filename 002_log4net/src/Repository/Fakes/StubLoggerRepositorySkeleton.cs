#pragma warning disable 1591

namespace log4net.Repository.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of log4net.Repository.LoggerRepositorySkeleton</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Repository.LoggerRepositorySkeleton))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of LoggerRepositorySkeleton")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLoggerRepositorySkeleton : global::log4net.Repository.LoggerRepositorySkeleton, IStub<global::log4net.Repository.LoggerRepositorySkeleton>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Replaces AddRenderer when non-null: it receives both arguments unchanged, and the base
        /// and the behavior are then skipped. Every delegate field below works the same way for its
        /// own member. A null field means the member is not replaced.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, log4net.ObjectRenderer.IObjectRenderer> AddRendererTypeIObjectRenderer;
        
        /// <summary>
        /// ConfigurationMessagesGet and ConfigurationMessagesSetICollection form a pair.
        /// AttachBackingFieldToConfigurationMessages fills both only when both are null. Setting
        /// just one of them therefore leaves the other null and also stops a backing value from
        /// being attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> ConfigurationMessagesGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> ConfigurationMessagesSetICollection;
        
        /// <summary>
        /// Getter half of the Configured pair. As with the other pairs, assigning only the getter
        /// makes reads come from it, while writes go to the base or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ConfiguredGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ConfiguredSetBoolean;
        
        /// <summary>
        /// Exists, GetAppenders, GetCurrentLoggers, GetLogger and Log have no CallBase branch in
        /// their overrides. For those members, this field and its matching fields are the only way
        /// to get a result other than the behavior's.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::log4net.Core.ILogger> ExistsString;
        
        /// <summary>
        /// Parameterless methods carry a numeric suffix in place of parameter type names, as with
        /// GetCurrentLoggers01, ResetConfiguration01 and Shutdown01.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.IAppender[]> GetAppenders01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger[]> GetCurrentLoggers01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::log4net.Core.ILogger> GetLoggerString;
        
        /// <summary>
        /// LevelMap, PluginMap and RendererMap have only getters here and no attach step. Without
        /// this hook or CallBase, every read of their value goes to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LevelMap> LevelMapGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> LogLoggingEvent;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString;
        
        /// <summary>
        /// Hooks for the three protected notification overrides. A hook set here takes priority
        /// over CallBase, so the base notification code does not run while the hook is assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnConfigurationChangedEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnConfigurationResetEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnShutdownEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginMap> PluginMapGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.ObjectRenderer.RendererMap> RendererMapGet;
        
        /// <summary>
        /// Replaces ResetConfiguration and receives no arguments. When it is set, the base reset
        /// does not run even if CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetConfiguration01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Shutdown01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level> ThresholdGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.Level> ThresholdSetLevel;
        
        /// <summary>
        /// When true, members that check it forward to the base once no hook is set. It also stops
        /// each AttachBackingField method from installing a holder, so a true value sends property
        /// reads and writes to the base. The default is false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a behavior is assigned. The InstanceBehavior getter then falls back to
        /// the current shared behavior, so an assignment here overrides the shared one for this
        /// instance only.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until an observer is assigned. The InstanceObserver getter then falls back to
        /// the current shared observer, and if that is also null, every override skips the
        /// recording step.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubLoggerRepositorySkeleton" /> class.</summary>
        public StubLoggerRepositorySkeleton()
        {
            // Runs after the base constructor has finished. InitializeStub has an empty body, so
            // the stub starts with every hook null, CallBase false, and no instance behavior or
            // observer.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubLoggerRepositorySkeleton" /> class.</summary>
        public StubLoggerRepositorySkeleton(global::log4net.Util.PropertiesDictionary properties) : 
                base(properties)
        {
            // Passes the properties dictionary to the base constructor. Apart from that, stub
            // state starts the same as with the parameterless constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Public view of ___callBase. A change applies only to later calls. A property whose
        /// holder is already attached keeps using the holder even after CallBase becomes true,
        /// because its hooks are no longer null.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior if there is one, otherwise the current shared
                // behavior. Every fallback at the end of an override goes through this getter.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer if there is one, otherwise the current shared
                // observer. Each override reads it once into a local, so the null test and the
                // Enter call use the same object.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        public override void AddRenderer(System.Type typeToRender, log4net.ObjectRenderer.IObjectRenderer rendererInstance)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate points at this override itself. The observer therefore records the
                // entered member together with the declaring type LoggerRepositorySkeleton and
                // both arguments, before any hook or base code runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, log4net.ObjectRenderer.IObjectRenderer> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, log4net.ObjectRenderer.IObjectRenderer>(this.AddRenderer);
                observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed, typeToRender, rendererInstance);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, log4net.ObjectRenderer.IObjectRenderer> hook = this.AddRendererTypeIObjectRenderer;
            if ((hook != null))
            {
                hook(typeToRender, rendererInstance);
                return;
            }
            // Reached only when no hook is set. With CallBase true, the base AddRenderer runs;
            // otherwise the behavior handles the call under the name AddRenderer.
            if (___callBase)
            {
                    base.AddRenderer(typeToRender, rendererInstance);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLoggerRepositorySkeleton>(this, "AddRenderer");
        }
        
        /// <summary>
        /// Turns ConfigurationMessages into a stored value. This happens only if neither hook is
        /// set, CallBase is false and the behavior supplies a value for this instance; a
        /// StubValueHolder seeded with that value then provides a getter and setter that share it.
        /// After attaching, both hooks are non-null, so later calls skip this step.
        /// </summary>
        public void AttachBackingFieldToConfigurationMessages()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Collections.ICollection value;
            // Both hooks must be null. A single hook set by hand means the test controls the
            // property, and nothing is attached.
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)(this.ConfigurationMessagesGet)) == null) && (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection>)(this.ConfigurationMessagesSetICollection)) == null))
            {
                if ((this.___callBase == false))
                {
                    // If the behavior offers no value, the hooks stay null and every access falls
                    // through to the behavior's result.
                    if (behavior.TryGetValue<global::System.Collections.ICollection>(((object)(this)), out value))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.ICollection> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.ICollection>(value);
                        // Getter and setter come from the same holder, so the next read returns
                        // whatever the setter wrote. For example, if the holder is seeded with
                        // collection A and a test sets collection B, the next get returns B.
                        this.ConfigurationMessagesGet = holder.GetGetter();
                        this.ConfigurationMessagesSetICollection = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Same rule for Configured. For example, with CallBase false, no hooks, and a behavior
        /// that yields false: the first read attaches a holder and returns false, setting
        /// Configured to true stores true, and the next read returns true without asking the
        /// behavior again.
        /// </summary>
        public void AttachBackingFieldToConfigured()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(this.ConfiguredGet)) == null) && (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.ConfiguredSetBoolean)) == null))
            {
                if ((this.___callBase == false))
                {
                    if (behavior.TryGetValue<bool>(((object)(this)), out value))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                        this.ConfiguredGet = holder.GetGetter();
                        this.ConfiguredSetBoolean = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Same attach rule for Name. Any string the behavior supplies becomes the starting value,
        /// null included if that is what it yields, and later sets replace it in the holder.
        /// </summary>
        public void AttachBackingFieldToName()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.NameGet)) == null) && (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(this.NameSetString)) == null))
            {
                if ((this.___callBase == false))
                {
                    if (behavior.TryGetValue<string>(((object)(this)), out value))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                        this.NameGet = holder.GetGetter();
                        this.NameSetString = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Same attach rule for Threshold. The Level the behavior supplies is held, and a later set
        /// of Threshold changes what the next get returns.
        /// </summary>
        public void AttachBackingFieldToThreshold()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.Level value;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level>)(this.ThresholdGet)) == null) && (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.Level>)(this.ThresholdSetLevel)) == null))
            {
                if ((this.___callBase == false))
                {
                    if (behavior.TryGetValue<global::log4net.Core.Level>(((object)(this)), out value))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.Level> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.Level>(value);
                        this.ThresholdGet = holder.GetGetter();
                        this.ThresholdSetLevel = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-write override whose getter and setter each attach the backing field first.
        /// Whichever accessor is called first creates the holder.
        /// </summary>
        public override global::System.Collections.ICollection ConfigurationMessages
        {
            get
            {
                // Attaching before the observer and hook checks means even the first call already
                // goes through the new holder instead of the behavior.
                this.AttachBackingFieldToConfigurationMessages();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the ConfigurationMessages accessor so the
                    // observer sees the property as the entered member. The getter passes true
                    // here and the setter passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::log4net.Repository.LoggerRepositorySkeleton), "ConfigurationMessages", true, typeof(global::System.Collections.ICollection))));
                    observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> hook = this.ConfigurationMessagesGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.ConfigurationMessages;
                }
                // Reached only when there is no hook and CallBase is false. The behavior is asked
                // for a value under the accessor name get_ConfigurationMessages.
                return this.InstanceBehavior.Result<StubLoggerRepositorySkeleton, global::System.Collections.ICollection>(this, "get_ConfigurationMessages");
            }
            set
            {
                this.AttachBackingFieldToConfigurationMessages();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection>), this, typeof(global::log4net.Repository.LoggerRepositorySkeleton), "ConfigurationMessages", false, typeof(global::System.Collections.ICollection))));
                    // The setter passes the incoming value to the observer as the call's only
                    // argument.
                    observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> hook = this.ConfigurationMessagesSetICollection;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.ConfigurationMessages = value;
                    return;
                }
                // With no hook and CallBase false, this override does not keep the value itself;
                // the behavior handles the call under the name set_ConfigurationMessages.
                this.InstanceBehavior.VoidResult<StubLoggerRepositorySkeleton>(this, "set_ConfigurationMessages");
            }
        }
        
        /// <summary>
        /// Same dispatch as ConfigurationMessages, with AttachBackingFieldToConfigured run first in
        /// both accessors.
        /// </summary>
        public override bool Configured
        {
            get
            {
                this.AttachBackingFieldToConfigured();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Repository.LoggerRepositorySkeleton), "Configured", true, typeof(bool))));
                    observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ConfiguredGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Configured;
                }
                // Only when no holder was attached and no hook is set does the behavior decide
                // what get_Configured returns.
                return this.InstanceBehavior.Result<StubLoggerRepositorySkeleton, bool>(this, "get_Configured");
            }
            set
            {
                this.AttachBackingFieldToConfigured();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::log4net.Repository.LoggerRepositorySkeleton), "Configured", false, typeof(bool))));
                    observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.ConfiguredSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.Configured = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubLoggerRepositorySkeleton>(this, "set_Configured");
            }
        }
        
        /// <summary>
        /// Unlike AddRenderer, this override has no CallBase branch. With no ExistsString hook, the
        /// behavior always decides, even when CallBase is true.
        /// </summary>
        public override global::log4net.Core.ILogger Exists(string name)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::log4net.Core.ILogger> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::log4net.Core.ILogger>(this.Exists);
                observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::log4net.Core.ILogger> hook = this.ExistsString;
            if ((hook != null))
            {
                // The hook receives the name unchanged, and its return value, null included, is
                // passed straight back to the caller.
                return hook(name);
            }
            return this.InstanceBehavior.Result<StubLoggerRepositorySkeleton, global::log4net.Core.ILogger>(this, "Exists");
        }
        
        /// <summary>
        /// Same path as Exists with no arguments. The array returned comes from the hook or the
        /// behavior exactly as given, without being copied or checked here.
        /// </summary>
        public override global::log4net.Appender.IAppender[] GetAppenders()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.IAppender[]> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.IAppender[]>(this.GetAppenders);
                observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.IAppender[]> hook = this.GetAppenders01;
            if ((hook != null))
            {
                return hook();
            }
            return this.InstanceBehavior.Result<StubLoggerRepositorySkeleton, global::log4net.Appender.IAppender[]>(this, "GetAppenders");
        }
        
        /// <summary>
        /// No base fallback here either, so CallBase true does not reach the base
        /// GetCurrentLoggers.
        /// </summary>
        public override global::log4net.Core.ILogger[] GetCurrentLoggers()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger[]> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger[]>(this.GetCurrentLoggers);
                observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger[]> hook = this.GetCurrentLoggers01;
            if ((hook != null))
            {
                return hook();
            }
            return this.InstanceBehavior.Result<StubLoggerRepositorySkeleton, global::log4net.Core.ILogger[]>(this, "GetCurrentLoggers");
        }
        
        /// <summary>
        /// A test that needs real loggers from this stub must set GetLoggerString, because this
        /// override never forwards to the base.
        /// </summary>
        public override global::log4net.Core.ILogger GetLogger(string name)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::log4net.Core.ILogger> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::log4net.Core.ILogger>(this.GetLogger);
                observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::log4net.Core.ILogger> hook = this.GetLoggerString;
            if ((hook != null))
            {
                return hook(name);
            }
            // Every name maps to the same fallback here; the name is not passed to the behavior,
            // only the member name GetLogger.
            return this.InstanceBehavior.Result<StubLoggerRepositorySkeleton, global::log4net.Core.ILogger>(this, "GetLogger");
        }
        
        /// <summary>
        /// Called by both constructors; its body is empty.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Get-only override without the attach step, so it has no stored value. Each read goes to
        /// the hook, the base, or the behavior.
        /// </summary>
        public override global::log4net.Core.LevelMap LevelMap
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LevelMap> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LevelMap>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LevelMap>), this, typeof(global::log4net.Repository.LoggerRepositorySkeleton), "LevelMap", true, typeof(global::log4net.Core.LevelMap))));
                    observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LevelMap> hook = this.LevelMapGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.LevelMap;
                }
                return this.InstanceBehavior.Result<StubLoggerRepositorySkeleton, global::log4net.Core.LevelMap>(this, "get_LevelMap");
            }
        }
        
        /// <summary>
        /// No CallBase branch. With CallBase true and no LogLoggingEvent hook, logging events still
        /// go to the behavior rather than to the base.
        /// </summary>
        public override void Log(global::log4net.Core.LoggingEvent logEvent)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent>(this.Log);
                observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed, logEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> hook = this.LogLoggingEvent;
            if ((hook != null))
            {
                // The hook receives the same LoggingEvent instance the caller passed, so a test
                // can capture it to inspect later.
                hook(logEvent);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLoggerRepositorySkeleton>(this, "Log");
        }
        
        /// <summary>
        /// Same dispatch as the other read-write properties, with AttachBackingFieldToName run
        /// first in both accessors.
        /// </summary>
        public override string Name
        {
            get
            {
                this.AttachBackingFieldToName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::log4net.Repository.LoggerRepositorySkeleton), "Name", true, typeof(string))));
                    observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.NameGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Name;
                }
                // Reached only if no holder was attached and no hook is set, for example when the
                // behavior had no string to offer.
                return this.InstanceBehavior.Result<StubLoggerRepositorySkeleton, string>(this, "get_Name");
            }
            set
            {
                this.AttachBackingFieldToName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::log4net.Repository.LoggerRepositorySkeleton), "Name", false, typeof(string))));
                    observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.NameSetString;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.Name = value;
                    return;
                }
                // With no hook and CallBase false, the assigned name is not kept by this override;
                // the behavior handles set_Name.
                this.InstanceBehavior.VoidResult<StubLoggerRepositorySkeleton>(this, "set_Name");
            }
        }
        
        /// <summary>
        /// Protected override, so it is entered only from code within the class hierarchy. The
        /// observer is told before the hook or the base runs.
        /// </summary>
        protected override void OnConfigurationChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnConfigurationChanged);
                observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnConfigurationChangedEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                    // With CallBase true and no hook, the base notification code runs with the
                    // same EventArgs.
                    base.OnConfigurationChanged(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLoggerRepositorySkeleton>(this, "OnConfigurationChanged");
        }
        
        /// <summary>
        /// Same path as OnConfigurationChanged. OnConfigurationResetEventArgs takes priority over
        /// CallBase.
        /// </summary>
        protected override void OnConfigurationReset(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnConfigurationReset);
                observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnConfigurationResetEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                    base.OnConfigurationReset(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLoggerRepositorySkeleton>(this, "OnConfigurationReset");
        }
        
        /// <summary>
        /// Same path for shutdown notifications. A hook set here stops the base OnShutdown even
        /// when CallBase is true.
        /// </summary>
        protected override void OnShutdown(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnShutdown);
                observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnShutdownEventArgs;
            if ((hook != null))
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                    base.OnShutdown(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLoggerRepositorySkeleton>(this, "OnShutdown");
        }
        
        /// <summary>
        /// Get-only like LevelMap, with no attach step. CallBase true returns the base PluginMap
        /// when no hook is set.
        /// </summary>
        public override global::log4net.Plugin.PluginMap PluginMap
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginMap> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginMap>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginMap>), this, typeof(global::log4net.Repository.LoggerRepositorySkeleton), "PluginMap", true, typeof(global::log4net.Plugin.PluginMap))));
                    observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginMap> hook = this.PluginMapGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.PluginMap;
                }
                return this.InstanceBehavior.Result<StubLoggerRepositorySkeleton, global::log4net.Plugin.PluginMap>(this, "get_PluginMap");
            }
        }
        
        /// <summary>
        /// Get-only like PluginMap. The result comes from the hook, then the base if CallBase is
        /// true, then the behavior under get_RendererMap.
        /// </summary>
        public override global::log4net.ObjectRenderer.RendererMap RendererMap
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.ObjectRenderer.RendererMap> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.ObjectRenderer.RendererMap>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.ObjectRenderer.RendererMap>), this, typeof(global::log4net.Repository.LoggerRepositorySkeleton), "RendererMap", true, typeof(global::log4net.ObjectRenderer.RendererMap))));
                    observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.ObjectRenderer.RendererMap> hook = this.RendererMapGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.RendererMap;
                }
                return this.InstanceBehavior.Result<StubLoggerRepositorySkeleton, global::log4net.ObjectRenderer.RendererMap>(this, "get_RendererMap");
            }
        }
        
        /// <summary>
        /// With CallBase true and no hook, the base reset runs. Any virtual member of this class
        /// that the base calls on this instance dispatches to these overrides, so hooks set on
        /// those members still apply during the reset.
        /// </summary>
        public override void ResetConfiguration()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetConfiguration);
                observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ResetConfiguration01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (___callBase)
            {
                    base.ResetConfiguration();
                return;
            }
            this.InstanceBehavior.VoidResult<StubLoggerRepositorySkeleton>(this, "ResetConfiguration");
        }
        
        /// <summary>
        /// Same path as ResetConfiguration. A Shutdown01 hook stops the base shutdown from running
        /// even when CallBase is true.
        /// </summary>
        public override void Shutdown()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Shutdown);
                observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Shutdown01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (___callBase)
            {
                    base.Shutdown();
                return;
            }
            this.InstanceBehavior.VoidResult<StubLoggerRepositorySkeleton>(this, "Shutdown");
        }
        
        /// <summary>
        /// Read-write override that runs AttachBackingFieldToThreshold first in both accessors. For
        /// example, if the behavior yields level L, the first read returns L, and after Threshold
        /// is set to M, the next read returns M from the holder.
        /// </summary>
        public override global::log4net.Core.Level Threshold
        {
            get
            {
                this.AttachBackingFieldToThreshold();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level>), this, typeof(global::log4net.Repository.LoggerRepositorySkeleton), "Threshold", true, typeof(global::log4net.Core.Level))));
                    observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level> hook = this.ThresholdGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Threshold;
                }
                // Only reached when no holder was attached, no hook is set and CallBase is false.
                return this.InstanceBehavior.Result<StubLoggerRepositorySkeleton, global::log4net.Core.Level>(this, "get_Threshold");
            }
            set
            {
                this.AttachBackingFieldToThreshold();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.Level> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.Level>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.Level>), this, typeof(global::log4net.Repository.LoggerRepositorySkeleton), "Threshold", false, typeof(global::log4net.Core.Level))));
                    // The setter reports the new Level to the observer before any hook, holder or
                    // base sees it.
                    observer.Enter(typeof(global::log4net.Repository.LoggerRepositorySkeleton), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.Level> hook = this.ThresholdSetLevel;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.Threshold = value;
                    return;
                }
                // Final fallback for the Threshold setter. This override keeps no value of its
                // own, so a later get goes through the same dispatch path rather than returning
                // this value.
                this.InstanceBehavior.VoidResult<StubLoggerRepositorySkeleton>(this, "set_Threshold");
            }
        }
    }
}
#pragma warning restore 1591
