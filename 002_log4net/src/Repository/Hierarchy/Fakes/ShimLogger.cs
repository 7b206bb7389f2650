using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using log4net.Repository.Hierarchy.Fakes;

namespace log4net.Repository.Hierarchy.Fakes
{
    /// <summary>Shim type for log4net.Repository.Hierarchy.Logger</summary>
    [ShimClass(typeof(Logger))]
    [DebuggerDisplay("Shim of Logger")]
    [DebuggerNonUserCode]
    public class ShimLogger : ShimBase<Logger>
    {
        /// <summary>
        /// Initializes a new instance of the ShimLogger class
        /// </summary>
        /// <param name="instance">Actual instance of the shimmed type</param>
        public ShimLogger(Logger instance) : base(instance) { }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.AddAppender</summary>
        public FakesDelegates.Action<log4net.Appender.IAppender> AddAppenderIAppender { [ShimMethod("AddAppender", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, log4net.Appender.IAppender>(value), typeof(Logger), Instance, "AddAppender", typeof(void), new Type[] { typeof(log4net.Appender.IAppender) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Additivity</summary>
        public FakesDelegates.Func<bool> AdditivityGet { [ShimMethod("get_Additivity", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, bool>(value), typeof(Logger), Instance, "get_Additivity", typeof(bool), new Type[] { }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.set_Additivity</summary>
        public FakesDelegates.Action<bool> AdditivitySetBoolean { [ShimMethod("set_Additivity", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, bool>(value), typeof(Logger), Instance, "set_Additivity", typeof(void), new Type[] { typeof(bool) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Appenders</summary>
        public FakesDelegates.Func<log4net.Appender.AppenderCollection> AppendersGet { [ShimMethod("get_Appenders", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, log4net.Appender.AppenderCollection>(value), typeof(Logger), Instance, "get_Appenders", typeof(log4net.Appender.AppenderCollection), new Type[] { }); } }
        /// <summary>Makes methods of the type without a shim delegate call the original implementation</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>Makes methods of the type without a shim delegate use the not-implemented behavior</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>Sets the behavior used by methods of the type that have no shim delegate</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Logger), value); } }
        /// <summary>Attach a specific shim instance to an object, giving the independent control of shim behaviors between shim instances</summary>
        /// <param name="target">Object to be shimmed</param>
        /// <returns>Bound shim</returns>
        public ShimLogger Bind(log4net.Core.IAppenderAttachable target)
        {
            // Reference comparison tests for null directly, so no user-defined equality on the
            // target's type can decide this check. A null target is rejected here, before anything
            // is bound.
            if (ReferenceEquals(target, null))  {
                // The parameter name matches the argument, so a test that passes null sees
                // "target" in the exception. Nothing has been attached at this point, and the shim
                // stays exactly as it was before the call.
                throw new ArgumentNullException("target");
            }
            // This attaches this shim instance to the target through its IAppenderAttachable
            // implementation. Both Bind overloads use the same Logger and ShimLogger type
            // arguments and differ only in the interface, so the interface chosen here decides
            // which of the target's members the binding covers. A Logger implements both
            // IAppenderAttachable and ILogger. If the argument's static type implements both, the
            // call matches both overloads and is ambiguous at compile time. The caller must cast
            // to one interface first, for example
            // Bind((log4net.Core.IAppenderAttachable)someLogger).
            ShimRuntime.Bind<Logger, ShimLogger, log4net.Core.IAppenderAttachable>(this, target);
            // Returning the same shim lets calls be chained. For example, shim.Bind(a).Bind(b)
            // binds one shim, with one set of delegates, to two targets. It does not create a
            // second shim.
            return this;
        }
        /// <summary>Attach a specific shim instance to an object, giving the independent control of shim behaviors between shim instances</summary>
        /// <param name="target">Object to be shimmed</param>
        /// <returns>Bound shim</returns>
        public ShimLogger Bind(log4net.Core.ILogger target)
        {
            // This guard works the same way as the one in the IAppenderAttachable overload. A null
            // target throws before the runtime is called, so there is never a binding to null.
            if (ReferenceEquals(target, null))  {
                // The exception names "target" to match the parameter. The shim's state is
                // unchanged when this is thrown.
                throw new ArgumentNullException("target");
            }
            // This is the same binding as the other overload, but through the target's ILogger
            // implementation. Binding one object through both interfaces takes two separate calls,
            // one per overload. Each call needs the argument typed as that interface when its
            // static type implements both.
            ShimRuntime.Bind<Logger, ShimLogger, log4net.Core.ILogger>(this, target);
            // The shim is returned unchanged as an object, so it can be chained with the other
            // Bind overload or with further delegate assignments. For example, new
            // ShimLogger(logger).Bind((log4net.Core.ILogger)other) can be followed by a setter on
            // the result.
            return this;
        }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.CallAppenders</summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> CallAppendersLoggingEvent { [ShimMethod("CallAppenders", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Logger, log4net.Core.LoggingEvent>(value), typeof(Logger), Instance, "CallAppenders", typeof(void), new Type[] { typeof(log4net.Core.LoggingEvent) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.CloseNestedAppenders</summary>
        public FakesDelegates.Action CloseNestedAppenders { [ShimMethod("CloseNestedAppenders", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger>(value), typeof(Logger), Instance, "CloseNestedAppenders", typeof(void), new Type[] { }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger..ctor</summary>
        public static FakesDelegates.Action<Logger, string> ConstructorString { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Logger), null, ".ctor", typeof(void), new Type[] { typeof(string) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_EffectiveLevel</summary>
        public FakesDelegates.Func<log4net.Core.Level> EffectiveLevelGet { [ShimMethod("get_EffectiveLevel", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, log4net.Core.Level>(value), typeof(Logger), Instance, "get_EffectiveLevel", typeof(log4net.Core.Level), new Type[] { }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.ForcedLog</summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> ForcedLogLoggingEvent { [ShimMethod("ForcedLog", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Logger, log4net.Core.LoggingEvent>(value), typeof(Logger), Instance, "ForcedLog", typeof(void), new Type[] { typeof(log4net.Core.LoggingEvent) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.ForcedLog</summary>
        public FakesDelegates.Action<Type, log4net.Core.Level, object, System.Exception> ForcedLogTypeLevelObjectException { [ShimMethod("ForcedLog", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Logger, Type, log4net.Core.Level, object, System.Exception>(value), typeof(Logger), Instance, "ForcedLog", typeof(void), new Type[] { typeof(Type), typeof(log4net.Core.Level), typeof(object), typeof(System.Exception) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.GetAppender</summary>
        public FakesDelegates.Func<string, log4net.Appender.IAppender> GetAppenderString { [ShimMethod("GetAppender", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, string, log4net.Appender.IAppender>(value), typeof(Logger), Instance, "GetAppender", typeof(log4net.Appender.IAppender), new Type[] { typeof(string) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Hierarchy</summary>
        public FakesDelegates.Func<Hierarchy> HierarchyGet { [ShimMethod("get_Hierarchy", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, Hierarchy>(value), typeof(Logger), Instance, "get_Hierarchy", typeof(Hierarchy), new Type[] { }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.set_Hierarchy</summary>
        public FakesDelegates.Action<Hierarchy> HierarchySetHierarchy { [ShimMethod("set_Hierarchy", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, Hierarchy>(value), typeof(Logger), Instance, "set_Hierarchy", typeof(void), new Type[] { typeof(Hierarchy) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.IsEnabledFor</summary>
        public FakesDelegates.Func<log4net.Core.Level, bool> IsEnabledForLevel { [ShimMethod("IsEnabledFor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, log4net.Core.Level, bool>(value), typeof(Logger), Instance, "IsEnabledFor", typeof(bool), new Type[] { typeof(log4net.Core.Level) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Level</summary>
        public FakesDelegates.Func<log4net.Core.Level> LevelGet { [ShimMethod("get_Level", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, log4net.Core.Level>(value), typeof(Logger), Instance, "get_Level", typeof(log4net.Core.Level), new Type[] { }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.set_Level</summary>
        public FakesDelegates.Action<log4net.Core.Level> LevelSetLevel { [ShimMethod("set_Level", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, log4net.Core.Level>(value), typeof(Logger), Instance, "set_Level", typeof(void), new Type[] { typeof(log4net.Core.Level) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.Log</summary>
        public FakesDelegates.Action<log4net.Core.Level, object, System.Exception> LogLevelObjectException { [ShimMethod("Log", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, log4net.Core.Level, object, System.Exception>(value), typeof(Logger), Instance, "Log", typeof(void), new Type[] { typeof(log4net.Core.Level), typeof(object), typeof(System.Exception) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.Log</summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> LogLoggingEvent { [ShimMethod("Log", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, log4net.Core.LoggingEvent>(value), typeof(Logger), Instance, "Log", typeof(void), new Type[] { typeof(log4net.Core.LoggingEvent) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.Log</summary>
        public FakesDelegates.Action<Type, log4net.Core.Level, object, System.Exception> LogTypeLevelObjectException { [ShimMethod("Log", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, Type, log4net.Core.Level, object, System.Exception>(value), typeof(Logger), Instance, "Log", typeof(void), new Type[] { typeof(Type), typeof(log4net.Core.Level), typeof(object), typeof(System.Exception) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Name</summary>
        public FakesDelegates.Func<string> NameGet { [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, string>(value), typeof(Logger), Instance, "get_Name", typeof(string), new Type[] { }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Parent</summary>
        public FakesDelegates.Func<Logger> ParentGet { [ShimMethod("get_Parent", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, Logger>(value), typeof(Logger), Instance, "get_Parent", typeof(Logger), new Type[] { }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.set_Parent</summary>
        public FakesDelegates.Action<Logger> ParentSetLogger { [ShimMethod("set_Parent", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, Logger>(value), typeof(Logger), Instance, "set_Parent", typeof(void), new Type[] { typeof(Logger) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.RemoveAllAppenders</summary>
        public FakesDelegates.Action RemoveAllAppenders { [ShimMethod("RemoveAllAppenders", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger>(value), typeof(Logger), Instance, "RemoveAllAppenders", typeof(void), new Type[] { }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.RemoveAppender</summary>
        public FakesDelegates.Func<log4net.Appender.IAppender, log4net.Appender.IAppender> RemoveAppenderIAppender { [ShimMethod("RemoveAppender", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, log4net.Appender.IAppender, log4net.Appender.IAppender>(value), typeof(Logger), Instance, "RemoveAppender", typeof(log4net.Appender.IAppender), new Type[] { typeof(log4net.Appender.IAppender) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.RemoveAppender</summary>
        public FakesDelegates.Func<string, log4net.Appender.IAppender> RemoveAppenderString { [ShimMethod("RemoveAppender", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, string, log4net.Appender.IAppender>(value), typeof(Logger), Instance, "RemoveAppender", typeof(log4net.Appender.IAppender), new Type[] { typeof(string) }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Repository</summary>
        public FakesDelegates.Func<log4net.Repository.ILoggerRepository> RepositoryGet { [ShimMethod("get_Repository", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Logger, log4net.Repository.ILoggerRepository>(value), typeof(Logger), Instance, "get_Repository", typeof(log4net.Repository.ILoggerRepository), new Type[] { }); } }
        /// <summary>Sets the Fakes Delegate that corresponds to Logger..cctor</summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(Logger), ".cctor", typeof(void), new Type[] { }); } }
        /// <summary>Contains the shims that apply to all instances of the type; setting a Fakes delegate replaces the implementation of the method for every instance.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.AddAppender</summary>
            public static FakesDelegates.Action<Logger, log4net.Appender.IAppender> AddAppenderIAppender { [ShimMethod("AddAppender", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "AddAppender", typeof(void), new Type[] { typeof(log4net.Appender.IAppender) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Additivity</summary>
            public static FakesDelegates.Func<Logger, bool> AdditivityGet { [ShimMethod("get_Additivity", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_Additivity", typeof(bool), new Type[] { }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.set_Additivity</summary>
            public static FakesDelegates.Action<Logger, bool> AdditivitySetBoolean { [ShimMethod("set_Additivity", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "set_Additivity", typeof(void), new Type[] { typeof(bool) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Appenders</summary>
            public static FakesDelegates.Func<Logger, log4net.Appender.AppenderCollection> AppendersGet { [ShimMethod("get_Appenders", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_Appenders", typeof(log4net.Appender.AppenderCollection), new Type[] { }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.CallAppenders</summary>
            public static FakesDelegates.Action<Logger, log4net.Core.LoggingEvent> CallAppendersLoggingEvent { [ShimMethod("CallAppenders", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Logger), null, "CallAppenders", typeof(void), new Type[] { typeof(log4net.Core.LoggingEvent) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.CloseNestedAppenders</summary>
            public static FakesDelegates.Action<Logger> CloseNestedAppenders { [ShimMethod("CloseNestedAppenders", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "CloseNestedAppenders", typeof(void), new Type[] { }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_EffectiveLevel</summary>
            public static FakesDelegates.Func<Logger, log4net.Core.Level> EffectiveLevelGet { [ShimMethod("get_EffectiveLevel", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_EffectiveLevel", typeof(log4net.Core.Level), new Type[] { }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.ForcedLog</summary>
            public static FakesDelegates.Action<Logger, log4net.Core.LoggingEvent> ForcedLogLoggingEvent { [ShimMethod("ForcedLog", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Logger), null, "ForcedLog", typeof(void), new Type[] { typeof(log4net.Core.LoggingEvent) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.ForcedLog</summary>
            public static FakesDelegates.Action<Logger, Type, log4net.Core.Level, object, System.Exception> ForcedLogTypeLevelObjectException { [ShimMethod("ForcedLog", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Logger), null, "ForcedLog", typeof(void), new Type[] { typeof(Type), typeof(log4net.Core.Level), typeof(object), typeof(System.Exception) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.GetAppender</summary>
            public static FakesDelegates.Func<Logger, string, log4net.Appender.IAppender> GetAppenderString { [ShimMethod("GetAppender", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "GetAppender", typeof(log4net.Appender.IAppender), new Type[] { typeof(string) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Hierarchy</summary>
            public static FakesDelegates.Func<Logger, Hierarchy> HierarchyGet { [ShimMethod("get_Hierarchy", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_Hierarchy", typeof(Hierarchy), new Type[] { }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.set_Hierarchy</summary>
            public static FakesDelegates.Action<Logger, Hierarchy> HierarchySetHierarchy { [ShimMethod("set_Hierarchy", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "set_Hierarchy", typeof(void), new Type[] { typeof(Hierarchy) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.IsEnabledFor</summary>
            public static FakesDelegates.Func<Logger, log4net.Core.Level, bool> IsEnabledForLevel { [ShimMethod("IsEnabledFor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "IsEnabledFor", typeof(bool), new Type[] { typeof(log4net.Core.Level) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Level</summary>
            public static FakesDelegates.Func<Logger, log4net.Core.Level> LevelGet { [ShimMethod("get_Level", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_Level", typeof(log4net.Core.Level), new Type[] { }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.set_Level</summary>
            public static FakesDelegates.Action<Logger, log4net.Core.Level> LevelSetLevel { [ShimMethod("set_Level", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "set_Level", typeof(void), new Type[] { typeof(log4net.Core.Level) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.Log</summary>
            public static FakesDelegates.Action<Logger, log4net.Core.Level, object, System.Exception> LogLevelObjectException { [ShimMethod("Log", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Log", typeof(void), new Type[] { typeof(log4net.Core.Level), typeof(object), typeof(System.Exception) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.Log</summary>
            public static FakesDelegates.Action<Logger, log4net.Core.LoggingEvent> LogLoggingEvent { [ShimMethod("Log", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Log", typeof(void), new Type[] { typeof(log4net.Core.LoggingEvent) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.Log</summary>
            public static FakesDelegates.Action<Logger, Type, log4net.Core.Level, object, System.Exception> LogTypeLevelObjectException { [ShimMethod("Log", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Log", typeof(void), new Type[] { typeof(Type), typeof(log4net.Core.Level), typeof(object), typeof(System.Exception) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Name</summary>
            public static FakesDelegates.Func<Logger, string> NameGet { [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_Name", typeof(string), new Type[] { }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Parent</summary>
            public static FakesDelegates.Func<Logger, Logger> ParentGet { [ShimMethod("get_Parent", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_Parent", typeof(Logger), new Type[] { }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.set_Parent</summary>
            public static FakesDelegates.Action<Logger, Logger> ParentSetLogger { [ShimMethod("set_Parent", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "set_Parent", typeof(void), new Type[] { typeof(Logger) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.RemoveAllAppenders</summary>
            public static FakesDelegates.Action<Logger> RemoveAllAppenders { [ShimMethod("RemoveAllAppenders", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "RemoveAllAppenders", typeof(void), new Type[] { }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.RemoveAppender</summary>
            public static FakesDelegates.Func<Logger, log4net.Appender.IAppender, log4net.Appender.IAppender> RemoveAppenderIAppender { [ShimMethod("RemoveAppender", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "RemoveAppender", typeof(log4net.Appender.IAppender), new Type[] { typeof(log4net.Appender.IAppender) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.RemoveAppender</summary>
            public static FakesDelegates.Func<Logger, string, log4net.Appender.IAppender> RemoveAppenderString { [ShimMethod("RemoveAppender", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "RemoveAppender", typeof(log4net.Appender.IAppender), new Type[] { typeof(string) }); } }
            /// <summary>Sets the Fakes Delegate that corresponds to Logger.get_Repository</summary>
            public static FakesDelegates.Func<Logger, log4net.Repository.ILoggerRepository> RepositoryGet { [ShimMethod("get_Repository", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_Repository", typeof(log4net.Repository.ILoggerRepository), new Type[] { }); } }
        }
    }
}
