/*
 * Lets Microsoft Fakes tests replace the static methods, the non-public constructor and the type
 * initializer of log4net's LogManager with delegates supplied by a test. Each write-only static
 * property is an entry point: assigning a delegate calls a ShimRuntime setter, which identifies
 * the target member by name, return type and parameter types so that the exact overload is
 * detoured to that delegate. The ShimMethod attribute on each setter repeats the member name
 * together with binding flags that describe it. Behavior, set directly or through the two BehaveAs
 * helpers, controls LogManager as a whole type. The two constructors only pass an optional
 * LogManager to ShimBase.
 */
namespace log4net.Fakes
{
    using log4net;
    using log4net.Repository;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>Shim class for log4net.LogManager</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(LogManager)), DebuggerDisplay("Shim of LogManager"), DebuggerNonUserCode]
    public class ShimLogManager : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LogManager>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLogManager" /> class.</summary>
        public ShimLogManager()
        {
            // Nothing runs here beyond the parameterless ShimBase constructor, so a shim built
            // this way holds no LogManager instance of its own.
            return;
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLogManager" /> class.</summary>
        /// <param name="instance">The instance of the declaring type.</param>
        public ShimLogManager(LogManager instance) : base(instance)
        {
            // The instance is only handed to the ShimBase constructor, and this body adds no state
            // beside it.
            return;
        }

        /// <summary>Sets the stub behavior to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it ends in the same AttachToType call for
            // typeof(LogManager) that BehaveAsNotImplemented makes. Only the ShimBehaviors member
            // passed differs.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the stub behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // This takes the same path as BehaveAsCurrent, with the NotImplemented behavior in
            // place of CurrentProxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter is declared, so a test can attach a behavior but cannot read back
            // which one is currently attached.
            set
            {
                // The behavior is attached by typeof(LogManager), so it applies to the type rather
                // than to the single instance a ShimLogManager may have been built with.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LogManager), value);
            }
        }

        /// <summary>Sets the shim delegate for the non-public LogManager() constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogManager> Constructor
        {
            // BindingFlags.Instance plus BindingFlags.NonPublic matches a
            // non-public instance constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Unlike the static setters, this call takes an extra argument, passed as null,
                // between the type and the member name. The delegate is an Action<LogManager>, so
                // it receives the object under construction and returns nothing, which matches the
                // typeof(void) return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LogManager), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.CreateDomain(Assembly, Type).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Assembly, Type, ILoggerRepository> CreateDomainAssemblyType
        {
            // BindingFlags.Static plus BindingFlags.Public; the same flags mark
            // every public static method bound below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDomain", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // After the delegate come the declaring type, the member name, the return type and
                // then the parameter types in order. These must agree with the delegate:
                // Func<Assembly, Type, ILoggerRepository> gives parameters (Assembly, Type) and
                // its last type argument, ILoggerRepository, is the return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "CreateDomain", typeof(ILoggerRepository), typeof(Assembly), typeof(Type));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.CreateDomain(string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ILoggerRepository> CreateDomainString
        {
            // This attribute names CreateDomain exactly as the three neighbouring setters do, so
            // only the parameter list in the ShimRuntime call tells these overloads apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDomain", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The single typeof(string) is all that separates CreateDomain(string) from the
                // CreateDomain(Type) overload bound by CreateDomainType, so this argument is what
                // selects the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "CreateDomain", typeof(ILoggerRepository), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.CreateDomain(string, Type).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Type, ILoggerRepository> CreateDomainStringType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDomain", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Order counts as well as types: (string, Type) here mirrors Func<string, Type,
                // ILoggerRepository>, where the repository type comes last in the delegate but
                // first among the type arguments to ShimRuntime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "CreateDomain", typeof(ILoggerRepository), typeof(string), typeof(Type));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.CreateDomain(Type).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, ILoggerRepository> CreateDomainType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDomain", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the one-parameter Type overload, so its delegate Func<Type,
                // ILoggerRepository> has a single input.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "CreateDomain", typeof(ILoggerRepository), typeof(Type));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.CreateRepository(Assembly, Type).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Assembly, Type, ILoggerRepository> CreateRepositoryAssemblyType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The four CreateRepository setters repeat the four CreateDomain signatures,
                // (Assembly, Type), (string), (string, Type) and (Type), so each matching pair
                // differs only in the member name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "CreateRepository", typeof(ILoggerRepository), typeof(Assembly), typeof(Type));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.CreateRepository(string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ILoggerRepository> CreateRepositoryString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This binds CreateRepository with one string parameter and the same
                // ILoggerRepository return as the other three overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "CreateRepository", typeof(ILoggerRepository), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.CreateRepository(string, Type).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Type, ILoggerRepository> CreateRepositoryStringType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Here the two parameters are in the order string then Type, matching the
                // delegate's first two type arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "CreateRepository", typeof(ILoggerRepository), typeof(string), typeof(Type));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.CreateRepository(Type).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, ILoggerRepository> CreateRepositoryType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This binds the Type-only overload, the counterpart of CreateDomainType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "CreateRepository", typeof(ILoggerRepository), typeof(Type));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.Exists(Assembly, string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Assembly, string, ILog> ExistsAssemblyString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Exists", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Exists overloads return ILog rather than a repository, so typeof(ILog) is the
                // return type here and is the last type argument of each Exists delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "Exists", typeof(ILog), typeof(Assembly), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.Exists(string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ILog> ExistsString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Exists", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // With one string parameter, this binds the shortest Exists overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "Exists", typeof(ILog), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.Exists(string, string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, ILog> ExistsStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Exists", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The two string parameters are matched by position, so the delegate's first and
                // second arguments take the first and second arguments of the original call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "Exists", typeof(ILog), typeof(string), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.Flush(int).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Flush", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Flush has value types at both ends: typeof(bool) as the return and typeof(int)
                // as its one parameter, matching Func<int, bool>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "Flush", typeof(bool), typeof(int));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetAllRepositories().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ILoggerRepository[]> GetAllRepositories
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAllRepositories", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // MakeArrayType builds the ILoggerRepository[] Type at run time, which is needed
                // to match the array return. No parameter types follow because GetAllRepositories
                // takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetAllRepositories", typeof(ILoggerRepository).MakeArrayType());
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetCurrentLoggers().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ILog[]> GetCurrentLoggers
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCurrentLoggers", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This uses the same array pattern with ILog[]. Because no parameter types follow,
                // it binds the parameterless GetCurrentLoggers rather than the Assembly or string
                // overloads below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetCurrentLoggers", typeof(ILog).MakeArrayType());
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetCurrentLoggers(Assembly).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Assembly, ILog[]> GetCurrentLoggersAssembly
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCurrentLoggers", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The array return is kept and an Assembly parameter is added, which selects
                // GetCurrentLoggers(Assembly).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetCurrentLoggers", typeof(ILog).MakeArrayType(), typeof(Assembly));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetCurrentLoggers(string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ILog[]> GetCurrentLoggersString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCurrentLoggers", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the string overload of GetCurrentLoggers. It differs from the previous
                // setter only in its parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetCurrentLoggers", typeof(ILog).MakeArrayType(), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetLogger(Assembly, string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Assembly, string, ILog> GetLoggerAssemblyString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLogger", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // GetLogger(Assembly, string) and GetLogger(Assembly, Type) share their first
                // parameter, so the second typeof is what separates them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetLogger", typeof(ILog), typeof(Assembly), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetLogger(Assembly, Type).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Assembly, Type, ILog> GetLoggerAssemblyType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLogger", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the Assembly, Type form of GetLogger. Its delegate returns ILog like
                // every GetLogger setter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetLogger", typeof(ILog), typeof(Assembly), typeof(Type));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetLoggerRepository().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ILoggerRepository> GetLoggerRepository
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLoggerRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // With a return type and no parameter types, this selects the parameterless
                // GetLoggerRepository.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetLoggerRepository", typeof(ILoggerRepository));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetLoggerRepository(Assembly).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Assembly, ILoggerRepository> GetLoggerRepositoryAssembly
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLoggerRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the Assembly overload of GetLoggerRepository, with one Assembly
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetLoggerRepository", typeof(ILoggerRepository), typeof(Assembly));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetLoggerRepository(string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ILoggerRepository> GetLoggerRepositoryString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLoggerRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the string overload of GetLoggerRepository, with one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetLoggerRepository", typeof(ILoggerRepository), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetLogger(string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ILog> GetLoggerString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLogger", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The GetLogger setters are not grouped together. Their placement has no effect on
                // binding, because each call names its overload independently by name and types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetLogger", typeof(ILog), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetLogger(string, string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, ILog> GetLoggerStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLogger", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Two string parameters, matched in order, select GetLogger(string, string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetLogger", typeof(ILog), typeof(string), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetLogger(string, Type).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Type, ILog> GetLoggerStringType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLogger", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the string, Type form. Swapping the two typeof arguments would describe
                // a different parameter list from the Func<string, Type, ILog> delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetLogger", typeof(ILog), typeof(string), typeof(Type));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetLogger(Type).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, ILog> GetLoggerType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLogger", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This binds the single-Type form of GetLogger.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetLogger", typeof(ILog), typeof(Type));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetRepository().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ILoggerRepository> GetRepository
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // GetRepository repeats the parameterless, Assembly and string shapes of
                // GetLoggerRepository under its own name. This one is the parameterless form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetRepository", typeof(ILoggerRepository));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetRepository(Assembly).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Assembly, ILoggerRepository> GetRepositoryAssembly
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the Assembly form of GetRepository.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetRepository", typeof(ILoggerRepository), typeof(Assembly));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.GetRepository(string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ILoggerRepository> GetRepositoryString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the string form of GetRepository.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "GetRepository", typeof(ILoggerRepository), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.ResetConfiguration().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetConfiguration
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetConfiguration", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Methods without a result pass typeof(void) as the return type and take a
                // FakesDelegates.Action instead of a Func.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "ResetConfiguration", typeof(void));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.ResetConfiguration(Assembly).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Assembly> ResetConfigurationAssembly
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetConfiguration", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Action<Assembly> carries the one Assembly argument, and the void return is still
                // given explicitly so the signature is complete.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "ResetConfiguration", typeof(void), typeof(Assembly));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.ResetConfiguration(string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResetConfigurationString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetConfiguration", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the string form of ResetConfiguration, again with a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "ResetConfiguration", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.Shutdown().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Shutdown
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Shutdown", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Shutdown takes no parameters and returns nothing, so only typeof(void) follows
                // the member name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "Shutdown", typeof(void));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.ShutdownRepository().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShutdownRepository
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShutdownRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the parameterless ShutdownRepository, distinct from Shutdown by member
                // name alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "ShutdownRepository", typeof(void));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.ShutdownRepository(Assembly).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Assembly> ShutdownRepositoryAssembly
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShutdownRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the Assembly form of ShutdownRepository, with a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "ShutdownRepository", typeof(void), typeof(Assembly));
            }
        }
        /// <summary>Sets the shim delegate for LogManager.ShutdownRepository(string).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShutdownRepositoryString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShutdownRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the string form of ShutdownRepository. It is the last of the public
                // static overloads bound in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LogManager), "ShutdownRepository", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the shim delegate for the static constructor of LogManager.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // BindingFlags.Static plus BindingFlags.NonPublic, the flags a type
            // initializer carries.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type initializer is named ".cctor", takes no parameters and returns void, so
                // its delegate is a plain Action. It goes through the non-public static setter
                // because a static constructor is always private.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LogManager), ".cctor", typeof(void));
            }
        }
        /// <summary>Sets the shim delegate for the non-public LogManager.WrapLogger(ILogger).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger, ILog> WrapLoggerILogger
        {
            // This method is non-public, which is why it uses NonPublic rather than the Public used for the
            // public methods.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WrapLogger", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // WrapLogger is bound through SetShimNonPublicStatic, the same setter used for the
                // type initializer. Its parameter type is written as log4net.Core.ILogger and its
                // return is ILog.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LogManager), "WrapLogger", typeof(ILog), typeof(log4net.Core.ILogger));
            }
        }
        /// <summary>Sets the shim delegate for the non-public LogManager.WrapLoggers(ILogger[]).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger[], ILog[]> WrapLoggersILoggerArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WrapLoggers", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Both the return and the parameter are arrays here, so MakeArrayType is applied
                // twice: ILog[] as the result and log4net.Core.ILogger[] as the one parameter,
                // matching Func<ILogger[], ILog[]>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LogManager), "WrapLoggers", typeof(ILog).MakeArrayType(), typeof(log4net.Core.ILogger).MakeArrayType());
            }
        }
        /// <summary>Sets the shim delegate for the non-public LogManager.WrapperCreationHandler(ILogger).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger, log4net.Core.ILoggerWrapper> WrapperCreationHandlerILogger
        {
            // WrapperCreationHandler is looked up by name like the other non-public statics, with
            // one ILogger parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WrapperCreationHandler", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is the only setter in the class whose return type is
                // log4net.Core.ILoggerWrapper rather than ILog or a repository type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LogManager), "WrapperCreationHandler", typeof(log4net.Core.ILoggerWrapper), typeof(log4net.Core.ILogger));
            }
        }
    }
}
