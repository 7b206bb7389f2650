using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using log4net.Plugin;
using log4net.Appender;
using log4net.Core;

namespace log4net.Repository.Hierarchy.Fakes
{
	/// <summary>
	/// Stub type of log4net.Repository.Hierarchy.Hierarchy
	/// </summary>
	[DebuggerDisplay("Stub of Hierarchy")]
	[DebuggerNonUserCode()]
	[StubClass(typeof(log4net.Repository.Hierarchy.Hierarchy))]
	public class StubHierarchy : log4net.Repository.Hierarchy.Hierarchy, IStub<log4net.Repository.Hierarchy.Hierarchy>, IStub, IStubObservable, IPartialStub
	{
		#region Implementation of IStub
		/// <summary>
		/// Gets or sets value that controls behavior of the particular stub object when a behavior is not explicitly specified in the current scope
		/// </summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// A null field falls back to the behavior current in the surrounding scope, so
				// setting this to null re-enables that fallback rather than disabling stubbing.
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		private IStubBehavior ___instanceBehavior;

		/// <summary>
		/// Gets or sets value that allows to redirect notifications about calls to stub's methods and properties
		/// </summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				// A null field falls back to the observer current in the surrounding scope; with
				// neither set, the property and method bodies below record nothing.
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		private IStubObserver ___instanceObserver;
		#endregion
		#pragma warning disable 1591

		/// <summary>
		/// Every constructor ends in InitializeStub, so any per-instance setup added there runs
		/// whichever base constructor the test picks.
		/// </summary>
		public StubHierarchy()
		{
			InitializeStub();
		}

		public StubHierarchy(ILoggerFactory loggerFactory) : base(loggerFactory)
		{
			InitializeStub();
		}

		public StubHierarchy(log4net.Util.PropertiesDictionary properties) : base(properties)
		{
			InitializeStub();
		}

		public StubHierarchy(log4net.Util.PropertiesDictionary properties, ILoggerFactory loggerFactory) : base(properties, loggerFactory)
		{
			InitializeStub();
		}
		private void InitializeStub()
		{
		}

		public void AttachBackingFieldToConfigurationMessages()
		{
			var behavior = this.InstanceBehavior;
			System.Collections.ICollection value;
			// Runs only when neither delegate is set, CallBase is off and the behavior supplies a
			// value; it then installs a getter and setter pair sharing one holder, so a later set
			// is seen by the next get. Once installed, the null checks fail and the holder is
			// never replaced.
			if (ConfigurationMessagesGet == null && ConfigurationMessagesSetICollection == null && CallBase == false && behavior.TryGetValue(this, out value))
			{
				var holder = new StubValueHolder<System.Collections.ICollection>(value);
				ConfigurationMessagesGet = holder.GetGetter();
				ConfigurationMessagesSetICollection = holder.GetSetter();
			}
		}

		public void AttachBackingFieldToConfigured()
		{
			var behavior = this.InstanceBehavior;
			bool value;
			// Same rule as for ConfigurationMessages: one shared holder seeded from the behavior,
			// attached at most once and skipped when the test set either delegate or CallBase.
			if (ConfiguredGet == null && ConfiguredSetBoolean == null && CallBase == false && behavior.TryGetValue(this, out value))
			{
				var holder = new StubValueHolder<bool>(value);
				ConfiguredGet = holder.GetGetter();
				ConfiguredSetBoolean = holder.GetSetter();
			}
		}

		public void AttachBackingFieldToName()
		{
			var behavior = this.InstanceBehavior;
			string value;
			// Same rule again; a holder is attached only if the behavior's TryGetValue succeeds,
			// otherwise Name keeps falling through to CallBase or the behavior's Result.
			if (NameGet == null && NameSetString == null && CallBase == false && behavior.TryGetValue(this, out value))
			{
				var holder = new StubValueHolder<string>(value);
				NameGet = holder.GetGetter();
				NameSetString = holder.GetSetter();
			}
		}

