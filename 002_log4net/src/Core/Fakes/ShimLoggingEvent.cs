/*
 * Lets a test replace the behavior of log4net's LoggingEvent through the Microsoft Fakes shim
 * runtime, which takes effect while a ShimsContext is open. Each property setter passes
 * ShimRuntime a delegate, the target member's CLR name, its return type and its parameter types;
 * the runtime matches these against the real member and routes calls to the delegate. Setters on a
 * ShimLoggingEvent object pass its Instance, so the detour covers that one event. The static
 * setters and those in AllInstances pass null or no instance at all, so they cover every
 * LoggingEvent. BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide what members with no
 * delegate do, and Bind attaches an ISerializable implementation to the wrapped event.
 */
namespace log4net.Core.Fakes
{
    using log4net.Repository;
    using log4net.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.Serialization;

    /// <summary>Shim type for log4net.Core.LoggingEvent</summary>
    [ShimClass(typeof(global::log4net.Core.LoggingEvent))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of LoggingEvent")]
    public class ShimLoggingEvent : ShimBase<global::log4net.Core.LoggingEvent>
    { 
        /// <summary>Initialize the shim instance</summary>
        public ShimLoggingEvent() { }

        /// <summary>Initialize the shim instance with an existing instance</summary>
        public ShimLoggingEvent(global::log4net.Core.LoggingEvent instance)
            : base(instance) { }

        /// <summary>Set the shim behavior to a proxy of the inner type</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any LoggingEvent member with no registered delegate run its own
            // code. A test can then shim only the members it cares about and leave the rest real.
            // The call goes through the Behavior setter, so it sets the default for the whole
            // type, not for this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Set the shim behavior to not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a member with no delegate throw when called instead of running
            // its own code. This exposes any call a test did not plan for. Like BehaveAsCurrent,
            // it goes through Behavior and so sets the default for the LoggingEvent type as a
            // whole.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Changes the behavior of inner type of ShimLoggingEvent. Setting this property alters 
        /// the default behavior strategy of the ShimLoggingEvent type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is attached.
            // The behavior is registered against typeof(LoggingEvent) and not against this shim's
            // Instance, which makes it a type-wide default rather than a per-object one.
            set { ShimBehaviors.AttachToType(typeof(global::log4net.Core.LoggingEvent), value); }
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimLoggingEvent Bind(ISerializable target)
        {
            // A null target is rejected before ShimRuntime is reached, so the shim is left
            // unchanged and the exception names the parameter as target.
            if (target == null) throw new ArgumentNullException("target");
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are routed. ISerializable declares only GetObjectData, so that is the
            // member of this shim's instance that target serves. The
            // GetObjectDataSerializationInfoStreamingContext setters register the same method
            // directly from a delegate.
            ShimRuntime.Bind<global::log4net.Core.LoggingEvent, ShimLoggingEvent, ISerializable>
                (this, target);
            // Returning this lets a test chain Bind onto the expression that created the shim, for
            // example new ShimLoggingEvent(evt).Bind(serializable).
            return this;
        }

        /// <summary>Sets the shim method CacheProperties()</summary>
        public FakesDelegates.Action CacheProperties
        {
            // Every member registered through SetShimNonPublicInstance in this class carries these
            // same flags, and every SetShimPublicInstance member carries Instance | Public. If a member moves
            // between the two calls, change its attribute to match.
            [ShimMethod("CacheProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // value takes no receiver. Uncurrify wraps it in a delegate that takes the
                // LoggingEvent as its first argument, which is the shape the runtime calls for an
                // instance method, and value never sees that argument. Passing Instance limits the
                // detour to the object this shim wraps. The empty Type array selects the
                // parameterless CacheProperties.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "CacheProperties",
                    typeof(void), new Type[] { });
            }
        }

        /// <summary>Sets the shim method LoggingEvent(LoggingEventData)</summary>
        public static FakesDelegates.Action<global::log4net.Core.LoggingEvent, global::log4net.Core.LoggingEventData> ConstructorLoggingEventData
        {
            // .ctor is the CLR name shared by every instance constructor, so the name alone cannot
            // pick an overload. The Type array in the call below does that, and so each
            // constructor overload needs its own property. Constructor shims are static because no
            // object exists yet for a shim to wrap.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // null stands where instance-level setters pass Instance, so the detour applies to
                // every LoggingEvent built through the LoggingEventData overload. The delegate's
                // first argument is the object under construction, and the delegate can wrap it in
                // new ShimLoggingEvent(instance) to shim that one object further. Constructors are
                // registered with typeof(void) as their return type.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::log4net.Core.LoggingEvent),
                    null,
                    ".ctor",
                    typeof(void), 
                    new Type[] { typeof(global::log4net.Core.LoggingEventData) });
            }
        }

