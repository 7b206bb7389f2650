/*
 * Redirects the static methods, constructors and property accessors of log4net's LoggerManager to
 * delegates that a test supplies, using Microsoft Fakes. Each write-only property passes its
 * delegate to ShimRuntime along with the target type, the method name, the return type and then
 * the parameter types. When several methods share a name, such as the three CreateDomain methods,
 * that type list is what picks one overload. Behavior decides what happens to members that have no
 * delegate of their own. No state is kept in a ShimLoggerManager object: each setter registers its
 * delegate against the LoggerManager type itself, so an assignment affects every caller of that
 * type.
 */
namespace log4net.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>ShimBase for LoggerManager</summary>
    [DebuggerDisplayAttribute("Shim of LoggerManager")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(log4net.Core.LoggerManager))]
    public class ShimLoggerManager : ShimBase<log4net.Core.LoggerManager>
    {
        /// <summary>Initializes a new instance of the <see cref="log4net.Core.Fakes.ShimLoggerManager" /> class</summary>
        public ShimLoggerManager()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="log4net.Core.Fakes.ShimLoggerManager" /> class</summary>
        /// <param name="instance">The instance of <see cref="log4net.Core.LoggerManager" />.</param>
        public ShimLoggerManager(log4net.Core.LoggerManager instance) : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the current proxy behavior to the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever behavior ShimBehaviors.Current holds when a call
            // arrives. Members without their own delegate therefore follow the test-wide default
            // rather than a choice fixed at this point.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the not implemented behavior to the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any LoggerManager member left without a delegate throws when
            // called instead of running its real body. This makes calls a test did not plan for
            // show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType binds the behavior to the LoggerManager type as a whole, so it
                // covers every member that lacks a specific delegate. The property has no getter,
                // so the behavior in force cannot be read back through this class.
                ShimBehaviors.AttachToType(typeof(log4net.Core.LoggerManager), value);
            }
        }
        
        /// <summary>Sets the implementation of the non-public LoggerManager constructor.</summary>
        public static FakesDelegates.Action<log4net.Core.LoggerManager> Constructor
        {
            // Instance | NonPublic matches the non-public instance lookup in the setter.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Passing null as the instance argument makes the delegate replace the constructor
                // for every LoggerManager that gets built, and the delegate receives the object
                // under construction. No parameter types follow void, which selects the
                // parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LoggerManager), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.CreateDomain(Assembly, Type).</summary>
        public static FakesDelegates.Func<System.Reflection.Assembly, System.Type, log4net.Repository.ILoggerRepository> CreateDomainAssemblyType
        {
            // Static | Public matches SetShimPublicStatic below.
            // Every public static member in this file uses the same pair.
            [ShimMethodAttribute("CreateDomain", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // After the method name comes the return type, then the parameter types in
                // declaration order. Here (Assembly, Type) picks the CreateDomain overload taking
                // those two arguments and leaves both string overloads running their own code.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "CreateDomain", typeof(log4net.Repository.ILoggerRepository), typeof(System.Reflection.Assembly), typeof(System.Type));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.CreateDomain(string).</summary>
        public static FakesDelegates.Func<string, log4net.Repository.ILoggerRepository> CreateDomainString
        {
            // The attribute records only the method name and the binding flags, and these are
            // identical for all three CreateDomain setters. The type list in the setter body is
            // therefore the only thing that tells them apart.
            [ShimMethodAttribute("CreateDomain", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // For example, after a test sets CreateDomainString = name => repo,
                // CreateDomain("a") returns repo. CreateDomain("a", typeof(X)) still runs its own
                // code, because the single string type matches only the one-argument overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "CreateDomain", typeof(log4net.Repository.ILoggerRepository), typeof(string));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.CreateDomain(string, Type).</summary>
        public static FakesDelegates.Func<string, System.Type, log4net.Repository.ILoggerRepository> CreateDomainStringType
        {
            [ShimMethodAttribute("CreateDomain", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This has the same name as the two setters above, and only the (string, Type)
                // list differs. Reordering or dropping a type here would attach the delegate to a
                // different overload or to none.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "CreateDomain", typeof(log4net.Repository.ILoggerRepository), typeof(string), typeof(System.Type));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.CreateRepository(Assembly, Type).</summary>
        public static FakesDelegates.Func<System.Reflection.Assembly, System.Type, log4net.Repository.ILoggerRepository> CreateRepositoryAssemblyType
        {
            [ShimMethodAttribute("CreateRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // CreateRepository has the same three signatures as CreateDomain. Each of its
                // setters is kept apart from the others only by the parameter types passed after
                // the ILoggerRepository return type.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "CreateRepository", typeof(log4net.Repository.ILoggerRepository), typeof(System.Reflection.Assembly), typeof(System.Type));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.CreateRepository(string).</summary>
        public static FakesDelegates.Func<string, log4net.Repository.ILoggerRepository> CreateRepositoryString
        {
            [ShimMethodAttribute("CreateRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The Func type arguments and the types listed here must describe the same
                // signature, string in and ILoggerRepository out. If the two drift apart, the
                // delegate no longer fits the method it is meant to replace.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "CreateRepository", typeof(log4net.Repository.ILoggerRepository), typeof(string));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.CreateRepository(string, Type).</summary>
        public static FakesDelegates.Func<string, System.Type, log4net.Repository.ILoggerRepository> CreateRepositoryStringType
        {
            [ShimMethodAttribute("CreateRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the two-argument (string, Type) form. A test that shims only
                // CreateRepositoryString still reaches the real code when it calls this overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "CreateRepository", typeof(log4net.Repository.ILoggerRepository), typeof(string), typeof(System.Type));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.Exists(Assembly, string).</summary>
        public static FakesDelegates.Func<System.Reflection.Assembly, string, log4net.Core.ILogger> ExistsAssemblyString
        {
            [ShimMethodAttribute("Exists", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Exists returns an ILogger. The Assembly as first type separates this overload
                // from ExistsStringString below, which also takes two arguments.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "Exists", typeof(log4net.Core.ILogger), typeof(System.Reflection.Assembly), typeof(string));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.Exists(string, string).</summary>
        public static FakesDelegates.Func<string, string, log4net.Core.ILogger> ExistsStringString
        {
            [ShimMethodAttribute("Exists", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Both Exists overloads take two arguments and end in string, so the first type in
                // the list is what decides which one receives the delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "Exists", typeof(log4net.Core.ILogger), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.GetAllRepositories().</summary>
        public static FakesDelegates.Func<log4net.Repository.ILoggerRepository[]> GetAllRepositories
        {
            [ShimMethodAttribute("GetAllRepositories", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // GetAllRepositories takes no arguments, so only the ILoggerRepository[] return
                // type follows the name. The empty parameter list is itself what identifies the
                // method.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "GetAllRepositories", typeof(log4net.Repository.ILoggerRepository[]));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.GetCurrentLoggers(Assembly).</summary>
        public static FakesDelegates.Func<System.Reflection.Assembly, log4net.Core.ILogger[]> GetCurrentLoggersAssembly
        {
            [ShimMethodAttribute("GetCurrentLoggers", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // GetCurrentLoggers returns an ILogger[] and is shimmed one overload at a time.
                // This setter covers only the Assembly form.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "GetCurrentLoggers", typeof(log4net.Core.ILogger[]), typeof(System.Reflection.Assembly));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.GetCurrentLoggers(string).</summary>
        public static FakesDelegates.Func<string, log4net.Core.ILogger[]> GetCurrentLoggersString
        {
            [ShimMethodAttribute("GetCurrentLoggers", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the string form of GetCurrentLoggers. Shimming it leaves the Assembly
                // form above untouched.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "GetCurrentLoggers", typeof(log4net.Core.ILogger[]), typeof(string));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.GetLogger(Assembly, string).</summary>
        public static FakesDelegates.Func<System.Reflection.Assembly, string, log4net.Core.ILogger> GetLoggerAssemblyString
        {
            [ShimMethodAttribute("GetLogger", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // GetLogger is shimmed through four setters in this class: (Assembly, string)
                // here, plus (Assembly, Type), (string, string) and (string, Type) further down. A
                // test must set each overload its code calls.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "GetLogger", typeof(log4net.Core.ILogger), typeof(System.Reflection.Assembly), typeof(string));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.GetLogger(Assembly, Type).</summary>
        public static FakesDelegates.Func<System.Reflection.Assembly, System.Type, log4net.Core.ILogger> GetLoggerAssemblyType
        {
            [ShimMethodAttribute("GetLogger", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This overload pairs Assembly with Type instead of string. Only that second
                // parameter type distinguishes it from GetLoggerAssemblyString.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "GetLogger", typeof(log4net.Core.ILogger), typeof(System.Reflection.Assembly), typeof(System.Type));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.GetLoggerRepository(Assembly).</summary>
        public static FakesDelegates.Func<System.Reflection.Assembly, log4net.Repository.ILoggerRepository> GetLoggerRepositoryAssembly
        {
            [ShimMethodAttribute("GetLoggerRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // GetLoggerRepository has the same return type as GetRepository below but a
                // different name. The name string passed here must match exactly, or the runtime
                // finds no method to replace.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "GetLoggerRepository", typeof(log4net.Repository.ILoggerRepository), typeof(System.Reflection.Assembly));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.GetLoggerRepository(string).</summary>
        public static FakesDelegates.Func<string, log4net.Repository.ILoggerRepository> GetLoggerRepositoryString
        {
            [ShimMethodAttribute("GetLoggerRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the string form of GetLoggerRepository, selected by its single string
                // parameter.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "GetLoggerRepository", typeof(log4net.Repository.ILoggerRepository), typeof(string));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.GetLogger(string, string).</summary>
        public static FakesDelegates.Func<string, string, log4net.Core.ILogger> GetLoggerStringString
        {
            [ShimMethodAttribute("GetLogger", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Two string parameters select this GetLogger overload. It sits apart from the
                // Assembly overloads despite sharing the name.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "GetLogger", typeof(log4net.Core.ILogger), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.GetLogger(string, Type).</summary>
        public static FakesDelegates.Func<string, System.Type, log4net.Core.ILogger> GetLoggerStringType
        {
            [ShimMethodAttribute("GetLogger", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the (string, Type) GetLogger overload, the last of the four.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "GetLogger", typeof(log4net.Core.ILogger), typeof(string), typeof(System.Type));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.GetRepository(Assembly).</summary>
        public static FakesDelegates.Func<System.Reflection.Assembly, log4net.Repository.ILoggerRepository> GetRepositoryAssembly
        {
            [ShimMethodAttribute("GetRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // GetRepository with an Assembly argument. It is separate from
                // GetLoggerRepository, so shimming one leaves calls to the other running their
                // real code.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "GetRepository", typeof(log4net.Repository.ILoggerRepository), typeof(System.Reflection.Assembly));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.GetRepository(string).</summary>
        public static FakesDelegates.Func<string, log4net.Repository.ILoggerRepository> GetRepositoryString
        {
            [ShimMethodAttribute("GetRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the string form of GetRepository.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "GetRepository", typeof(log4net.Repository.ILoggerRepository), typeof(string));
            }
        }
        
        /// <summary>Sets the static implementation of the non-public LoggerManager.GetVersionInfo().</summary>
        public static FakesDelegates.Func<string> GetVersionInfo
        {
            // Static | NonPublic matches SetShimNonPublicStatic
            // below.
            [ShimMethodAttribute("GetVersionInfo", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // GetVersionInfo takes no arguments and returns a string, so only the return type
                // follows the name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Core.LoggerManager), "GetVersionInfo", typeof(string));
            }
        }
        
        /// <summary>Sets the static implementation of the non-public LoggerManager.OnDomainUnload(object, EventArgs).</summary>
        public static FakesDelegates.Action<object, System.EventArgs> OnDomainUnloadObjectEventArgs
        {
            [ShimMethodAttribute("OnDomainUnload", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // OnDomainUnload has the (object, EventArgs) shape of an event handler and returns
                // void. The void is still passed as the return type so the lookup matches the full
                // signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Core.LoggerManager), "OnDomainUnload", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>Sets the static implementation of the non-public LoggerManager.OnProcessExit(object, EventArgs).</summary>
        public static FakesDelegates.Action<object, System.EventArgs> OnProcessExitObjectEventArgs
        {
            [ShimMethodAttribute("OnProcessExit", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This has the same signature as OnDomainUnload. A separate setter is needed
                // because the runtime looks methods up by name first.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Core.LoggerManager), "OnProcessExit", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>Sets the static implementation of the non-public LoggerManager.RegisterAppDomainEvents().</summary>
        public static FakesDelegates.Action RegisterAppDomainEvents
        {
            [ShimMethodAttribute("RegisterAppDomainEvents", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This shims a parameterless void method, so the type list holds only
                // typeof(void).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Core.LoggerManager), "RegisterAppDomainEvents", typeof(void));
            }
        }
        
        /// <summary>Sets the static implementation of the RepositorySelector getter.</summary>
        public static FakesDelegates.Func<log4net.Core.IRepositorySelector> RepositorySelectorGet
        {
            [ShimMethodAttribute("get_RepositorySelector", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // get_RepositorySelector is the getter behind the static RepositorySelector
                // property. Replacing it changes what a read of the property returns but not what
                // an assignment does.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "get_RepositorySelector", typeof(log4net.Core.IRepositorySelector));
            }
        }
        
        /// <summary>Sets the static implementation of the RepositorySelector setter.</summary>
        public static FakesDelegates.Action<log4net.Core.IRepositorySelector> RepositorySelectorSetIRepositorySelector
        {
            [ShimMethodAttribute("set_RepositorySelector", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The setter takes the new selector and returns void. Shimming it intercepts only
                // writes, so reads still go through the real getter unless RepositorySelectorGet
                // is also set.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "set_RepositorySelector", typeof(void), typeof(log4net.Core.IRepositorySelector));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.ResetConfiguration(Assembly).</summary>
        public static FakesDelegates.Action<System.Reflection.Assembly> ResetConfigurationAssembly
        {
            [ShimMethodAttribute("ResetConfiguration", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the Assembly form of ResetConfiguration, a void method.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "ResetConfiguration", typeof(void), typeof(System.Reflection.Assembly));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.ResetConfiguration(string).</summary>
        public static FakesDelegates.Action<string> ResetConfigurationString
        {
            [ShimMethodAttribute("ResetConfiguration", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the string form of ResetConfiguration. It is selected by its single
                // string parameter and shimmed independently of the Assembly form.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "ResetConfiguration", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.Shutdown().</summary>
        public static FakesDelegates.Action Shutdown
        {
            [ShimMethodAttribute("Shutdown", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Shutdown takes no arguments and returns void. A delegate set here stands in for
                // the whole call.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "Shutdown", typeof(void));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.ShutdownRepository(Assembly).</summary>
        public static FakesDelegates.Action<System.Reflection.Assembly> ShutdownRepositoryAssembly
        {
            [ShimMethodAttribute("ShutdownRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the Assembly form of ShutdownRepository. It is shimmed separately from
                // the parameterless Shutdown above.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "ShutdownRepository", typeof(void), typeof(System.Reflection.Assembly));
            }
        }
        
        /// <summary>Sets the static implementation of LoggerManager.ShutdownRepository(string).</summary>
        public static FakesDelegates.Action<string> ShutdownRepositoryString
        {
            [ShimMethodAttribute("ShutdownRepository", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the string form of ShutdownRepository, told apart from the Assembly form
                // only by its parameter type.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LoggerManager), "ShutdownRepository", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the static implementation of the <see cref="T:log4net.Core.LoggerManager" /> static constructor.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // .cctor is the type initializer, which is static and non-public and takes no
                // parameters. That is why only void follows the name and why the NonPublic setter
                // is used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Core.LoggerManager), ".cctor", typeof(void));
            }
        }
    }
}