		public void AttachBackingFieldToThreshold()
		{
			var behavior = this.InstanceBehavior;
			log4net.Core.Level value;
			// Same rule as the other backing fields, seeded with whatever Level the behavior
			// returns.
			if (ThresholdGet == null && ThresholdSetLevel == null && CallBase == false && behavior.TryGetValue(this, out value))
			{
				var holder = new StubValueHolder<log4net.Core.Level>(value);
				ThresholdGet = holder.GetGetter();
				ThresholdSetLevel = holder.GetSetter();
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the corresponding virtual methods in the base class will be called when there is no s behavior specified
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
		private bool ___callBase;

		/// <summary>
		/// Get or sets ConfigurationMessages
		/// </summary>
		public override System.Collections.ICollection ConfigurationMessages
		{
			get
			{
				// Attaching first lets a behavior-backed holder become the
				// ConfigurationMessagesGet delegate before the lookup below, so the first read
				// already returns the stored value.
				AttachBackingFieldToConfigurationMessages();
				var observer = this.InstanceObserver;
				if (observer != null)
				{
					// The observer is told about the call before any behavior runs, so a call is
					// recorded even when the delegate or base call then throws.
					FakesDelegates.Func<System.Collections.ICollection> handler = (FakesDelegates.Func<System.Collections.ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(log4net.Repository.LoggerRepositorySkeleton), "ConfigurationMessages", true, typeof(System.Collections.ICollection));
					observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler);
				}
				// ConfigurationMessages is a read-write property. There are the three following way we can set up a behavior

				// set stub.ConfigurationMessagesGet & stub.ConfigurationMessagesSetICollection delegates
				var hook = ConfigurationMessagesGet;
				// Order of precedence is delegate, then CallBase, then InstanceBehavior; a set
				// delegate wins even when CallBase is true.
				if (hook != null)
				{
					return hook();
				}

				// set stub.CallBase == true so base. property will be used by default for all calls
				if (CallBase == true)
				{
					return base.ConfigurationMessages;
				}

				// Return a value associated with the current expression
				return this.InstanceBehavior.Result<StubHierarchy, System.Collections.ICollection>(this, "get_ConfigurationMessages");
			}
			set
			{
				// The setter attaches too, so a write made before any read still lands in the
				// shared holder.
				AttachBackingFieldToConfigurationMessages();
				var observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<System.Collections.ICollection> handler = (FakesDelegates.Action<System.Collections.ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Collections.ICollection>), this, typeof(log4net.Repository.LoggerRepositorySkeleton), "ConfigurationMessages", false, typeof(System.Collections.ICollection));
					observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler, value);
				}

				// set stub.ConfigurationMessagesGet & stub.ConfigurationMessagesSetICollection delegates
				var hook = ConfigurationMessagesSetICollection;
				// Only the setter delegate is checked here; a test that sets only
				// ConfigurationMessagesGet gets writes handled by CallBase or the behavior, not by
				// its getter.
				if (hook != null)
				{
					hook(value);
					return;
				}

				// set stub.CallBase == true so base. property will be used by default for all calls
				if (CallBase == true)
				{
					base.ConfigurationMessages = value;
					return;
				}

