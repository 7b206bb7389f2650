using Microsoft.QualityTools.Testing.Fakes;
using log4net.Core;
using log4net.Util;
using System.Collections;
using log4net.Appender;
using System.Xml;

namespace log4net.Repository.Hierarchy.Fakes
{
	/// <summary>
	/// Shim Type for Hierarchy
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Repository.Hierarchy.Hierarchy))]
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.Diagnostics.DebuggerDisplay("Shim of Hierarchy")]
	public class ShimHierarchy : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Hierarchy>
	{

		/// <summary>
		/// Sets the Fake Behavior for this Shim Class
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// These properties have only a setter, so a test cannot read back the behavior or
			// delegate it assigned.
			set
			{
				// Attaching to the type decides what happens for Hierarchy members that have no
				// delegate of their own. This is a static setting and is not scoped to one
				// ShimHierarchy object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Repository.Hierarchy.Hierarchy), value);
			}
		}

		/// <summary>
		/// Sets the IFlushable Instance to route Calls To
		/// </summary>
		public ShimHierarchy Bind(global::log4net.Appender.IFlushable target)
		{
			// The null check comes before binding, so a null target throws ArgumentNullException
			// and leaves nothing bound.
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}

			// After this, calls to the IFlushable members of the shimmed Hierarchy go to target.
			// Returning this lets several Bind calls be chained.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Repository.Hierarchy.Hierarchy, ShimHierarchy, global::log4net.Appender.IFlushable>(this, target);
			return this;
		}

		/// <summary>
		/// Sets the IBasicRepositoryConfigurator Instance to route Calls To
		/// </summary>
		public ShimHierarchy Bind(global::log4net.Repository.IBasicRepositoryConfigurator target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}

			// Each Bind routes only the interface named in its generic argument. Binding
			// IBasicRepositoryConfigurator leaves the other interfaces' members as they were.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Repository.Hierarchy.Hierarchy, ShimHierarchy, global::log4net.Repository.IBasicRepositoryConfigurator>(this, target);
			return this;
		}

		/// <summary>
		/// Sets the ILoggerRepository Instance to route Calls To
		/// </summary>
		public ShimHierarchy Bind(global::log4net.Repository.ILoggerRepository target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}

			// Routes the ILoggerRepository members of this instance to target. It follows the same
			// null rule and the same chaining as the other Bind overloads.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Repository.Hierarchy.Hierarchy, ShimHierarchy, global::log4net.Repository.ILoggerRepository>(this, target);
			return this;
		}

		/// <summary>
		/// Sets the IXmlRepositoryConfigurator Instance to route Calls To
		/// </summary>
		public ShimHierarchy Bind(global::log4net.Repository.IXmlRepositoryConfigurator target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}

			// Routes the IXmlRepositoryConfigurator members of this instance to target. It follows
			// the same null rule and the same chaining as the other Bind overloads.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Repository.Hierarchy.Hierarchy, ShimHierarchy, global::log4net.Repository.IXmlRepositoryConfigurator>(this, target);
			return this;
		}

		/// <summary>
		/// Initializes a new Instance of the <see cref="ShimHierarchy"/> class
		/// </summary>
		public ShimHierarchy()
		{
		}

		/// <summary>
		/// Initializes a new Instance of the <see cref="ShimHierarchy"/> class
		/// </summary>
		public ShimHierarchy(global::log4net.Repository.Hierarchy.Hierarchy instance)
		: base(instance)
		{ 
		}

		/// <summary>
		/// Sets the Fake Behavior to Current Behavior
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy defers to whatever behavior is current at the moment of the call. Later
			// changes to the current behavior therefore still apply here.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the Fake Behavior to Not Implemented Behavior
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, a Hierarchy member that has no delegate of its own throws when
			// called. This makes any unshimmed call a test depends on show up at once.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Action<PropertyEntry> AddPropertyPropertyEntry 
		{
			// The flags in each ShimMethod attribute must agree with the SetShim call beneath it.
			// Public instance members use Instance | Public, non-public instance members use Instance | NonPublic and non-public
			// static members use Static | NonPublic, so change both together or neither.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Uncurrify turns a delegate without the target object into one that takes the
				// Hierarchy first. Passing this.Instance limits the detour to that one object,
				// whereas AllInstances passes null instead.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Util.PropertyEntry>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "AddProperty", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Util.PropertyEntry)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Action<IAppender[]> BasicRepositoryConfigureIAppenderArray 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BasicRepositoryConfigure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// MakeArrayType builds the IAppender[] type. typeof(IAppender) alone would
				// describe a different signature from BasicRepositoryConfigure.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Appender.IAppender[]>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "BasicRepositoryConfigure", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Appender.IAppender).MakeArrayType()});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Action Clear 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// An empty Type array describes a target with no parameters. It is passed even
				// when empty, because the target signature is given by this array.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "Clear", typeof(void), new global::System.Type[] {
				});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of calling a static method
		/// </summary>
		public static FakesDelegates.Action<ArrayList, IAppender> CollectAppenderArrayListIAppender 
		{
			// CollectAppender and CollectAppenders are static and non-public. That is why they
			// have no per-instance form and do not appear in AllInstances.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollectAppender", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Static members take no instance and no Uncurrify, since there is no receiver.
				// The delegate's two parameters map one to one onto the ArrayList and IAppender
				// listed here.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), "CollectAppender", typeof(void), new global::System.Type[] {
				typeof(global::System.Collections.ArrayList),
				typeof(global::log4net.Appender.IAppender)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of calling a static method
		/// </summary>
		public static FakesDelegates.Action<ArrayList, IAppenderAttachable> CollectAppendersArrayListIAppenderAttachable 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollectAppenders", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), "CollectAppenders", typeof(void), new global::System.Type[] {
				typeof(global::System.Collections.ArrayList),
				typeof(global::log4net.Core.IAppenderAttachable)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the constructor
		/// </summary>
		public static FakesDelegates.Action<global::log4net.Repository.Hierarchy.Hierarchy> Constructor 
		{
			// These constructor shims are static properties even though they detour instance
			// constructors, because they have to be in place before the instance they affect
			// exists.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Constructor shims pass null for the instance because the object is only being
				// built. The delegate receives the Hierarchy under construction as its first
				// argument, so no Uncurrify is applied.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, ".ctor", typeof(void), new global::System.Type[] {
				});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the constructor
		/// </summary>
		public static FakesDelegates.Action<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Repository.Hierarchy.ILoggerFactory> ConstructorILoggerFactory 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The four constructor shims share the name ".ctor" and differ only in their Type
				// arrays. Each delegate's parameters after the Hierarchy must follow its array in
				// the same order.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, ".ctor", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Repository.Hierarchy.ILoggerFactory)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the constructor
		/// </summary>
		public static FakesDelegates.Action<global::log4net.Repository.Hierarchy.Hierarchy, PropertiesDictionary> ConstructorPropertiesDictionary 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, ".ctor", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Util.PropertiesDictionary)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the constructor
		/// </summary>
		public static FakesDelegates.Action<global::log4net.Repository.Hierarchy.Hierarchy, PropertiesDictionary, ILoggerFactory> ConstructorPropertiesDictionaryILoggerFactory 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, ".ctor", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Util.PropertiesDictionary),
				typeof(global::log4net.Repository.Hierarchy.ILoggerFactory)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of getting a value
		/// </summary>
		public FakesDelegates.Func<System.Boolean> EmittedNoAppenderWarningGet 
		{
			// The getter and setter of EmittedNoAppenderWarning are detoured separately. Shimming
			// only one leaves the other to the type's Behavior.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmittedNoAppenderWarning", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::System.Boolean>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "get_EmittedNoAppenderWarning", typeof(bool), new global::System.Type[] {
				});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of setting a value
		/// </summary>
		public FakesDelegates.Action<System.Boolean> EmittedNoAppenderWarningSetBoolean 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmittedNoAppenderWarning", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The setter's delegate takes the new value. After Uncurrify it becomes
				// (Hierarchy, bool), matching the single Boolean in the Type array.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::System.Boolean>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "set_EmittedNoAppenderWarning", typeof(void), new global::System.Type[] {
				typeof(global::System.Boolean)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Func<System.String, ILogger> ExistsString 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The return type given here has to be ILogger to match Exists. The delegate's
				// result is handed to the caller in place of the real lookup.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::System.String, global::log4net.Core.ILogger>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "Exists", typeof(global::log4net.Core.ILogger), new global::System.Type[] {
				typeof(global::System.String)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Func<IAppender[]> GetAppenders 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAppenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Array return types also go through MakeArrayType. The array the delegate returns
				// is what callers of GetAppenders receive for this instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Appender.IAppender[]>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "GetAppenders", typeof(global::log4net.Appender.IAppender).MakeArrayType(), new global::System.Type[] {
				});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Func<ILogger[]> GetCurrentLoggers 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCurrentLoggers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The same array rule applies to the return type of GetCurrentLoggers, which is
				// ILogger[].
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Core.ILogger[]>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "GetCurrentLoggers", typeof(global::log4net.Core.ILogger).MakeArrayType(), new global::System.Type[] {
				});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Func<System.String, ILogger> GetLoggerString 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// This is the single-string GetLogger overload returning ILogger. It must keep its
				// one-element Type array so it is not confused with the two-argument overload.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::System.String, global::log4net.Core.ILogger>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "GetLogger", typeof(global::log4net.Core.ILogger), new global::System.Type[] {
				typeof(global::System.String)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Func<System.String, ILoggerFactory, Logger> GetLoggerStringILoggerFactory 
		{
			// GetLogger has two overloads. This one is picked by its Logger return type and by
			// String and ILoggerFactory appearing in that order in the Type array.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::System.String, global::log4net.Repository.Hierarchy.ILoggerFactory, global::log4net.Repository.Hierarchy.Logger>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "GetLogger", typeof(global::log4net.Repository.Hierarchy.Logger), new global::System.Type[] {
				typeof(global::System.String),
				typeof(global::log4net.Repository.Hierarchy.ILoggerFactory)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Func<Level, System.Boolean> IsDisabledLevel 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsDisabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// IsDisabled returns bool, so typeof(bool) is passed as the return type. The
				// delegate decides, for each Level it is given, what the caller sees.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Core.Level, global::System.Boolean>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "IsDisabled", typeof(bool), new global::System.Type[] {
				typeof(global::log4net.Core.Level)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Action<LoggingEvent> LogLoggingEvent 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Core.LoggingEvent>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "Log", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Core.LoggingEvent)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of subscribing to the event
		/// </summary>
		public FakesDelegates.Action<LoggerCreationEventHandler> LoggerCreatedEventAddLoggerCreationEventHandler 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LoggerCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// This detours the add accessor of the public LoggerCreatedEvent. A handler passed
				// to it reaches the real event only if the delegate forwards it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Repository.Hierarchy.LoggerCreationEventHandler>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "add_LoggerCreatedEvent", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Repository.Hierarchy.LoggerCreationEventHandler)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of unsubscribing to the event
		/// </summary>
		public FakesDelegates.Action<LoggerCreationEventHandler> LoggerCreatedEventRemoveLoggerCreationEventHandler 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_LoggerCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// This detours only the remove accessor. Whatever is set for the add accessor
				// stays as it was.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Repository.Hierarchy.LoggerCreationEventHandler>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "remove_LoggerCreatedEvent", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Repository.Hierarchy.LoggerCreationEventHandler)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of getting a value
		/// </summary>
		public FakesDelegates.Func<ILoggerFactory> LoggerFactoryGet 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoggerFactory", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The delegate supplies the ILoggerFactory returned by LoggerFactory for this
				// instance. The setter is shimmed separately below.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Repository.Hierarchy.ILoggerFactory>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "get_LoggerFactory", typeof(global::log4net.Repository.Hierarchy.ILoggerFactory), new global::System.Type[] {
				});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of setting a value
		/// </summary>
		public FakesDelegates.Action<ILoggerFactory> LoggerFactorySetILoggerFactory 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoggerFactory", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The delegate receives the factory being assigned. Unless it stores or forwards
				// that factory, the real property keeps its previous value.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Repository.Hierarchy.ILoggerFactory>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "set_LoggerFactory", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Repository.Hierarchy.ILoggerFactory)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Action<Logger> OnLoggerCreationEventLogger 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoggerCreationEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// OnLoggerCreationEvent is non-public, so it uses SetShimNonPublicInstance
				// together with the attribute value Instance | NonPublic that goes with it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Repository.Hierarchy.Logger>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "OnLoggerCreationEvent", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Repository.Hierarchy.Logger)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Action ResetConfiguration 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetConfiguration", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "ResetConfiguration", typeof(void), new global::System.Type[] {
				});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of getting a value
		/// </summary>
		public FakesDelegates.Func<Logger> RootGet 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Root", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The delegate supplies the Logger returned by Root, and only for this instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Repository.Hierarchy.Logger>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "get_Root", typeof(global::log4net.Repository.Hierarchy.Logger), new global::System.Type[] {
				});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Action Shutdown 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shutdown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "Shutdown", typeof(void), new global::System.Type[] {
				});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of calling a static method
		/// </summary>
		public static FakesDelegates.Action StaticConstructor 
		{
			// The type initializer runs at most once per application domain, so this detour only
			// takes effect if it is set before anything first touches Hierarchy. Setting it after
			// that point cannot undo an initializer that has already run.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), ".cctor", typeof(void), new global::System.Type[] {
				});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Action<Logger> UpdateParentsLogger 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateParents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// UpdateParents is non-public and takes the Logger whose parents are updated. It
				// uses the non-public instance call like the other members with the value Instance | NonPublic.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Repository.Hierarchy.Logger>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "UpdateParents", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Repository.Hierarchy.Logger)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Action<XmlElement> XmlRepositoryConfigureXmlElement 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XmlRepositoryConfigure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// XmlRepositoryConfigure is a separate member from the explicit
				// IXmlRepositoryConfigurator.Configure below. Shimming one does not shim the
				// other.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::System.Xml.XmlElement>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "XmlRepositoryConfigure", typeof(void), new global::System.Type[] {
				typeof(global::System.Xml.XmlElement)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Action<IAppender> log4netRepositoryIBasicRepositoryConfiguratorConfigureIAppender 
		{
			// Explicit interface implementations are private members named with the full interface
			// path. That is why this uses the qualified name and the non-public call instead of
			// plain "Configure".
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("log4net.Repository.IBasicRepositoryConfigurator.Configure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Appender.IAppender>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "log4net.Repository.IBasicRepositoryConfigurator.Configure", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Appender.IAppender)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Action<IAppender[]> log4netRepositoryIBasicRepositoryConfiguratorConfigureIAppenderArray 
		{
			// This has the same qualified name as the single-appender overload above. Only the
			// Type array, holding IAppender[] instead of IAppender, tells the two apart, so it
			// must match exactly.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("log4net.Repository.IBasicRepositoryConfigurator.Configure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Appender.IAppender[]>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "log4net.Repository.IBasicRepositoryConfigurator.Configure", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Appender.IAppender).MakeArrayType()});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the method
		/// </summary>
		public FakesDelegates.Action<XmlElement> log4netRepositoryIXmlRepositoryConfiguratorConfigureXmlElement 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("log4net.Repository.IXmlRepositoryConfigurator.Configure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// This is the explicit interface implementation taking an XmlElement. It is
				// detoured apart from XmlRepositoryConfigure, even though the parameter type is
				// the same.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::System.Xml.XmlElement>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "log4net.Repository.IXmlRepositoryConfigurator.Configure", typeof(void), new global::System.Type[] {
				typeof(global::System.Xml.XmlElement)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of subscribing to the event
		/// </summary>
		public FakesDelegates.Action<LoggerCreationEventHandler> m_loggerCreatedEventAddLoggerCreationEventHandler 
		{
			// m_loggerCreatedEvent is a non-public event, distinct from LoggerCreatedEvent.
			// Shimming the public accessors does not cover it, and shimming it does not cover
			// them.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_m_loggerCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Repository.Hierarchy.LoggerCreationEventHandler>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "add_m_loggerCreatedEvent", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Repository.Hierarchy.LoggerCreationEventHandler)});
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of unsubscribing to the event
		/// </summary>
		public FakesDelegates.Action<LoggerCreationEventHandler> m_loggerCreatedEventRemoveLoggerCreationEventHandler 
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_m_loggerCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.Hierarchy, global::log4net.Repository.Hierarchy.LoggerCreationEventHandler>(value))), typeof(global::log4net.Repository.Hierarchy.Hierarchy), this.Instance, "remove_m_loggerCreatedEvent", typeof(void), new global::System.Type[] {
				typeof(global::log4net.Repository.Hierarchy.LoggerCreationEventHandler)});
			}
		}

		/// <summary>
		/// Defines all the available stubs for all instances
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, PropertyEntry> AddPropertyPropertyEntry 
			{
				// Delegates in AllInstances take the Hierarchy explicitly and are registered with
				// a null instance. One assignment therefore applies to every Hierarchy, not to a
				// single object.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// No Uncurrify is needed here, because the delegate already has the Hierarchy
					// as its first parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "AddProperty", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Util.PropertyEntry)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, IAppender[]> BasicRepositoryConfigureIAppenderArray 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BasicRepositoryConfigure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "BasicRepositoryConfigure", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Appender.IAppender).MakeArrayType()});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Action<Hierarchy> Clear 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "Clear", typeof(void), new global::System.Type[] {
					});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of getting a value
			/// </summary>
			public static FakesDelegates.Func<Hierarchy, System.Boolean> EmittedNoAppenderWarningGet 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmittedNoAppenderWarning", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "get_EmittedNoAppenderWarning", typeof(bool), new global::System.Type[] {
					});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of setting a value
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, System.Boolean> EmittedNoAppenderWarningSetBoolean 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmittedNoAppenderWarning", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "set_EmittedNoAppenderWarning", typeof(void), new global::System.Type[] {
					typeof(global::System.Boolean)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Func<Hierarchy, System.String, ILogger> ExistsString 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Exists", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "Exists", typeof(global::log4net.Core.ILogger), new global::System.Type[] {
					typeof(global::System.String)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Func<Hierarchy, IAppender[]> GetAppenders 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAppenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "GetAppenders", typeof(global::log4net.Appender.IAppender).MakeArrayType(), new global::System.Type[] {
					});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Func<Hierarchy, ILogger[]> GetCurrentLoggers 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCurrentLoggers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "GetCurrentLoggers", typeof(global::log4net.Core.ILogger).MakeArrayType(), new global::System.Type[] {
					});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Func<Hierarchy, System.String, ILogger> GetLoggerString 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "GetLogger", typeof(global::log4net.Core.ILogger), new global::System.Type[] {
					typeof(global::System.String)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Func<Hierarchy, System.String, ILoggerFactory, Logger> GetLoggerStringILoggerFactory 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// The same overload rule as for a single instance applies here. Logger as the
					// return type and String then ILoggerFactory in the Type array select the
					// two-argument GetLogger.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "GetLogger", typeof(global::log4net.Repository.Hierarchy.Logger), new global::System.Type[] {
					typeof(global::System.String),
					typeof(global::log4net.Repository.Hierarchy.ILoggerFactory)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Func<Hierarchy, Level, System.Boolean> IsDisabledLevel 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsDisabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "IsDisabled", typeof(bool), new global::System.Type[] {
					typeof(global::log4net.Core.Level)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, LoggingEvent> LogLoggingEvent 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "Log", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Core.LoggingEvent)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of subscribing to the event
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, LoggerCreationEventHandler> LoggerCreatedEventAddLoggerCreationEventHandler 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LoggerCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "add_LoggerCreatedEvent", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Repository.Hierarchy.LoggerCreationEventHandler)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of unsubscribing to the event
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, LoggerCreationEventHandler> LoggerCreatedEventRemoveLoggerCreationEventHandler 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_LoggerCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "remove_LoggerCreatedEvent", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Repository.Hierarchy.LoggerCreationEventHandler)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of getting a value
			/// </summary>
			public static FakesDelegates.Func<Hierarchy, ILoggerFactory> LoggerFactoryGet 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoggerFactory", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "get_LoggerFactory", typeof(global::log4net.Repository.Hierarchy.ILoggerFactory), new global::System.Type[] {
					});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of setting a value
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, ILoggerFactory> LoggerFactorySetILoggerFactory 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoggerFactory", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "set_LoggerFactory", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Repository.Hierarchy.ILoggerFactory)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, Logger> OnLoggerCreationEventLogger 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoggerCreationEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "OnLoggerCreationEvent", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Repository.Hierarchy.Logger)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Action<Hierarchy> ResetConfiguration 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetConfiguration", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "ResetConfiguration", typeof(void), new global::System.Type[] {
					});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of getting a value
			/// </summary>
			public static FakesDelegates.Func<Hierarchy, Logger> RootGet 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Root", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "get_Root", typeof(global::log4net.Repository.Hierarchy.Logger), new global::System.Type[] {
					});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Action<Hierarchy> Shutdown 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shutdown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "Shutdown", typeof(void), new global::System.Type[] {
					});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, Logger> UpdateParentsLogger 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateParents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "UpdateParents", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Repository.Hierarchy.Logger)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, XmlElement> XmlRepositoryConfigureXmlElement 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XmlRepositoryConfigure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "XmlRepositoryConfigure", typeof(void), new global::System.Type[] {
					typeof(global::System.Xml.XmlElement)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, IAppender> log4netRepositoryIBasicRepositoryConfiguratorConfigureIAppender 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("log4net.Repository.IBasicRepositoryConfigurator.Configure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// This uses the qualified explicit-interface name with a single IAppender. The
					// array overload below is told apart only by its Type array.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "log4net.Repository.IBasicRepositoryConfigurator.Configure", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Appender.IAppender)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, IAppender[]> log4netRepositoryIBasicRepositoryConfiguratorConfigureIAppenderArray 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("log4net.Repository.IBasicRepositoryConfigurator.Configure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "log4net.Repository.IBasicRepositoryConfigurator.Configure", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Appender.IAppender).MakeArrayType()});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the method
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, XmlElement> log4netRepositoryIXmlRepositoryConfiguratorConfigureXmlElement 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("log4net.Repository.IXmlRepositoryConfigurator.Configure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "log4net.Repository.IXmlRepositoryConfigurator.Configure", typeof(void), new global::System.Type[] {
					typeof(global::System.Xml.XmlElement)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of subscribing to the event
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, LoggerCreationEventHandler> m_loggerCreatedEventAddLoggerCreationEventHandler 
			{
				// This covers the non-public m_loggerCreatedEvent for all instances. The public
				// LoggerCreatedEvent accessors above are set independently.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_m_loggerCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "add_m_loggerCreatedEvent", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Repository.Hierarchy.LoggerCreationEventHandler)});
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of unsubscribing to the event
			/// </summary>
			public static FakesDelegates.Action<Hierarchy, LoggerCreationEventHandler> m_loggerCreatedEventRemoveLoggerCreationEventHandler 
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_m_loggerCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Repository.Hierarchy.Hierarchy), null, "remove_m_loggerCreatedEvent", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Repository.Hierarchy.LoggerCreationEventHandler)});
				}
			}
		}
	}
}