        /// <summary>Sets the shim method LoggingEvent(SerializationInfo, StreamingContext)</summary>
        public static FakesDelegates.Action<global::log4net.Core.LoggingEvent, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // This constructor is non-public, so its flags and its registration call differ from
            // the public constructor overloads around it. Its SerializationInfo and
            // StreamingContext parameters are the pair that .NET serialization passes when it
            // rebuilds an ISerializable object.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameter array must list the types in the real signature's order. Swapping
                // SerializationInfo and StreamingContext would describe a different signature from
                // the one this property names.
                ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::log4net.Core.LoggingEvent),
                    null,
                    ".ctor",
                    typeof(void), 
                    new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
            }
        }

        /// <summary>Sets the shim method LoggingEvent(Type, ILoggerRepository, LoggingEventData)</summary>
        public static FakesDelegates.Action<global::log4net.Core.LoggingEvent, Type, ILoggerRepository, global::log4net.Core.LoggingEventData> ConstructorTypeILoggerRepositoryLoggingEventData
        {
            // This overload takes Type, ILoggerRepository and LoggingEventData. The delegate type
            // carries one more parameter in front for the object under construction, so it has
            // four type arguments.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array is what tells this overload apart from the four-argument one
                // below. The two share their first three parameter types and differ only by the
                // trailing FixFlags.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::log4net.Core.LoggingEvent),
                    null,
                    ".ctor",
                    typeof(void), 
                    new Type[] { typeof(Type), typeof(ILoggerRepository), typeof(global::log4net.Core.LoggingEventData) });
            }
        }

        /// <summary>Sets the shim method LoggingEvent(Type, ILoggerRepository, LoggingEventData, FixFlags)</summary>
        public static FakesDelegates.Action<global::log4net.Core.LoggingEvent, Type, ILoggerRepository, global::log4net.Core.LoggingEventData, global::log4net.Core.FixFlags> ConstructorTypeILoggerRepositoryLoggingEventDataFixFlags
        {
            // This overload adds a FixFlags parameter after LoggingEventData, so its delegate has
            // five type arguments: the new object followed by the four constructor parameters in
            // declaration order.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The fourth entry, typeof(FixFlags), is the only difference from the registration
                // above. Dropping it would redirect this property to the three-argument
                // constructor.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::log4net.Core.LoggingEvent),
                    null,
                    ".ctor",
                    typeof(void), 
                    new Type[] { typeof(Type), typeof(ILoggerRepository), typeof(global::log4net.Core.LoggingEventData), typeof(global::log4net.Core.FixFlags) });
            }
        }

        /// <summary>Sets the shim method LoggingEvent(Type, ILoggerRepository, String, Level, Object, Exception)</summary>
        public static FakesDelegates.Action<global::log4net.Core.LoggingEvent, Type, ILoggerRepository, string, global::log4net.Core.Level, object, Exception> ConstructorTypeILoggerRepositoryStringLevelObjectException
        {
            // This is the widest overload. Its delegate has seven type arguments: one for the
            // object being built plus six for Type, ILoggerRepository, string, Level, object and
            // Exception, in that order.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Each Type entry must match the declared parameter type exactly. A message typed
                // as object here is not the same signature as one typed string, so the six entries
                // must stay as declared for the match to succeed.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::log4net.Core.LoggingEvent),
                    null,
                    ".ctor",
                    typeof(void), 
                    new Type[] { typeof(Type), typeof(ILoggerRepository), typeof(string), typeof(global::log4net.Core.Level), typeof(object), typeof(Exception) });
            }
        }

        /// <summary>Sets the shim method CreateCompositeProperties()</summary>
        public FakesDelegates.Action CreateCompositeProperties
        {
            // CreateCompositeProperties is non-public and takes no arguments, so it uses the same
            // NonPublic flags and parameterless Action shape as CacheProperties.
            [ShimMethod("CreateCompositeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // As with CacheProperties, Uncurrify supplies the receiver slot and Instance
                // confines the detour to this shim's event. Other LoggingEvent objects keep
                // running the real method unless AllInstances is also set.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "CreateCompositeProperties",
                    typeof(void), new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_Domain()</summary>
        public FakesDelegates.Func<string> DomainGet
        {
            // get_Domain is the CLR name for the getter of a Domain property. Shimming it affects
            // reads of the property but not any setter.
            [ShimMethod("get_Domain", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify takes two type arguments here: the receiver type and the return type
                // string. The result is a Func<LoggingEvent, string> whose first argument value
                // never sees.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, string>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_Domain",
                    typeof(string), new Type[] { });
            }
        }

        /// <summary>Sets the shim method EnsureRepository(ILoggerRepository)</summary>
        public FakesDelegates.Action<ILoggerRepository> EnsureRepositoryILoggerRepository
        {
            // EnsureRepository is non-public and takes one ILoggerRepository argument. A test
            // supplies an Action of that one argument, with no receiver.
            [ShimMethod("EnsureRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<LoggingEvent, ILoggerRepository> puts the receiver in front of the
                // single argument. The resulting delegate matches the runtime's call shape of
                // (event, repository).
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, ILoggerRepository>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "EnsureRepository",
                    typeof(void), 
                    new Type[] { typeof(ILoggerRepository) });
            }
        }

        /// <summary>Sets the shim method get_ExceptionObject()</summary>
        public FakesDelegates.Func<Exception> ExceptionObjectGet
        {
            // The ExceptionObject getter returns Exception. The delegate decides what a caller of
            // this one event sees for that property.
            [ShimMethod("get_ExceptionObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(Exception) must be the declared return type exactly. Naming a subclass
                // here would not match the real getter's signature.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, Exception>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_ExceptionObject",
                    typeof(Exception), new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_Fix()</summary>
        public FakesDelegates.Func<global::log4net.Core.FixFlags> FixGet
        {
            // Fix has a public getter and a public setter, and each accessor is shimmed through
            // its own property. Setting FixGet alone leaves set_Fix running according to Behavior.
            [ShimMethod("get_Fix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is FixFlags, so the delegate must produce a FixFlags value for
                // each read of Fix on this event.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, global::log4net.Core.FixFlags>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_Fix",
                    typeof(global::log4net.Core.FixFlags), new Type[] { });
            }
        }

        /// <summary>Sets the shim method set_Fix(FixFlags)</summary>
        public FakesDelegates.Action<global::log4net.Core.FixFlags> FixSetFixFlags
        {
            // set_Fix is the setter accessor. It returns nothing and takes the new FixFlags value
            // as its only parameter.
            [ShimMethod("set_Fix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Action<FixFlags> becomes Action<LoggingEvent, FixFlags> through Uncurrify,
                // so the value assigned to Fix arrives as the delegate's only argument.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, global::log4net.Core.FixFlags>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "set_Fix",
                    typeof(void), 
                    new Type[] { typeof(global::log4net.Core.FixFlags) });
            }
        }

        /// <summary>Sets the shim method FixVolatileData()</summary>
        public FakesDelegates.Action FixVolatileData
        {
            // FixVolatileData has three overloads that share one name: (), (bool) and (FixFlags).
            // The Type array in each registration is what tells them apart.
            [ShimMethod("FixVolatileData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless overload. The bool and FixFlags
                // overloads are not affected by this setter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "FixVolatileData",
                    typeof(void), new Type[] { });
            }
        }

        /// <summary>Sets the shim method FixVolatileData(Boolean)</summary>
        public FakesDelegates.Action<bool> FixVolatileDataBoolean
        {
            // This is the bool overload. It is public like the parameterless one, so it uses the
            // same flags and registration call.
            [ShimMethod("FixVolatileData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // new Type[] { typeof(bool) } picks this overload. With an empty array the same
                // name would resolve to the parameterless overload instead.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, bool>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "FixVolatileData",
                    typeof(void), 
                    new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim method FixVolatileData(FixFlags)</summary>
        public FakesDelegates.Action<global::log4net.Core.FixFlags> FixVolatileDataFixFlags
        {
            // The FixFlags overload is non-public, unlike its two siblings, so it uses NonPublic
            // flags and SetShimNonPublicInstance even though the name is the same.
            [ShimMethod("FixVolatileData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A test that wants every FixVolatileData call on this event detoured must set all
                // three overload properties, because each registration covers exactly one
                // signature.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, global::log4net.Core.FixFlags>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "FixVolatileData",
                    typeof(void), 
                    new Type[] { typeof(global::log4net.Core.FixFlags) });
            }
        }

        /// <summary>Sets the shim method GetExceptionStrRep()</summary>
        public FakesDelegates.Func<string> GetExceptionStrRep
        {
            // GetExceptionStrRep and GetExceptionString below are separate methods. Each is
            // detoured only by its own property.
            [ShimMethod("GetExceptionStrRep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Both methods return string and take no arguments. The name string is therefore
                // the only thing that separates this registration from the one for
                // GetExceptionString.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, string>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "GetExceptionStrRep",
                    typeof(string), new Type[] { });
            }
        }

        /// <summary>Sets the shim method GetExceptionString()</summary>
        public FakesDelegates.Func<string> GetExceptionString
        {
            // This covers only GetExceptionString. Shimming GetExceptionStrRep does not change
            // what this method returns.
            [ShimMethod("GetExceptionString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Instance limits the replacement string to the event this shim wraps.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, string>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "GetExceptionString",
                    typeof(string), new Type[] { });
            }
        }

        /// <summary>Sets the shim method GetLoggingEventData()</summary>
        public FakesDelegates.Func<global::log4net.Core.LoggingEventData> GetLoggingEventData
        {
            // GetLoggingEventData has two overloads, () and (FixFlags). This property covers the
            // parameterless one.
            [ShimMethod("GetLoggingEventData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type LoggingEventData must match the real method. The delegate
                // supplies the whole value that callers on this event receive.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, global::log4net.Core.LoggingEventData>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "GetLoggingEventData",
                    typeof(global::log4net.Core.LoggingEventData), new Type[] { });
            }
        }

        /// <summary>Sets the shim method GetLoggingEventData(FixFlags)</summary>
        public FakesDelegates.Func<global::log4net.Core.FixFlags, global::log4net.Core.LoggingEventData> GetLoggingEventDataFixFlags
        {
            // This is the FixFlags overload of GetLoggingEventData. The test's delegate receives
            // the flags and returns the LoggingEventData to hand back.
            [ShimMethod("GetLoggingEventData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify takes three type arguments: receiver, argument and result. It turns
                // Func<FixFlags, LoggingEventData> into Func<LoggingEvent, FixFlags,
                // LoggingEventData>.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, global::log4net.Core.FixFlags, global::log4net.Core.LoggingEventData>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "GetLoggingEventData",
                    typeof(global::log4net.Core.LoggingEventData), 
                    new Type[] { typeof(global::log4net.Core.FixFlags) });
            }
        }

        /// <summary>Sets the shim method GetObjectData(SerializationInfo, StreamingContext)</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            // GetObjectData is the one method of ISerializable, and Bind above also routes it.
            // This property sets it from a delegate instead of from an interface implementation.
            [ShimMethod("GetObjectData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter array lists SerializationInfo before StreamingContext, in the
                // order the ISerializable method declares them.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, SerializationInfo, StreamingContext>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "GetObjectData",
                    typeof(void), 
                    new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
            }
        }

        /// <summary>Sets the shim method GetProperties()</summary>
        public FakesDelegates.Func<PropertiesDictionary> GetProperties
        {
            // GetProperties is a method, separate from the Properties getter shimmed by
            // PropertiesGet. Both return PropertiesDictionary, and each needs its own delegate.
            [ShimMethod("GetProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array and the PropertiesDictionary return type together identify
                // the parameterless GetProperties method.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, PropertiesDictionary>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "GetProperties",
                    typeof(PropertiesDictionary), new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_Identity()</summary>
        public FakesDelegates.Func<string> IdentityGet
        {
            // Identity is read through its getter only, so the delegate decides the string this
            // one event reports.
            [ShimMethod("get_Identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, string>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_Identity",
                    typeof(string), new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_Level()</summary>
        public FakesDelegates.Func<global::log4net.Core.Level> LevelGet
        {
            // The Level getter returns log4net's Level type. The delegate must return a Level
            // instance or null.
            [ShimMethod("get_Level", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, global::log4net.Core.Level>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_Level",
                    typeof(global::log4net.Core.Level), new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_LocationInformation()</summary>
        public FakesDelegates.Func<global::log4net.Core.LocationInfo> LocationInformationGet
        {
            // LocationInformation returns a LocationInfo. Shimming it lets a test give this event
            // a fixed location without setting one up.
            [ShimMethod("get_LocationInformation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, global::log4net.Core.LocationInfo>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_LocationInformation",
                    typeof(global::log4net.Core.LocationInfo), new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_LoggerName()</summary>
        public FakesDelegates.Func<string> LoggerNameGet
        {
            // The LoggerName getter is shimmed here for the wrapped event only. Other events keep
            // their real or AllInstances-supplied names.
            [ShimMethod("get_LoggerName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, string>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_LoggerName",
                    typeof(string), new Type[] { });
            }
        }

        /// <summary>Sets the shim method LookupProperty(String)</summary>
        public FakesDelegates.Func<string, object> LookupPropertyString
        {
            // LookupProperty takes a string key and returns object. The delegate receives the key
            // and chooses the value returned for it.
            [ShimMethod("LookupProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The three Uncurrify type arguments are receiver, key and result. The key reaches
                // value unchanged, while the receiver slot is supplied by the wrapper.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, string, object>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "LookupProperty",
                    typeof(object), 
                    new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim method get_MessageObject()</summary>
        public FakesDelegates.Func<object> MessageObjectGet
        {
            // MessageObject has a public getter and a non-public setter, so the two accessors are
            // registered through different ShimRuntime calls with different flags.
            [ShimMethod("get_MessageObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, object>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_MessageObject",
                    typeof(object), new Type[] { });
            }
        }

        /// <summary>Sets the shim method set_MessageObject(Object)</summary>
        public FakesDelegates.Action<object> MessageObjectSetObject
        {
            // set_MessageObject is non-public, unlike get_MessageObject. Its attribute and
            // registration therefore carry NonPublic flags.
            [ShimMethod("set_MessageObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The setter takes one object argument and returns void. The delegate receives the
                // value being assigned.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, object>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "set_MessageObject",
                    typeof(void), 
                    new Type[] { typeof(object) });
            }
        }

        /// <summary>Sets the shim method get_Properties()</summary>
        public FakesDelegates.Func<PropertiesDictionary> PropertiesGet
        {
            // This is the Properties getter, distinct from the GetProperties method shimmed above
            // even though both return PropertiesDictionary.
            [ShimMethod("get_Properties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, PropertiesDictionary>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_Properties",
                    typeof(PropertiesDictionary), new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_RenderedMessage()</summary>
        public FakesDelegates.Func<string> RenderedMessageGet
        {
            // RenderedMessage is a string getter. WriteRenderedMessage is a separate method with
            // its own property, so shimming one does not change the other.
            [ShimMethod("get_RenderedMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, string>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_RenderedMessage",
                    typeof(string), new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_Repository()</summary>
        public FakesDelegates.Func<ILoggerRepository> RepositoryGet
        {
            // The Repository getter returns ILoggerRepository. Shimming it changes only what this
            // event reports, not any repository object.
            [ShimMethod("get_Repository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, ILoggerRepository>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_Repository",
                    typeof(ILoggerRepository), new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_StartTime()</summary>
        public static FakesDelegates.Func<DateTime> StartTimeGet
        {
            // These flags appear only on the public static registrations. The non-public static
            // ones carry Static | NonPublic. Keep the attribute and the registration call below in step.
            [ShimMethod("get_StartTime", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // get_StartTime is static, so there is no receiver. value goes in as is, without
                // Uncurrify, and the call takes no instance argument.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::log4net.Core.LoggingEvent),
                    "get_StartTime",
                    typeof(DateTime),
                    new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_StartTimeUtc()</summary>
        public static FakesDelegates.Func<DateTime> StartTimeUtcGet
        {
            // Like StartTime, the StartTimeUtc getter is static and public. Its detour covers
            // every caller, not one event.
            [ShimMethod("get_StartTimeUtc", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // This call has the same shape as the StartTime registration above. Only the
                // accessor name differs, and the return type is the same DateTime.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::log4net.Core.LoggingEvent),
                    "get_StartTimeUtc",
                    typeof(DateTime),
                    new Type[] { });
            }
        }

        /// <summary>Sets the shim method StaticConstructor()</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the CLR name of a type initializer. It runs once per type rather than per
            // object, which is why the delegate takes no arguments and the property is static.
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered as non-public static with a void return and an empty parameter array,
                // which is the signature every type initializer has.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::log4net.Core.LoggingEvent),
                    ".cctor",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_ThreadName()</summary>
        public FakesDelegates.Func<string> ThreadNameGet
        {
            // The ThreadName getter returns string. The delegate fixes the thread name that this
            // one event reports.
            [ShimMethod("get_ThreadName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, string>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_ThreadName",
                    typeof(string), new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_TimeStamp()</summary>
        public FakesDelegates.Func<DateTime> TimeStampGet
        {
            // TimeStamp and TimeStampUtc below are separate getters. A test that wants consistent
            // times on this event has to shim both.
            [ShimMethod("get_TimeStamp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, DateTime>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_TimeStamp",
                    typeof(DateTime), new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_TimeStampUtc()</summary>
        public FakesDelegates.Func<DateTime> TimeStampUtcGet
        {
            // This is the UTC counterpart of TimeStamp. Its registration has the same shape as the
            // TimeStamp one, with only the accessor name changed.
            [ShimMethod("get_TimeStampUtc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, DateTime>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_TimeStampUtc",
                    typeof(DateTime), new Type[] { });
            }
        }

        /// <summary>Sets the shim method TryGetCurrentUserName()</summary>
        public FakesDelegates.Func<string> TryGetCurrentUserName
        {
            // TryGetCurrentUserName is a non-public instance method returning string. It is scoped
            // to this shim's event through Instance.
            [ShimMethod("TryGetCurrentUserName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, string>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "TryGetCurrentUserName",
                    typeof(string), new Type[] { });
            }
        }

        /// <summary>Sets the shim method TryReadWindowsIdentityUserName()</summary>
        public static FakesDelegates.Func<string> TryReadWindowsIdentityUserName
        {
            // TryReadWindowsIdentityUserName is static and non-public, so it is registered without
            // an instance and without Uncurrify. It has no counterpart in AllInstances.
            [ShimMethod("TryReadWindowsIdentityUserName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::log4net.Core.LoggingEvent),
                    "TryReadWindowsIdentityUserName",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>Sets the shim method get_UserName()</summary>
        public FakesDelegates.Func<string> UserNameGet
        {
            // The UserName getter is public and separate from the two user-name helper methods
            // above. Each of the three has its own property.
            [ShimMethod("get_UserName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, string>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "get_UserName",
                    typeof(string), new Type[] { });
            }
        }

        /// <summary>Sets the shim method WriteRenderedMessage(TextWriter)</summary>
        public FakesDelegates.Action<TextWriter> WriteRenderedMessageTextWriter
        {
            // WriteRenderedMessage takes a TextWriter. The delegate receives the writer and
            // decides what, if anything, to write to it.
            [ShimMethod("WriteRenderedMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify<LoggingEvent, TextWriter> adds the receiver in front of the writer.
                // The runtime then calls it as (event, writer).
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::log4net.Core.LoggingEvent, TextWriter>(),
                    typeof(global::log4net.Core.LoggingEvent),
                    Instance,
                    "WriteRenderedMessage",
                    typeof(void), 
                    new Type[] { typeof(TextWriter) });
            }
        }

        /// <summary>Shim type for log4net.Core.LoggingEvent for all instances</summary>
        public static class AllInstances
        { 
            /// <summary>Sets the shim method CacheProperties()</summary>
            public static FakesDelegates.Action<global::log4net.Core.LoggingEvent> CacheProperties
            {
                // Every instance-member property of the outer class has a counterpart here;
                // constructors and static members do not. These delegates already take the
                // LoggingEvent as their first parameter, so the delegate can read the event it is
                // called on.
                [ShimMethod("CacheProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // value is passed as is, without Uncurrify, because its first parameter
                    // already is the receiver. null in place of an instance makes the detour apply
                    // to every LoggingEvent.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "CacheProperties",
                        typeof(void), new Type[] { });
                }
            }

            /// <summary>Sets the shim method CreateCompositeProperties()</summary>
            public static FakesDelegates.Action<global::log4net.Core.LoggingEvent> CreateCompositeProperties
            {
                [ShimMethod("CreateCompositeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // As with CacheProperties, this covers the non-public parameterless method on
                    // every event, not on one shim's instance.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "CreateCompositeProperties",
                        typeof(void), new Type[] { });
                }
            }

            /// <summary>Sets the shim method get_Domain()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> DomainGet
            {
                [ShimMethod("get_Domain", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the event as its argument. It can return a different
                    // Domain per event, which an instance-level delegate cannot do without knowing
                    // which object it serves.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_Domain",
                        typeof(string), new Type[] { });
                }
            }

            /// <summary>Sets the shim method EnsureRepository(ILoggerRepository)</summary>
            public static FakesDelegates.Action<global::log4net.Core.LoggingEvent, ILoggerRepository> EnsureRepositoryILoggerRepository
            {
                [ShimMethod("EnsureRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate's parameters are (event, repository), which is the same shape
                    // the outer property builds by Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "EnsureRepository",
                        typeof(void), 
                        new Type[] { typeof(ILoggerRepository) });
                }
            }

            /// <summary>Sets the shim method get_ExceptionObject()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, Exception> ExceptionObjectGet
            {
                [ShimMethod("get_ExceptionObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_ExceptionObject",
                        typeof(Exception), new Type[] { });
                }
            }

            /// <summary>Sets the shim method get_Fix()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, global::log4net.Core.FixFlags> FixGet
            {
                [ShimMethod("get_Fix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The getter and setter of Fix are still separate here. FixGet and
                    // FixSetFixFlags each need setting to cover both accessors on all events.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_Fix",
                        typeof(global::log4net.Core.FixFlags), new Type[] { });
                }
            }

            /// <summary>Sets the shim method set_Fix(FixFlags)</summary>
            public static FakesDelegates.Action<global::log4net.Core.LoggingEvent, global::log4net.Core.FixFlags> FixSetFixFlags
            {
                [ShimMethod("set_Fix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "set_Fix",
                        typeof(void), 
                        new Type[] { typeof(global::log4net.Core.FixFlags) });
                }
            }

            /// <summary>Sets the shim method FixVolatileData()</summary>
            public static FakesDelegates.Action<global::log4net.Core.LoggingEvent> FixVolatileData
            {
                [ShimMethod("FixVolatileData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // As in the outer class, the three FixVolatileData overloads are distinguished
                    // only by their Type arrays. This array selects the parameterless one.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "FixVolatileData",
                        typeof(void), new Type[] { });
                }
            }

            /// <summary>Sets the shim method FixVolatileData(Boolean)</summary>
            public static FakesDelegates.Action<global::log4net.Core.LoggingEvent, bool> FixVolatileDataBoolean
            {
                [ShimMethod("FixVolatileData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "FixVolatileData",
                        typeof(void), 
                        new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim method FixVolatileData(FixFlags)</summary>
            public static FakesDelegates.Action<global::log4net.Core.LoggingEvent, global::log4net.Core.FixFlags> FixVolatileDataFixFlags
            {
                [ShimMethod("FixVolatileData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This is the non-public FixFlags overload, so it goes through
                    // SetShimNonPublicInstance even though its two public siblings use the public
                    // call.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "FixVolatileData",
                        typeof(void), 
                        new Type[] { typeof(global::log4net.Core.FixFlags) });
                }
            }

            /// <summary>Sets the shim method GetExceptionStrRep()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> GetExceptionStrRep
            {
                [ShimMethod("GetExceptionStrRep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "GetExceptionStrRep",
                        typeof(string), new Type[] { });
                }
            }

            /// <summary>Sets the shim method GetExceptionString()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> GetExceptionString
            {
                [ShimMethod("GetExceptionString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "GetExceptionString",
                        typeof(string), new Type[] { });
                }
            }

            /// <summary>Sets the shim method GetLoggingEventData()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, global::log4net.Core.LoggingEventData> GetLoggingEventData
            {
                [ShimMethod("GetLoggingEventData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This covers only the parameterless GetLoggingEventData. The FixFlags
                    // overload below needs its own delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "GetLoggingEventData",
                        typeof(global::log4net.Core.LoggingEventData), new Type[] { });
                }
            }

            /// <summary>Sets the shim method GetLoggingEventData(FixFlags)</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, global::log4net.Core.FixFlags, global::log4net.Core.LoggingEventData> GetLoggingEventDataFixFlags
            {
                [ShimMethod("GetLoggingEventData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "GetLoggingEventData",
                        typeof(global::log4net.Core.LoggingEventData), 
                        new Type[] { typeof(global::log4net.Core.FixFlags) });
                }
            }

            /// <summary>Sets the shim method GetObjectData(SerializationInfo, StreamingContext)</summary>
            public static FakesDelegates.Action<global::log4net.Core.LoggingEvent, SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [ShimMethod("GetObjectData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to GetObjectData on every LoggingEvent, whereas Bind covers only the
                    // ISerializable members of one shim's instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "GetObjectData",
                        typeof(void), 
                        new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
                }
            }

            /// <summary>Sets the shim method GetProperties()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, PropertiesDictionary> GetProperties
            {
                [ShimMethod("GetProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "GetProperties",
                        typeof(PropertiesDictionary), new Type[] { });
                }
            }

            /// <summary>Sets the shim method get_Identity()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> IdentityGet
            {
                [ShimMethod("get_Identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_Identity",
                        typeof(string), new Type[] { });
                }
            }

            /// <summary>Sets the shim method get_Level()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, global::log4net.Core.Level> LevelGet
            {
                [ShimMethod("get_Level", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_Level",
                        typeof(global::log4net.Core.Level), new Type[] { });
                }
            }

            /// <summary>Sets the shim method get_LocationInformation()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, global::log4net.Core.LocationInfo> LocationInformationGet
            {
                [ShimMethod("get_LocationInformation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_LocationInformation",
                        typeof(global::log4net.Core.LocationInfo), new Type[] { });
                }
            }

            /// <summary>Sets the shim method get_LoggerName()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> LoggerNameGet
            {
                [ShimMethod("get_LoggerName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_LoggerName",
                        typeof(string), new Type[] { });
                }
            }

            /// <summary>Sets the shim method LookupProperty(String)</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, string, object> LookupPropertyString
            {
                [ShimMethod("LookupProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives (event, key) and returns the looked-up object, so it
                    // can answer differently for each event and key.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "LookupProperty",
                        typeof(object), 
                        new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim method get_MessageObject()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, object> MessageObjectGet
            {
                [ShimMethod("get_MessageObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_MessageObject",
                        typeof(object), new Type[] { });
                }
            }

            /// <summary>Sets the shim method set_MessageObject(Object)</summary>
            public static FakesDelegates.Action<global::log4net.Core.LoggingEvent, object> MessageObjectSetObject
            {
                [ShimMethod("set_MessageObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The MessageObject setter is non-public here as well, so it uses the
                    // NonPublic registration while MessageObjectGet above uses the public one.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "set_MessageObject",
                        typeof(void), 
                        new Type[] { typeof(object) });
                }
            }

            /// <summary>Sets the shim method get_Properties()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, PropertiesDictionary> PropertiesGet
            {
                [ShimMethod("get_Properties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_Properties",
                        typeof(PropertiesDictionary), new Type[] { });
                }
            }

            /// <summary>Sets the shim method get_RenderedMessage()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> RenderedMessageGet
            {
                [ShimMethod("get_RenderedMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_RenderedMessage",
                        typeof(string), new Type[] { });
                }
            }

            /// <summary>Sets the shim method get_Repository()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, ILoggerRepository> RepositoryGet
            {
                [ShimMethod("get_Repository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_Repository",
                        typeof(ILoggerRepository), new Type[] { });
                }
            }

            /// <summary>Sets the shim method get_ThreadName()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> ThreadNameGet
            {
                [ShimMethod("get_ThreadName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_ThreadName",
                        typeof(string), new Type[] { });
                }
            }

            /// <summary>Sets the shim method get_TimeStamp()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, DateTime> TimeStampGet
            {
                [ShimMethod("get_TimeStamp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // TimeStamp and TimeStampUtc below are separate registrations for all events
                    // as well. Setting only one leaves the other as Behavior decides.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_TimeStamp",
                        typeof(DateTime), new Type[] { });
                }
            }

            /// <summary>Sets the shim method get_TimeStampUtc()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, DateTime> TimeStampUtcGet
            {
                [ShimMethod("get_TimeStampUtc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_TimeStampUtc",
                        typeof(DateTime), new Type[] { });
                }
            }

            /// <summary>Sets the shim method TryGetCurrentUserName()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> TryGetCurrentUserName
            {
                [ShimMethod("TryGetCurrentUserName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This is the non-public instance helper, covered for every event. The static
                    // TryReadWindowsIdentityUserName is registered only by the outer class.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "TryGetCurrentUserName",
                        typeof(string), new Type[] { });
                }
            }

            /// <summary>Sets the shim method get_UserName()</summary>
            public static FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> UserNameGet
            {
                [ShimMethod("get_UserName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "get_UserName",
                        typeof(string), new Type[] { });
                }
            }

            /// <summary>Sets the shim method WriteRenderedMessage(TextWriter)</summary>
            public static FakesDelegates.Action<global::log4net.Core.LoggingEvent, TextWriter> WriteRenderedMessageTextWriter
            {
                [ShimMethod("WriteRenderedMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the last registration. It has the same shape as the outer
                    // WriteRenderedMessageTextWriter, except that null replaces Instance and the
                    // delegate takes the event directly.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::log4net.Core.LoggingEvent),
                        null,
                        "WriteRenderedMessage",
                        typeof(void), 
                        new Type[] { typeof(TextWriter) });
                }
            }
        }
    }
}