				// Don't specify any action, do nothing
				this.InstanceBehavior.VoidResult<StubHierarchy>(this, "set_ConfigurationMessages");
			}
		}

		/// <summary>
		/// Sets the delegate that will be used as the ConfigurationMessages property implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Action<System.Collections.ICollection> ConfigurationMessagesSetICollection;

		/// <summary>
		/// Sets the delegate that will be used to get the ConfigurationMessages property implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Func<System.Collections.ICollection> ConfigurationMessagesGet;

		/// <summary>
		/// Get or sets Configured
		/// </summary>
		public override bool Configured
		{
			get
			{
				// Attached before the delegate lookup for the same reason as
				// ConfigurationMessages, so the first read uses the holder.
				AttachBackingFieldToConfigured();
				var observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(log4net.Repository.LoggerRepositorySkeleton), "Configured", true, typeof(bool));
					observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler);
				}
				// Configured is a read-write property. There are the three following way we can set up a behavior

				// set stub.ConfiguredGet & stub.ConfiguredSetBoolean delegates
				var hook = ConfiguredGet;
				// Delegate first, then CallBase, then the behavior's default bool result.
				if (hook != null)
				{
					return hook();
				}

				// set stub.CallBase == true so base. property will be used by default for all calls
				if (CallBase == true)
				{
					return base.Configured;
				}

				// Return a value associated with the current expression
				return this.InstanceBehavior.Result<StubHierarchy, bool>(this, "get_Configured");
			}
			set
			{
				AttachBackingFieldToConfigured();
				var observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<bool> handler = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(log4net.Repository.LoggerRepositorySkeleton), "Configured", false, typeof(bool));
					observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler, value);
				}

				// set stub.ConfiguredGet & stub.ConfiguredSetBoolean delegates
				var hook = ConfiguredSetBoolean;
				// A setter delegate alone intercepts writes; without it a set with CallBase off is
				// passed to the behavior's VoidResult.
				if (hook != null)
				{
					hook(value);
					return;
				}

				// set stub.CallBase == true so base. property will be used by default for all calls
				if (CallBase == true)
				{
					base.Configured = value;
					return;
				}

				// Don't specify any action, do nothing
				this.InstanceBehavior.VoidResult<StubHierarchy>(this, "set_Configured");
			}
		}

		/// <summary>
		/// Sets the delegate that will be used to get the Configured property implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Func<bool> ConfiguredGet;

		/// <summary>
		/// Sets the delegate that will be used as the Configured property implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Action<bool> ConfiguredSetBoolean;

		/// <summary>
		/// Stub method for ExistsString(string name)
		/// </summary>
		public FakesDelegates.Func<string, log4net.Core.ILogger> ExistsString;

		/// <summary>
		/// Stub method for GetAppenders01()
		/// </summary>
		public FakesDelegates.Func<log4net.Appender.IAppender[]> GetAppenders01;

		/// <summary>
		/// Stub method for GetCurrentLoggers01()
		/// </summary>
		public FakesDelegates.Func<log4net.Core.ILogger[]> GetCurrentLoggers01;

		/// <summary>
		/// Stub method for GetLoggerString(string name)
		/// </summary>
		public FakesDelegates.Func<string, log4net.Core.ILogger> GetLoggerString;

		/// <summary>
		/// Get LevelMap
		/// </summary>
		public override log4net.Core.LevelMap LevelMap
		{
			get
			{
				// LevelMap is read-only and has no backing-field attach, so without LevelMapGet or
				// CallBase every read goes to the behavior's Result.
				var observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<log4net.Core.LevelMap> handler = (FakesDelegates.Func<log4net.Core.LevelMap>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.LevelMap>), this, typeof(log4net.Repository.LoggerRepositorySkeleton), "LevelMap", true, typeof(log4net.Core.LevelMap));
					observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler);
				}
				// LevelMap is a read-only property. There are the two following way we can set up a behavior

				// set stub.LevelMapGet delegate
				var hook = LevelMapGet;
				if (hook != null)
				{
					return hook();
				}

				// set stub.CallBase == true so base. property will be used by default for all calls
				if (CallBase == true)
				{
					return base.LevelMap;
				}

				// Return a value associated with the current expression
				return this.InstanceBehavior.Result<StubHierarchy, log4net.Core.LevelMap>(this, "get_LevelMap");
			}
		}

		/// <summary>
		/// Sets the delegate that will be used to get the LevelMap property implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Func<log4net.Core.LevelMap> LevelMapGet;

		/// <summary>
		/// Stub method for LogLoggingEvent(log4net.Core.LoggingEvent logEvent)
		/// </summary>
		public FakesDelegates.Action<log4net.Core.LoggingEvent> LogLoggingEvent;

		/// <summary>
		/// Get or sets Name
		/// </summary>
		public override string Name
		{
			get
			{
				// Attached before the lookup so a behavior-backed Name is served from the holder
				// on the first read.
				AttachBackingFieldToName();
				var observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<string> handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(log4net.Repository.LoggerRepositorySkeleton), "Name", true, typeof(string));
					observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler);
				}
				// Name is a read-write property. There are the three following way we can set up a behavior

				// set stub.NameGet & stub.NameSetString delegates
				var hook = NameGet;
				if (hook != null)
				{
					return hook();
				}

				// set stub.CallBase == true so base. property will be used by default for all calls
				if (CallBase == true)
				{
					return base.Name;
				}

				// Return a value associated with the current expression
				return this.InstanceBehavior.Result<StubHierarchy, string>(this, "get_Name");
			}
			set
			{
				// Attaching on set means the first assignment is stored in the holder and later
				// reads return it.
				AttachBackingFieldToName();
				var observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<string> handler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(log4net.Repository.LoggerRepositorySkeleton), "Name", false, typeof(string));
					observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler, value);
				}

				// set stub.NameGet & stub.NameSetString delegates
				var hook = NameSetString;
				if (hook != null)
				{
					hook(value);
					return;
				}

				// set stub.CallBase == true so base. property will be used by default for all calls
				if (CallBase == true)
				{
					base.Name = value;
					return;
				}

				// Don't specify any action, do nothing
				this.InstanceBehavior.VoidResult<StubHierarchy>(this, "set_Name");
			}
		}

		/// <summary>
		/// Sets the delegate that will be used to get the Name property implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Func<string> NameGet;

		/// <summary>
		/// Sets the delegate that will be used as the Name property implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Action<string> NameSetString;

		/// <summary>
		/// Stub method for OnConfigurationChanged(EventArgs e)
		/// </summary>
		protected override void OnConfigurationChanged(EventArgs e)
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<EventArgs> handler = (FakesDelegates.Action<EventArgs>)OnConfigurationChanged;
				observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler, e);
			}


			var hook = OnConfigurationChangedEventArgs;
			if (hook != null)
			{
				hook(e);
				return;
			}

			if (CallBase == true)
			{
				base.OnConfigurationChanged(e);
				return;
			}

			this.InstanceBehavior.VoidResult<StubHierarchy>(this, "OnConfigurationChanged");
		}

		/// <summary>
		/// Stub method for OnConfigurationChanged(EventArgs e)
		/// </summary>
		public FakesDelegates.Action<EventArgs> OnConfigurationChangedEventArgs;

		/// <summary>
		/// Stub method for OnConfigurationReset(EventArgs e)
		/// </summary>
		protected override void OnConfigurationReset(EventArgs e)
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<EventArgs> handler = (FakesDelegates.Action<EventArgs>)OnConfigurationReset;
				observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler, e);
			}


			var hook = OnConfigurationResetEventArgs;
			if (hook != null)
			{
				hook(e);
				return;
			}

			if (CallBase == true)
			{
				base.OnConfigurationReset(e);
				return;
			}

			this.InstanceBehavior.VoidResult<StubHierarchy>(this, "OnConfigurationReset");
		}

		/// <summary>
		/// Stub method for OnConfigurationReset(EventArgs e)
		/// </summary>
		public FakesDelegates.Action<EventArgs> OnConfigurationResetEventArgs;

		/// <summary>
		/// Stub method for OnLoggerCreationEvent(Logger logger)
		/// </summary>
		protected override void OnLoggerCreationEvent(Logger logger)
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				// This cast binds the observer entry to the overriding method on this instance, so
				// a recorded call replays through the stub rather than the base.
				FakesDelegates.Action<Logger> handler = (FakesDelegates.Action<Logger>)OnLoggerCreationEvent;
				observer.Enter(typeof(log4net.Repository.Hierarchy.Hierarchy), handler, logger);
			}


			// Delegate first, then CallBase; otherwise the creation notification goes to the
			// behavior's VoidResult and the base event is not raised.
			var hook = OnLoggerCreationEventLogger;
			if (hook != null)
			{
				hook(logger);
				return;
			}

			if (CallBase == true)
			{
				base.OnLoggerCreationEvent(logger);
				return;
			}

			this.InstanceBehavior.VoidResult<StubHierarchy>(this, "OnLoggerCreationEvent");
		}

		/// <summary>
		/// Sets the delegate that will be used as the OnLoggerCreationEvent method implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Action<Logger> OnLoggerCreationEventLogger;

		/// <summary>
		/// Stub method for OnShutdown(EventArgs e)
		/// </summary>
		protected override void OnShutdown(EventArgs e)
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<EventArgs> handler = (FakesDelegates.Action<EventArgs>)OnShutdown;
				observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler, e);
			}


			var hook = OnShutdownEventArgs;
			if (hook != null)
			{
				hook(e);
				return;
			}

			if (CallBase == true)
			{
				base.OnShutdown(e);
				return;
			}

			this.InstanceBehavior.VoidResult<StubHierarchy>(this, "OnShutdown");
		}

		/// <summary>
		/// Stub method for OnShutdown(EventArgs e)
		/// </summary>
		public FakesDelegates.Action<EventArgs> OnShutdownEventArgs;

		/// <summary>
		/// Get PluginMap
		/// </summary>
		public override log4net.Plugin.PluginMap PluginMap
		{
			get
			{
				// Read-only like LevelMap: no holder, so the delegate, CallBase or the behavior
				// decides every read.
				var observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<log4net.Plugin.PluginMap> handler = (FakesDelegates.Func<log4net.Plugin.PluginMap>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Plugin.PluginMap>), this, typeof(log4net.Repository.LoggerRepositorySkeleton), "PluginMap", true, typeof(log4net.Plugin.PluginMap));
					observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler);
				}
				// PluginMap is a read-only property. There are the two following way we can set up a behavior

				// set stub.PluginMapGet delegate
				var hook = PluginMapGet;
				if (hook != null)
				{
					return hook();
				}

				// set stub.CallBase == true so base. property will be used by default for all calls
				if (CallBase == true)
				{
					return base.PluginMap;
				}

				// Return a value associated with the current expression
				return this.InstanceBehavior.Result<StubHierarchy, log4net.Plugin.PluginMap>(this, "get_PluginMap");
			}
		}

		/// <summary>
		/// Sets the delegate that will be used to get the PluginMap property implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Func<log4net.Plugin.PluginMap> PluginMapGet;

		/// <summary>
		/// Get RendererMap
		/// </summary>
		public override log4net.ObjectRenderer.RendererMap RendererMap
		{
			get
			{
				// Read-only; resolved by RendererMapGet, then CallBase, then the behavior.
				var observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<log4net.ObjectRenderer.RendererMap> handler = (FakesDelegates.Func<log4net.ObjectRenderer.RendererMap>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.ObjectRenderer.RendererMap>), this, typeof(log4net.Repository.LoggerRepositorySkeleton), "RendererMap", true, typeof(log4net.ObjectRenderer.RendererMap));
					observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler);
				}
				// RendererMap is a read-only property. There are the two following way we can set up a behavior

				// set stub.RendererMapGet delegate
				var hook = RendererMapGet;
				if (hook != null)
				{
					return hook();
				}

				// set stub.CallBase == true so base. property will be used by default for all calls
				if (CallBase == true)
				{
					return base.RendererMap;
				}

				// Return a value associated with the current expression
				return this.InstanceBehavior.Result<StubHierarchy, log4net.ObjectRenderer.RendererMap>(this, "get_RendererMap");
			}
		}

		/// <summary>
		/// Sets the delegate that will be used to get the RendererMap property implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Func<log4net.ObjectRenderer.RendererMap> RendererMapGet;

		/// <summary>
		/// Stub method for ResetConfiguration()
		/// </summary>
		public override void ResetConfiguration()
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action handler = (FakesDelegates.Action)ResetConfiguration;
				observer.Enter(typeof(log4net.Repository.Hierarchy.Hierarchy), handler);
			}


			var hook = ResetConfiguration01;
			if (hook != null)
			{
				hook();
				return;
			}

			if (CallBase == true)
			{
				base.ResetConfiguration();
				return;
			}

			this.InstanceBehavior.VoidResult<StubHierarchy>(this, "ResetConfiguration");
		}

		/// <summary>
		/// Stub method for ResetConfiguration()
		/// </summary>
		public FakesDelegates.Action ResetConfiguration01;

		/// <summary>
		/// Stub method for Shutdown()
		/// </summary>
		public override void Shutdown()
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action handler = (FakesDelegates.Action)Shutdown;
				observer.Enter(typeof(log4net.Repository.Hierarchy.Hierarchy), handler);
			}


			var hook = Shutdown01;
			if (hook != null)
			{
				hook();
				return;
			}

			if (CallBase == true)
			{
				base.Shutdown();
				return;
			}

			this.InstanceBehavior.VoidResult<StubHierarchy>(this, "Shutdown");
		}

		/// <summary>
		/// Stub method for Shutdown()
		/// </summary>
		public FakesDelegates.Action Shutdown01;

		/// <summary>
		/// Get or sets Threshold
		/// </summary>
		public override log4net.Core.Level Threshold
		{
			get
			{
				// Attached before the lookup so a behavior-supplied Level is returned from the
				// holder on the first read.
				AttachBackingFieldToThreshold();
				var observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<log4net.Core.Level> handler = (FakesDelegates.Func<log4net.Core.Level>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.Level>), this, typeof(log4net.Repository.LoggerRepositorySkeleton), "Threshold", true, typeof(log4net.Core.Level));
					observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler);
				}
				// Threshold is a read-write property. There are the three following way we can set up a behavior

				// set stub.ThresholdGet & stub.ThresholdSetLevel delegates
				var hook = ThresholdGet;
				if (hook != null)
				{
					return hook();
				}

				// set stub.CallBase == true so base. property will be used by default for all calls
				if (CallBase == true)
				{
					return base.Threshold;
				}

				// Return a value associated with the current expression
				return this.InstanceBehavior.Result<StubHierarchy, log4net.Core.Level>(this, "get_Threshold");
			}
			set
			{
				// The setter attaches too, so assigning a Level before any read is kept for later
				// reads.
				AttachBackingFieldToThreshold();
				var observer = this.InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<log4net.Core.Level> handler = (FakesDelegates.Action<log4net.Core.Level>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.Level>), this, typeof(log4net.Repository.LoggerRepositorySkeleton), "Threshold", false, typeof(log4net.Core.Level));
					observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler, value);
				}

				// set stub.ThresholdGet & stub.ThresholdSetLevel delegates
				var hook = ThresholdSetLevel;
				// Only ThresholdSetLevel intercepts writes; with it unset and CallBase off the
				// value goes to the behavior's VoidResult.
				if (hook != null)
				{
					hook(value);
					return;
				}

				// set stub.CallBase == true so base. property will be used by default for all calls
				if (CallBase == true)
				{
					base.Threshold = value;
					return;
				}

				// Don't specify any action, do nothing
				this.InstanceBehavior.VoidResult<StubHierarchy>(this, "set_Threshold");
			}
		}

		/// <summary>
		/// Sets the delegate that will be used to get the Threshold property implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Func<log4net.Core.Level> ThresholdGet;

		/// <summary>
		/// Sets the delegate that will be used as the Threshold property implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Action<log4net.Core.Level> ThresholdSetLevel;

		/// <summary>
		/// Stub method for AddRenderer(Type typeToRender, IObjectRenderer rendererInstance)
		/// </summary>
		public override void AddRenderer(System.Type typeToRender, log4net.ObjectRenderer.IObjectRenderer rendererInstance)
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<System.Type, log4net.ObjectRenderer.IObjectRenderer> handler = (FakesDelegates.Action<System.Type, log4net.ObjectRenderer.IObjectRenderer>)AddRenderer;
				observer.Enter(typeof(log4net.Repository.LoggerRepositorySkeleton), handler, typeToRender, rendererInstance);
			}


			var hook = AddRendererTypeIObjectRenderer;
			if (hook != null)
			{
				hook(typeToRender, rendererInstance);
				return;
			}

			if (CallBase == true)
			{
				base.AddRenderer(typeToRender, rendererInstance);
				return;
			}

			this.InstanceBehavior.VoidResult<StubHierarchy>(this, "AddRenderer");
		}

		/// <summary>
		/// Stub method for AddRenderer(System.Type rendererType, log4net.ObjectRenderer.IObjectRenderer renderer)
		/// </summary>
		public FakesDelegates.Action<System.Type, log4net.ObjectRenderer.IObjectRenderer> AddRendererTypeIObjectRenderer;

		/// <summary>
		/// Stub method for Exists(string name)
		/// </summary>
		public override log4net.Core.ILogger Exists(string name)
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<string, log4net.Core.ILogger> handler = (FakesDelegates.Func<string, log4net.Core.ILogger>)Exists;
				observer.Enter(typeof(log4net.Repository.Hierarchy.Hierarchy), handler, name);
			}


			var hook = ExistsString;
			if (hook != null)
			{
				return hook(name);
			}

			if (CallBase == true)
			{
				return base.Exists(name);
			}

			return this.InstanceBehavior.Result<StubHierarchy, log4net.Core.ILogger>(this, "Exists");
		}

		/// <summary>
		/// Stub method for GetAppenders()
		/// </summary>
		public override log4net.Appender.IAppender[] GetAppenders()
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<log4net.Appender.IAppender[]> handler = (FakesDelegates.Func<log4net.Appender.IAppender[]>)GetAppenders;
				observer.Enter(typeof(log4net.Repository.Hierarchy.Hierarchy), handler);
			}


			var hook = GetAppenders01;
			if (hook != null)
			{
				return hook();
			}

			if (CallBase == true)
			{
				return base.GetAppenders();
			}

			return this.InstanceBehavior.Result<StubHierarchy, log4net.Appender.IAppender[]>(this, "GetAppenders");
		}

		/// <summary>
		/// Stub method for GetCurrentLoggers()
		/// </summary>
		public override log4net.Core.ILogger[] GetCurrentLoggers()
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<log4net.Core.ILogger[]> handler = (FakesDelegates.Func<log4net.Core.ILogger[]>)GetCurrentLoggers;
				observer.Enter(typeof(log4net.Repository.Hierarchy.Hierarchy), handler);
			}


			var hook = GetCurrentLoggers01;
			if (hook != null)
			{
				return hook();
			}

			if (CallBase == true)
			{
				return base.GetCurrentLoggers();
			}

			return this.InstanceBehavior.Result<StubHierarchy, log4net.Core.ILogger[]>(this, "GetCurrentLoggers");
		}

		/// <summary>
		/// Stub method for GetLogger(string name)
		/// </summary>
		public override log4net.Core.ILogger GetLogger(string name)
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<string, log4net.Core.ILogger> handler = (FakesDelegates.Func<string, log4net.Core.ILogger>)GetLogger;
				observer.Enter(typeof(log4net.Repository.Hierarchy.Hierarchy), handler, name);
			}


			var hook = GetLoggerString;
			if (hook != null)
			{
				return hook(name);
			}

			if (CallBase == true)
			{
				return base.GetLogger(name);
			}

			return this.InstanceBehavior.Result<StubHierarchy, log4net.Core.ILogger>(this, "GetLogger");
		}

		/// <summary>
		/// Stub method for Log(LoggingEvent logEvent)
		/// </summary>
		public override void Log(log4net.Core.LoggingEvent logEvent)
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<log4net.Core.LoggingEvent> handler = (FakesDelegates.Action<log4net.Core.LoggingEvent>)Log;
				observer.Enter(typeof(log4net.Repository.Hierarchy.Hierarchy), handler, logEvent);
			}


			var hook = LogLoggingEvent;
			if (hook != null)
			{
				hook(logEvent);
				return;
			}

			if (CallBase == true)
			{
				base.Log(logEvent);
				return;
			}

			this.InstanceBehavior.VoidResult<StubHierarchy>(this, "Log");
		}

		#pragma warning restore 1591
	}
}
