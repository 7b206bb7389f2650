/*
 * Implements ILoggerRepository as a test double in which every interface member is implemented
 * explicitly and forwards to a public delegate field that a test can assign. When that field is
 * null, the call falls back to the InstanceBehavior inherited from StubBase, which decides the
 * result or raises the outcome for the call. Before dispatching, each member notifies
 * InstanceObserver, when one is set, with a delegate for the member and its arguments. For the
 * four read-write properties (ConfigurationMessages, Configured, Name, Threshold), every accessor
 * first runs an AttachBackingField method. If neither the getter nor the setter delegate is
 * assigned and the behavior can supply a value, that method installs one shared holder so the
 * property then acts like a stored field. Events are kept in public delegate fields that the test
 * can invoke itself.
 */
using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using log4net.Core;
using log4net.Plugin;
using log4net.Util;
using log4net.ObjectRenderer;
namespace log4net.Repository.Fakes
{
    /// <summary>
    /// Stub type of log4net.Repository.ILoggerRepository
    /// </summary>
    [StubClass(typeof(ILoggerRepository))]
    [System.Diagnostics.DebuggerDisplay("Stub of ILoggerRepository")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubILoggerRepository : StubBase<ILoggerRepository>, ILoggerRepository
    {
        /// <summary>
        /// Attaches a backing field to ILoggerRepository.ConfigurationMessages
        /// </summary>
        public void AttachBackingFieldToConfigurationMessages()
        {
            // The behavior is read once into a local so that the TryGetValue call below works with
            // a single behavior object even if InstanceBehavior is reassigned meanwhile.
            IStubBehavior instanceBehavior = InstanceBehavior;
            // Receives the starting value from the behavior; it is only meaningful when
            // TryGetValue returns true.
            ICollection configurationMessagesValue;
            // The holder is attached only when both delegates are still null, so a test that
            // assigned either ConfigurationMessagesGet or ConfigurationMessagesSetICollection
            // keeps its own handlers untouched. If the behavior offers no ICollection value,
            // nothing changes and the accessors fall through to Result or VoidResult.
            if (ConfigurationMessagesSetICollection == null && 
                ConfigurationMessagesGet == null &&
                instanceBehavior.TryGetValue<System.Collections.ICollection>(this, out configurationMessagesValue))
            {
                // One holder backs both accessors, so a collection written through the setter is
                // exactly what the getter later returns, starting from the value the behavior
                // supplied.
                var configurationMessagesHolder = 
                    new StubValueHolder<System.Collections.ICollection>(configurationMessagesValue);
                // Once both fields are non-null, later calls to this method skip the branch, so
                // the holder is created at most once unless a test clears both fields again.
                ConfigurationMessagesGet = configurationMessagesHolder.GetGetter();
                ConfigurationMessagesSetICollection = configurationMessagesHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a backing field to ILoggerRepository.Configured
        /// </summary>
        public void AttachBackingFieldToConfigured()
        {
            // The same attach pattern as for ConfigurationMessages, applied to the bool Configured
            // property.
            IStubBehavior instanceBehavior = InstanceBehavior;
            bool configuredValue;
            // Example: the behavior yields false. Both fields get holder delegates, reading
            // Configured returns false, and after setting Configured to true through the interface
            // a read returns true.
            if (ConfiguredSetBoolean == null && 
                ConfiguredGet == null &&
                instanceBehavior.TryGetValue<bool>(this, out configuredValue))
            {
                // Getter and setter share this holder, which keeps reads and writes of Configured
                // consistent with each other.
                var configuredHolder = 
                    new StubValueHolder<bool>(configuredValue);
                // Assigning both fields makes the null guard above fail on every later call, which
                // keeps the first holder in place.
                ConfiguredGet = configuredHolder.GetGetter();
                ConfiguredSetBoolean = configuredHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a backing field to ILoggerRepository.Name
        /// </summary>
        public void AttachBackingFieldToName()
        {
            // Attaches storage for Name only if the test has left both NameGet and NameSetString
            // unassigned.
            IStubBehavior instanceBehavior = InstanceBehavior;
            string nameValue;
            // When TryGetValue fails, for example because the behavior has no string value to
            // offer, Name keeps routing to InstanceBehavior.
            if (NameSetString == null && 
                NameGet == null &&
                instanceBehavior.TryGetValue<string>(this, out nameValue))
            {
                // The holder starts with whatever string the behavior returned, and a later set
                // replaces it for subsequent gets.
                var nameHolder = 
                    new StubValueHolder<string>(nameValue);
                // From here on, reads of Name go through the holder's getter instead of
                // InstanceBehavior.Result.
                NameGet = nameHolder.GetGetter();
                NameSetString = nameHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a backing field to ILoggerRepository.Threshold
        /// </summary>
        public void AttachBackingFieldToThreshold()
        {
            // Same attach step for Threshold, typed as log4net.Core.Level.
            IStubBehavior instanceBehavior = InstanceBehavior;
            log4net.Core.Level thresholdValue;
            // Both ThresholdSetLevel and ThresholdGet must be null; assigning only one of them in
            // a test disables the automatic storage entirely.
            if (ThresholdSetLevel == null && 
                ThresholdGet == null &&
                instanceBehavior.TryGetValue<log4net.Core.Level>(this, out thresholdValue))
            {
                // The Level obtained from the behavior seeds the shared holder.
                var thresholdHolder = 
                    new StubValueHolder<log4net.Core.Level>(thresholdValue);
                // The getter and setter are taken from the same holder, so a Level stored by the
                // setter is returned by the getter.
                ThresholdGet = thresholdHolder.GetGetter();
                ThresholdSetLevel = thresholdHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.ConfigurationChanged
        /// </summary>
        event LoggerRepositoryConfigurationChangedEventHandler ILoggerRepository.ConfigurationChanged
        {
            // Subscriptions to the interface event are stored in the public
            // ConfigurationChangedEvent field. Nothing in this class invokes that field, so a test
            // raises the event by calling it directly.
            add { ConfigurationChangedEvent += value; }
            remove { ConfigurationChangedEvent -= value; }
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.ConfigurationChanged
        /// </summary>
        public LoggerRepositoryConfigurationChangedEventHandler ConfigurationChangedEvent;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_ConfigurationMessages()
        /// </summary>
        ICollection ILoggerRepository.ConfigurationMessages
        {
            // The getter follows the order attach, observer, delegate, behavior. The attach step
            // comes first so that the delegate check below can already find a freshly installed
            // holder on the first read.
            get
            {
                // Runs on every access, but it only does work while both ConfigurationMessages
                // delegates are still null.
                AttachBackingFieldToConfigurationMessages();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // BindProperty produces a delegate for the ConfigurationMessages accessor that
                    // the observer can record. The true argument marks the getter here, against
                    // false in the setter, and typeof(ICollection) is the property type.
                    FakesDelegates.Func<ICollection> enter = (FakesDelegates.Func<ICollection>)StubRuntime.BindProperty(
                          typeof(FakesDelegates.Func<ICollection>),
                          this,
                          typeof(ILoggerRepository),
                          "ConfigurationMessages",
                          true,
                          typeof(ICollection));
                    // The getter has no arguments, so the observer receives only the declaring
                    // interface type and the bound delegate.
                    observer.Enter(typeof(ILoggerRepository), enter);
                }
                // Copying the field into a local before the null check means the delegate that was
                // checked is the one that gets invoked.
                FakesDelegates.Func<ICollection> stubbedMethod = ConfigurationMessagesGet;
                if (stubbedMethod != null)
                {
                    // A test-assigned delegate or the attached holder's getter supplies the value
                    // here.
                    return stubbedMethod();
                }
                // With no delegate, InstanceBehavior receives the accessor's full name; what it
                // returns or throws depends on the behavior installed on the stub.
                return InstanceBehavior.Result<StubILoggerRepository, ICollection>(this, "log4net.Repository.ILoggerRepository.get_ConfigurationMessages");
            }
            set
            {
                // The setter also attaches first, so a first write can be stored in the holder
                // rather than sent to VoidResult.
                AttachBackingFieldToConfigurationMessages();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter counterpart of the ConfigurationMessages
                    // property.
                    FakesDelegates.Action<ICollection> enter = (FakesDelegates.Action<ICollection>)StubRuntime.BindProperty(
                          typeof(FakesDelegates.Action<ICollection>),
                          this,
                          typeof(ILoggerRepository),
                          "ConfigurationMessages",
                          false,
                          typeof(ICollection));
                    // Unlike the getter, the setter passes the incoming value to the observer as
                    // the call's argument.
                    observer.Enter(typeof(ILoggerRepository), enter, value);
                }
                FakesDelegates.Action<ICollection> stubbedMethod = ConfigurationMessagesSetICollection;
                if (stubbedMethod != null)
                {
                    // The delegate handles the write, and the return keeps control from also
                    // reaching VoidResult.
                    stubbedMethod(value);
                    return;
                }
                // Reached only when neither a test delegate nor an attached holder exists for the
                // setter.
                InstanceBehavior.VoidResult<StubILoggerRepository>(this, "log4net.Repository.ILoggerRepository.set_ConfigurationMessages");
            }
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_ConfigurationMessages()
        /// </summary>
        public FakesDelegates.Func<ICollection> ConfigurationMessagesGet;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.set_ConfigurationMessages(ICollection ConfigurationMessages)
        /// </summary>
        public FakesDelegates.Action<ICollection> ConfigurationMessagesSetICollection;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.ConfigurationReset
        /// </summary>
        event LoggerRepositoryConfigurationResetEventHandler ILoggerRepository.ConfigurationReset
        {
            // ConfigurationReset subscriptions are kept in ConfigurationResetEvent, which the test
            // invokes to raise the event.
            add { ConfigurationResetEvent += value; }
            remove { ConfigurationResetEvent -= value; }
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.ConfigurationReset
        /// </summary>
        public LoggerRepositoryConfigurationResetEventHandler ConfigurationResetEvent;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_Configured()
        /// </summary>
        bool ILoggerRepository.Configured
        {
            get
            {
                // Configured attaches its bool storage before notifying the observer, matching the
                // other read-write properties.
                AttachBackingFieldToConfigured();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // Binds the Configured getter, with true selecting it, for the observer's
                    // record of the call.
                    FakesDelegates.Func<bool> enter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                          typeof(FakesDelegates.Func<bool>),
                          this,
                          typeof(ILoggerRepository),
                          "Configured",
                          true,
                          typeof(bool));
                    observer.Enter(typeof(ILoggerRepository), enter);
                }
                // ConfiguredGet is either the test's delegate or the holder getter installed by
                // the attach step.
                FakesDelegates.Func<bool> stubbedMethod = ConfiguredGet;
                if (stubbedMethod != null)
                {
                    return stubbedMethod();
                }
                // Without a delegate, the bool result comes from InstanceBehavior under the name
                // get_Configured.
                return InstanceBehavior.Result<StubILoggerRepository, bool>(this, "log4net.Repository.ILoggerRepository.get_Configured");
            }
            set
            {
                // The setter repeats the attach call, so a write can succeed even when no read has
                // happened yet.
                AttachBackingFieldToConfigured();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> enter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(
                          typeof(FakesDelegates.Action<bool>),
                          this,
                          typeof(ILoggerRepository),
                          "Configured",
                          false,
                          typeof(bool));
                    // The observer sees the bool being assigned.
                    observer.Enter(typeof(ILoggerRepository), enter, value);
                }
                FakesDelegates.Action<bool> stubbedMethod = ConfiguredSetBoolean;
                if (stubbedMethod != null)
                {
                    // The write is handed to ConfiguredSetBoolean, and control returns before the
                    // behavior fallback.
                    stubbedMethod(value);
                    return;
                }
                // Only reached when ConfiguredSetBoolean is still null after the attach attempt.
                InstanceBehavior.VoidResult<StubILoggerRepository>(this, "log4net.Repository.ILoggerRepository.set_Configured");
            }
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_Configured()
        /// </summary>
        public FakesDelegates.Func<bool> ConfiguredGet;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.set_Configured(Boolean Configured)
        /// </summary>
        public FakesDelegates.Action<bool> ConfiguredSetBoolean;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_LevelMap()
        /// </summary>
        log4net.Core.LevelMap ILoggerRepository.LevelMap
        {
            // LevelMap is read-only and has no attach step, so its value comes only from
            // LevelMapGet or from InstanceBehavior.Result.
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // Only a getter binding exists for LevelMap, hence the single true-flagged
                    // BindProperty call.
                    FakesDelegates.Func<log4net.Core.LevelMap> enter = (FakesDelegates.Func<log4net.Core.LevelMap>)StubRuntime.BindProperty(
                          typeof(FakesDelegates.Func<log4net.Core.LevelMap>),
                          this,
                          typeof(ILoggerRepository),
                          "LevelMap",
                          true,
                          typeof(log4net.Core.LevelMap));
                    observer.Enter(typeof(ILoggerRepository), enter);
                }
                FakesDelegates.Func<log4net.Core.LevelMap> stubbedMethod = LevelMapGet;
                if (stubbedMethod != null)
                {
                    // Whatever LevelMapGet returns is passed back unchanged, including null.
                    return stubbedMethod();
                }
                // Falls back to the behavior under get_LevelMap when LevelMapGet is unassigned.
                return InstanceBehavior.Result<StubILoggerRepository, log4net.Core.LevelMap>(this, "log4net.Repository.ILoggerRepository.get_LevelMap");
            }
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_LevelMap()
        /// </summary>
        public FakesDelegates.Func<log4net.Core.LevelMap> LevelMapGet;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_Name()
        /// </summary>
        string ILoggerRepository.Name
        {
            // Name uses the full read-write pattern: attach, observe, then the delegate or
            // behavior fallback.
            get
            {
                AttachBackingFieldToName();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // Binds the Name getter for the observer, passing typeof(string) as the
                    // property type.
                    FakesDelegates.Func<string> enter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                          typeof(FakesDelegates.Func<string>),
                          this,
                          typeof(ILoggerRepository),
                          "Name",
                          true,
                          typeof(string));
                    observer.Enter(typeof(ILoggerRepository), enter);
                }
                FakesDelegates.Func<string> stubbedMethod = NameGet;
                if (stubbedMethod != null)
                {
                    // Returns the value from the test's delegate or from the attached holder.
                    return stubbedMethod();
                }
                // Used only when no NameGet is set and the attach step found no value to store.
                return InstanceBehavior.Result<StubILoggerRepository, string>(this, "log4net.Repository.ILoggerRepository.get_Name");
            }
            set
            {
                // A write to Name may itself trigger creation of the shared holder.
                AttachBackingFieldToName();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> enter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                          typeof(FakesDelegates.Action<string>),
                          this,
                          typeof(ILoggerRepository),
                          "Name",
                          false,
                          typeof(string));
                    // The new name is given to the observer before it is stored or forwarded.
                    observer.Enter(typeof(ILoggerRepository), enter, value);
                }
                FakesDelegates.Action<string> stubbedMethod = NameSetString;
                if (stubbedMethod != null)
                {
                    // NameSetString receives the value, and the early return skips VoidResult.
                    stubbedMethod(value);
                    return;
                }
                InstanceBehavior.VoidResult<StubILoggerRepository>(this, "log4net.Repository.ILoggerRepository.set_Name");
            }
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_Name()
        /// </summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.set_Name(String Name)
        /// </summary>
        public FakesDelegates.Action<string> NameSetString;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_PluginMap()
        /// </summary>
        log4net.Plugin.PluginMap ILoggerRepository.PluginMap
        {
            // Like LevelMap, PluginMap is get-only and never gets automatic backing storage.
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<log4net.Plugin.PluginMap> enter = (FakesDelegates.Func<log4net.Plugin.PluginMap>)StubRuntime.BindProperty(
                          typeof(FakesDelegates.Func<log4net.Plugin.PluginMap>),
                          this,
                          typeof(ILoggerRepository),
                          "PluginMap",
                          true,
                          typeof(log4net.Plugin.PluginMap));
                    observer.Enter(typeof(ILoggerRepository), enter);
                }
                // PluginMapGet takes precedence over the behavior whenever it is assigned.
                FakesDelegates.Func<log4net.Plugin.PluginMap> stubbedMethod = PluginMapGet;
                if (stubbedMethod != null)
                {
                    return stubbedMethod();
                }
                // Without PluginMapGet, the behavior decides the PluginMap result.
                return InstanceBehavior.Result<StubILoggerRepository, log4net.Plugin.PluginMap>(this, "log4net.Repository.ILoggerRepository.get_PluginMap");
            }
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_PluginMap()
        /// </summary>
        public FakesDelegates.Func<log4net.Plugin.PluginMap> PluginMapGet;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_Properties()
        /// </summary>
        log4net.Util.PropertiesDictionary ILoggerRepository.Properties
        {
            // Properties is get-only, so a dictionary returned by PropertiesGet is the only way
            // for a test to control it directly.
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<log4net.Util.PropertiesDictionary> enter = (FakesDelegates.Func<log4net.Util.PropertiesDictionary>)StubRuntime.BindProperty(
                          typeof(FakesDelegates.Func<log4net.Util.PropertiesDictionary>),
                          this,
                          typeof(ILoggerRepository),
                          "Properties",
                          true,
                          typeof(log4net.Util.PropertiesDictionary));
                    observer.Enter(typeof(ILoggerRepository), enter);
                }
                FakesDelegates.Func<log4net.Util.PropertiesDictionary> stubbedMethod = PropertiesGet;
                if (stubbedMethod != null)
                {
                    // The dictionary object the delegate returns is handed to the caller as is.
                    return stubbedMethod();
                }
                return InstanceBehavior.Result<StubILoggerRepository, log4net.Util.PropertiesDictionary>(this, "log4net.Repository.ILoggerRepository.get_Properties");
            }
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_Properties()
        /// </summary>
        public FakesDelegates.Func<log4net.Util.PropertiesDictionary> PropertiesGet;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_RendererMap()
        /// </summary>
        log4net.ObjectRenderer.RendererMap ILoggerRepository.RendererMap
        {
            // RendererMap follows the same get-only pattern without attach.
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<log4net.ObjectRenderer.RendererMap> enter = (FakesDelegates.Func<log4net.ObjectRenderer.RendererMap>)StubRuntime.BindProperty(
                          typeof(FakesDelegates.Func<log4net.ObjectRenderer.RendererMap>),
                          this,
                          typeof(ILoggerRepository),
                          "RendererMap",
                          true,
                          typeof(log4net.ObjectRenderer.RendererMap));
                    observer.Enter(typeof(ILoggerRepository), enter);
                }
                FakesDelegates.Func<log4net.ObjectRenderer.RendererMap> stubbedMethod = RendererMapGet;
                if (stubbedMethod != null)
                {
                    // Returns the RendererMap produced by the test's delegate.
                    return stubbedMethod();
                }
                return InstanceBehavior.Result<StubILoggerRepository, log4net.ObjectRenderer.RendererMap>(this, "log4net.Repository.ILoggerRepository.get_RendererMap");
            }
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_RendererMap()
        /// </summary>
        public FakesDelegates.Func<log4net.ObjectRenderer.RendererMap> RendererMapGet;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.ShutdownEvent
        /// </summary>
        event LoggerRepositoryShutdownEventHandler ILoggerRepository.ShutdownEvent
        {
            // ShutdownEvent subscriptions go into the field ShutdownEventEvent, whose name adds a
            // suffix to keep it apart from the event's own name.
            add { ShutdownEventEvent += value; }
            remove { ShutdownEventEvent -= value; }
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.ShutdownEvent
        /// </summary>
        public LoggerRepositoryShutdownEventHandler ShutdownEventEvent;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_Threshold()
        /// </summary>
        log4net.Core.Level ILoggerRepository.Threshold
        {
            get
            {
                // Threshold attaches its Level storage before the observer is notified.
                AttachBackingFieldToThreshold();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // The getter binding for Threshold carries typeof(log4net.Core.Level) as the
                    // property type.
                    FakesDelegates.Func<log4net.Core.Level> enter = (FakesDelegates.Func<log4net.Core.Level>)StubRuntime.BindProperty(
                          typeof(FakesDelegates.Func<log4net.Core.Level>),
                          this,
                          typeof(ILoggerRepository),
                          "Threshold",
                          true,
                          typeof(log4net.Core.Level));
                    observer.Enter(typeof(ILoggerRepository), enter);
                }
                FakesDelegates.Func<log4net.Core.Level> stubbedMethod = ThresholdGet;
                if (stubbedMethod != null)
                {
                    // Returns the Level from ThresholdGet, either the test's delegate or the
                    // holder getter.
                    return stubbedMethod();
                }
                return InstanceBehavior.Result<StubILoggerRepository, log4net.Core.Level>(this, "log4net.Repository.ILoggerRepository.get_Threshold");
            }
            set
            {
                // The Threshold setter runs the same attach step, so the first write can populate
                // the holder.
                AttachBackingFieldToThreshold();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<log4net.Core.Level> enter = (FakesDelegates.Action<log4net.Core.Level>)StubRuntime.BindProperty(
                          typeof(FakesDelegates.Action<log4net.Core.Level>),
                          this,
                          typeof(ILoggerRepository),
                          "Threshold",
                          false,
                          typeof(log4net.Core.Level));
                    // The observer receives the Level being assigned.
                    observer.Enter(typeof(ILoggerRepository), enter, value);
                }
                FakesDelegates.Action<log4net.Core.Level> stubbedMethod = ThresholdSetLevel;
                if (stubbedMethod != null)
                {
                    // ThresholdSetLevel takes the value, and the return skips the behavior
                    // fallback.
                    stubbedMethod(value);
                    return;
                }
                InstanceBehavior.VoidResult<StubILoggerRepository>(this, "log4net.Repository.ILoggerRepository.set_Threshold");
            }
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.get_Threshold()
        /// </summary>
        public FakesDelegates.Func<log4net.Core.Level> ThresholdGet;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.set_Threshold(Level Threshold)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.Level> ThresholdSetLevel;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.Exists(String name)
        /// </summary>
        log4net.Core.ILogger ILoggerRepository.Exists(string name)
        {
            // Methods notify the observer with a delegate made from the interface method itself
            // rather than through BindProperty.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // The cast to ILoggerRepository is needed because explicit interface members can
                // only be reached through the interface.
                FakesDelegates.Func<string,log4net.Core.ILogger> enter = new FakesDelegates.Func<string,log4net.Core.ILogger>(((ILoggerRepository)this).Exists);
                // The name argument is passed along so the observer records what was looked up.
                observer.Enter(typeof(ILoggerRepository), enter, name);
            }
            FakesDelegates.Func<string,log4net.Core.ILogger> stubbedMethod = ExistsString;
            if (stubbedMethod != null)
            {
                // Example: with ExistsString set to return a prepared logger when the name is "a"
                // and null otherwise, Exists("a") yields that logger and Exists("b") yields null.
                return stubbedMethod(name);
            }
            // With ExistsString unset, the behavior supplies the ILogger result.
            return InstanceBehavior.Result<StubILoggerRepository, log4net.Core.ILogger>(this, "log4net.Repository.ILoggerRepository.Exists");
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.Exists(String name)
        /// </summary>
        public FakesDelegates.Func<string,log4net.Core.ILogger> ExistsString;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.GetAppenders()
        /// </summary>
        log4net.Appender.IAppender[] ILoggerRepository.GetAppenders()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Here ((ILoggerRepository)this).GetAppenders is the interface method, while the
                // unqualified GetAppenders on the next lines is the public field of the same name.
                FakesDelegates.Func<log4net.Appender.IAppender[]> enter = new FakesDelegates.Func<log4net.Appender.IAppender[]>(((ILoggerRepository)this).GetAppenders);
                observer.Enter(typeof(ILoggerRepository), enter);
            }
            // This reads the public field, because the explicit interface method cannot be named
            // without the cast.
            FakesDelegates.Func<log4net.Appender.IAppender[]> stubbedMethod = GetAppenders;
            if (stubbedMethod != null)
            {
                return stubbedMethod();
            }
            // The appender array is left to InstanceBehavior when no delegate is assigned.
            return InstanceBehavior.Result<StubILoggerRepository, log4net.Appender.IAppender[]>(this, "log4net.Repository.ILoggerRepository.GetAppenders");
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.GetAppenders()
        /// </summary>
        public FakesDelegates.Func<log4net.Appender.IAppender[]> GetAppenders;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.GetCurrentLoggers()
        /// </summary>
        log4net.Core.ILogger[] ILoggerRepository.GetCurrentLoggers()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // As with GetAppenders, the cast selects the interface method, and the plain name
                // GetCurrentLoggers below refers to the field.
                FakesDelegates.Func<log4net.Core.ILogger[]> enter = new FakesDelegates.Func<log4net.Core.ILogger[]>(((ILoggerRepository)this).GetCurrentLoggers);
                observer.Enter(typeof(ILoggerRepository), enter);
            }
            // Reads the public field GetCurrentLoggers into a local before checking it for null.
            FakesDelegates.Func<log4net.Core.ILogger[]> stubbedMethod = GetCurrentLoggers;
            if (stubbedMethod != null)
            {
                return stubbedMethod();
            }
            return InstanceBehavior.Result<StubILoggerRepository, log4net.Core.ILogger[]>(this, "log4net.Repository.ILoggerRepository.GetCurrentLoggers");
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.GetCurrentLoggers()
        /// </summary>
        public FakesDelegates.Func<log4net.Core.ILogger[]> GetCurrentLoggers;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.GetLogger(String name)
        /// </summary>
        log4net.Core.ILogger ILoggerRepository.GetLogger(string name)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Binds GetLogger through the interface for the observer, and name is passed as
                // its argument.
                FakesDelegates.Func<string,log4net.Core.ILogger> enter = new FakesDelegates.Func<string,log4net.Core.ILogger>(((ILoggerRepository)this).GetLogger);
                observer.Enter(typeof(ILoggerRepository), enter, name);
            }
            FakesDelegates.Func<string,log4net.Core.ILogger> stubbedMethod = GetLoggerString;
            if (stubbedMethod != null)
            {
                // The test's GetLoggerString decides which logger a given name maps to.
                return stubbedMethod(name);
            }
            // Without a delegate, the behavior answers GetLogger, whatever name was requested.
            return InstanceBehavior.Result<StubILoggerRepository, log4net.Core.ILogger>(this, "log4net.Repository.ILoggerRepository.GetLogger");
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.GetLogger(String name)
        /// </summary>
        public FakesDelegates.Func<string,log4net.Core.ILogger> GetLoggerString;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.Log(LoggingEvent logEvent)
        /// </summary>
        void ILoggerRepository.Log(log4net.Core.LoggingEvent logEvent)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Log returns nothing, so the observer delegate is an Action over the
                // LoggingEvent.
                FakesDelegates.Action<log4net.Core.LoggingEvent> enter = new FakesDelegates.Action<log4net.Core.LoggingEvent>(((ILoggerRepository)this).Log);
                observer.Enter(typeof(ILoggerRepository), enter, logEvent);
            }
            FakesDelegates.Action<log4net.Core.LoggingEvent> stubbedMethod = LogLoggingEvent;
            if (stubbedMethod != null)
            {
                // The event is passed to the test's handler, and the return skips VoidResult.
                stubbedMethod(logEvent);
                return;
            }
            // Unhandled Log calls go to VoidResult, which may ignore them or throw depending on
            // the behavior.
            InstanceBehavior.VoidResult<StubILoggerRepository>(this, "log4net.Repository.ILoggerRepository.Log");
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.Log(LoggingEvent logEvent)
        /// </summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> LogLoggingEvent;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.ResetConfiguration()
        /// </summary>
        void ILoggerRepository.ResetConfiguration()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // ResetConfiguration takes no arguments, so the observer gets only the bound
                // delegate.
                FakesDelegates.Action enter = new FakesDelegates.Action(((ILoggerRepository)this).ResetConfiguration);
                observer.Enter(typeof(ILoggerRepository), enter);
            }
            // The unqualified name ResetConfiguration is the public Action field, not the
            // interface method.
            FakesDelegates.Action stubbedMethod = ResetConfiguration;
            if (stubbedMethod != null)
            {
                stubbedMethod();
                return;
            }
            // Without that field, the behavior decides the outcome of ResetConfiguration.
            InstanceBehavior.VoidResult<StubILoggerRepository>(this, "log4net.Repository.ILoggerRepository.ResetConfiguration");
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.ResetConfiguration()
        /// </summary>
        public FakesDelegates.Action ResetConfiguration;
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.Shutdown()
        /// </summary>
        void ILoggerRepository.Shutdown()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Shutdown is bound through the interface cast for the observer, just like
                // ResetConfiguration.
                FakesDelegates.Action enter = new FakesDelegates.Action(((ILoggerRepository)this).Shutdown);
                observer.Enter(typeof(ILoggerRepository), enter);
            }
            // The plain name Shutdown here is the public Action field that a test assigns.
            FakesDelegates.Action stubbedMethod = Shutdown;
            if (stubbedMethod != null)
            {
                stubbedMethod();
                return;
            }
            // An unassigned Shutdown falls back to VoidResult.
            InstanceBehavior.VoidResult<StubILoggerRepository>(this, "log4net.Repository.ILoggerRepository.Shutdown");
        }
        
        /// <summary>
        /// Sets the stub of ILoggerRepository.Shutdown()
        /// </summary>
        public FakesDelegates.Action Shutdown;
    }
}
