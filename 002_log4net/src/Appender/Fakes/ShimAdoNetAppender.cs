namespace log4net.Appender.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    #pragma warning disable 1591 // disables missing xml comment warning
    
    /// <summary>
    /// Shim type for <see cref="log4net.Appender.AdoNetAppender" />.
    /// </summary>
    /// <examples>
    /// If you use Visual Studio 2012 or above, you can use implicit conversion expressions (=>) instead:
    /// <code>
    /// fakes.ShimAdoNetAppender.SecurityContextGet = (@this) => ...;
    /// </code>
    /// 
    /// Else you can use the delegate type:
    /// <code>
    /// fakes.ShimAdoNetAppender.SecurityContextGet = delegate(AdoNetAppender @this) { return ...; };
    /// </code>
    /// </examples>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of AdoNetAppender")]
    [ShimClassAttribute(typeof(AdoNetAppender))]
    public class ShimAdoNetAppender : ShimBase<AdoNetAppender> {
        
        #region Constructors
        
        /// <summary>
        /// Calls original constructor of <see cref="log4net.Appender.AdoNetAppender" />.
        /// </summary>
        public ShimAdoNetAppender() {
        }
        
        /// <summary>
        /// Attach delegate(s) to instances of <see cref="log4net.Appender.AdoNetAppender" />.
        /// </summary>
        /// <param name="instance">Instance of <see cref="log4net.Appender.AdoNetAppender" />.</param>
        public ShimAdoNetAppender(AdoNetAppender instance) : 
                base(instance) {
        }
        #endregion
        
        #region Behavior
        
        /// <summary>
        /// Makes all members of <see cref="log4net.Appender.AdoNetAppender" /> call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so it attaches to the whole AdoNetAppender
            // type rather than to one shim instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes all members of <see cref="log4net.Appender.AdoNetAppender" /> throw a not implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // This is attached to the whole type. A test that reaches a member with no delegate
            // set then fails at that call instead of running the member's own code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior attached to the type <see cref="log4net.Appender.AdoNetAppender" />.
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the attached behavior cannot be read back through
            // this class.
            set {
                // The behavior is attached by type, not through Instance, so it covers every
                // AdoNetAppender and not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(AdoNetAppender), value);
            }
        }
        #endregion
        
        #region Bind(IAppender)
        
        /// <summary>
        /// Binds a shim with a target instance.
        /// </summary>
        /// <remarks>
        /// A runtime bound shim will wrap the target instance. Any overrides that have
        /// not been explicitly set will call on the original class. You may not bind a
        /// shim instance that has already been bound.
        /// </remarks>
        /// <param name="target">A target instance to wrap this shim around.</param>
        /// <returns>The shimmed version of the target instance.</returns>
        /// <exception cref="System.ArgumentNullException"><b>target</b> is <b>null</b>.</exception>
        public ShimAdoNetAppender Bind(IAppender target) {
            // The null check runs before ShimRuntime.Bind. A null target then fails with an
            // ArgumentNullException naming "target", before the runtime is reached.
            if (target == null)
                throw new ArgumentNullException("target");
            // The third type argument names the interface whose members are routed through this
            // shim. Here that is IAppender.
            ShimRuntime.Bind<AdoNetAppender, ShimAdoNetAppender, IAppender>(this, target);
            // Returns this shim so the call can be used inline where the shim is created.
            return this;
        }
        #endregion
        
        #region Bind(IBulkAppender)
        
        /// <summary>
        /// Binds a shim with a target instance.
        /// </summary>
        /// <remarks>
        /// A runtime bound shim will wrap the target instance. Any overrides that have
        /// not been explicitly set will call on the original class. You may not bind a
        /// shim instance that has already been bound.
        /// </remarks>
        /// <param name="target">A target instance to wrap this shim around.</param>
        /// <returns>The shimmed version of the target instance.</returns>
        /// <exception cref="System.ArgumentNullException"><b>target</b> is <b>null</b>.</exception>
        public ShimAdoNetAppender Bind(IBulkAppender target) {
            // Same null rule as the IAppender overload. The exception names "target".
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes the IBulkAppender members of the target through this shim.
            ShimRuntime.Bind<AdoNetAppender, ShimAdoNetAppender, IBulkAppender>(this, target);
            return this;
        }
        #endregion
        
        #region Bind(IFlushable)
        
        /// <summary>
        /// Binds a shim with a target instance.
        /// </summary>
        /// <remarks>
        /// A runtime bound shim will wrap the target instance. Any overrides that have
        /// not been explicitly set will call on the original class. You may not bind a
        /// shim instance that has already been bound.
        /// </remarks>
        /// <param name="target">A target instance to wrap this shim around.</param>
        /// <returns>The shimmed version of the target instance.</returns>
        /// <exception cref="System.ArgumentNullException"><b>target</b> is <b>null</b>.</exception>
        public ShimAdoNetAppender Bind(IFlushable target) {
            // A null target is rejected before the runtime is called.
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes the IFlushable members of the target through this shim.
            ShimRuntime.Bind<AdoNetAppender, ShimAdoNetAppender, IFlushable>(this, target);
            return this;
        }
        #endregion
        
        #region Bind(IOptionHandler)
        
        /// <summary>
        /// Binds a shim with a target instance.
        /// </summary>
        /// <remarks>
        /// A runtime bound shim will wrap the target instance. Any overrides that have
        /// not been explicitly set will call on the original class. You may not bind a
        /// shim instance that has already been bound.
        /// </remarks>
        /// <param name="target">A target instance to wrap this shim around.</param>
        /// <returns>The shimmed version of the target instance.</returns>
        /// <exception cref="System.ArgumentNullException"><b>target</b> is <b>null</b>.</exception>
        public ShimAdoNetAppender Bind(log4net.Core.IOptionHandler target) {
            // A null target is rejected here as well, with the same parameter name.
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes the log4net.Core.IOptionHandler members of the target through this shim.
            ShimRuntime.Bind<AdoNetAppender, ShimAdoNetAppender, log4net.Core.IOptionHandler>(this, target);
            return this;
        }
        #endregion
        
        #region Constructor
        
        /// <summary>
        /// Stubs constructor of <see cref="log4net.Appender.AdoNetAppender" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender> Constructor {
            // These flags are the same ones carried by every member registered through
            // SetShimPublicInstance in this file. It stays paired with that call.
            [ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Passing null as the instance makes this apply to the construction of every
                // AdoNetAppender. The delegate receives the object being built as its only
                // argument.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(AdoNetAppender), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region StaticConstructor
        
        /// <summary>
        /// Stubs static constructor of <see cref="log4net.Appender.AdoNetAppender" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // This is the only member in the file registered as non-public static, and the only
            // one carrying these flags on its attribute.
            [ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The static constructor has no instance and no parameters. That is why it goes
                // through SetShimNonPublicStatic with an empty Type array, and why the delegate
                // takes no arguments at all.
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(AdoNetAppender), ".cctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region ActivateOptions
        
        /// <summary>
        /// Stubs method <see cref="log4net.Appender.AdoNetAppender.ActivateOptions()" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions {
            // ActivateOptions is public, so it carries the same flags as the other members
            // registered through SetShimPublicInstance.
            [ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the test's delegate, which has no receiver parameter, into one
                // that takes the AdoNetAppender first. Passing Instance limits the replacement to
                // the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender>(), typeof(AdoNetAppender), Instance, "ActivateOptions", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region AddParameter(AdoNetAppenderParameter)
        
        /// <summary>
        /// Stubs method <see cref="log4net.Appender.AdoNetAppender.AddParameter(AdoNetAppenderParameter)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdoNetAppenderParameter> AddParameterAdoNetAppenderParameter {
            [ShimMethodAttribute("AddParameter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Matched by the single AdoNetAppenderParameter argument. The delegate receives
                // the parameter object the caller passed in.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, AdoNetAppenderParameter>(), typeof(AdoNetAppender), Instance, "AddParameter", typeof(void), new Type[] {
                            typeof(AdoNetAppenderParameter)});
            }
        }
        #endregion
        
        #region AppSettingsKey
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.AppSettingsKey" /> getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppSettingsKeyGet {
            [ShimMethodAttribute("get_AppSettingsKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Property getters are matched by the accessor name get_AppSettingsKey, no
                // parameters and the property's type as the return type.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, string>(), typeof(AdoNetAppender), Instance, "get_AppSettingsKey", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.AppSettingsKey" /> setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppSettingsKeySetString {
            [ShimMethodAttribute("set_AppSettingsKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Setters are matched by set_ plus the property name, one parameter of the
                // property's type and a void return.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, string>(), typeof(AdoNetAppender), Instance, "set_AppSettingsKey", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region CommandText
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.CommandText" /> getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommandTextGet {
            [ShimMethodAttribute("get_CommandText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The getter is matched as get_CommandText returning string, with no parameters.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, string>(), typeof(AdoNetAppender), Instance, "get_CommandText", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.CommandText" /> setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommandTextSetString {
            [ShimMethodAttribute("set_CommandText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The setter is matched as set_CommandText taking one string and returning void.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, string>(), typeof(AdoNetAppender), Instance, "set_CommandText", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region CommandType
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.CommandType" /> getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.CommandType> CommandTypeGet {
            [ShimMethodAttribute("get_CommandType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type given here is System.Data.CommandType, so the delegate must
                // return that enum.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, System.Data.CommandType>(), typeof(AdoNetAppender), Instance, "get_CommandType", typeof(System.Data.CommandType), new Type[0]);
            }
        }
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.CommandType" /> setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.CommandType> CommandTypeSetCommandType {
            [ShimMethodAttribute("set_CommandType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The setter takes one System.Data.CommandType argument. The delegate receives the
                // value the caller assigns.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, System.Data.CommandType>(), typeof(AdoNetAppender), Instance, "set_CommandType", typeof(void), new Type[] {
                            typeof(System.Data.CommandType)});
            }
        }
        #endregion
        
        #region Connection
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.Connection" /> getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.IDbConnection> ConnectionGet {
            // Connection is registered through SetShimNonPublicInstance, so its accessor is looked
            // up among non-public members. These flags match every other member registered that
            // way in this file.
            [ShimMethodAttribute("get_Connection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A test can return its own IDbConnection here. Code that reads this property on
                // the wrapped object then gets the test's connection instead of the appender's
                // own.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<AdoNetAppender, System.Data.IDbConnection>(), typeof(AdoNetAppender), Instance, "get_Connection", typeof(System.Data.IDbConnection), new Type[0]);
            }
        }
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.Connection" /> setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.IDbConnection> ConnectionSetIDbConnection {
            [ShimMethodAttribute("set_Connection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The setter is found by the accessor name set_Connection, one IDbConnection
                // parameter and a void return. All three must match the property for the lookup to
                // succeed.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<AdoNetAppender, System.Data.IDbConnection>(), typeof(AdoNetAppender), Instance, "set_Connection", typeof(void), new Type[] {
                            typeof(System.Data.IDbConnection)});
            }
        }
        #endregion
        
        #region ConnectionString
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ConnectionString" /> getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConnectionStringGet {
            [ShimMethodAttribute("get_ConnectionString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The getter returns string, so the delegate supplies the connection string that
                // readers of this property see.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, string>(), typeof(AdoNetAppender), Instance, "get_ConnectionString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ConnectionString" /> setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConnectionStringSetString {
            [ShimMethodAttribute("set_ConnectionString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Receives the string the caller assigns to ConnectionString.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, string>(), typeof(AdoNetAppender), Instance, "set_ConnectionString", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region ConnectionStringName
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ConnectionStringName" /> getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConnectionStringNameGet {
            [ShimMethodAttribute("get_ConnectionStringName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Matched as get_ConnectionStringName returning string.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, string>(), typeof(AdoNetAppender), Instance, "get_ConnectionStringName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ConnectionStringName" /> setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConnectionStringNameSetString {
            [ShimMethodAttribute("set_ConnectionStringName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Matched as set_ConnectionStringName taking one string.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, string>(), typeof(AdoNetAppender), Instance, "set_ConnectionStringName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region ConnectionType
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ConnectionType" /> getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConnectionTypeGet {
            [ShimMethodAttribute("get_ConnectionType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // ConnectionType is typed as string here, not as System.Type, so the delegate
                // returns a string.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, string>(), typeof(AdoNetAppender), Instance, "get_ConnectionType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ConnectionType" /> setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConnectionTypeSetString {
            [ShimMethodAttribute("set_ConnectionType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The setter takes the string form of ConnectionType.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, string>(), typeof(AdoNetAppender), Instance, "set_ConnectionType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        #endregion
        
        #region CreateConnection(Type, String)
        
        /// <summary>
        /// Stubs method <see cref="log4net.Appender.AdoNetAppender.CreateConnection(Type, String)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, string, System.Data.IDbConnection> CreateConnectionTypeString {
            [ShimMethodAttribute("CreateConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The lookup needs the Type parameter and then the string parameter in that order,
                // with IDbConnection as the return type. The delegate receives both arguments the
                // caller passed.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<AdoNetAppender, System.Type, string, System.Data.IDbConnection>(), typeof(AdoNetAppender), Instance, "CreateConnection", typeof(System.Data.IDbConnection), new Type[] {
                            typeof(System.Type),
                            typeof(string)});
            }
        }
        #endregion
        
        #region DiposeConnection()
        
        /// <summary>
        /// Stubs method <see cref="log4net.Appender.AdoNetAppender.DiposeConnection()" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DiposeConnection {
            [ShimMethodAttribute("DiposeConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The name string must match the method's name exactly as written here. The lookup
                // uses this string together with the empty parameter array.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<AdoNetAppender>(), typeof(AdoNetAppender), Instance, "DiposeConnection", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region GetLogStatement(LoggingEvent)
        
        /// <summary>
        /// Stubs method <see cref="log4net.Appender.AdoNetAppender.GetLogStatement(LoggingEvent)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, string> GetLogStatementLoggingEvent {
            [ShimMethodAttribute("GetLogStatement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate gets the LoggingEvent being handled. The string it returns is what
                // callers of this method on the wrapped object receive.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<AdoNetAppender, log4net.Core.LoggingEvent, string>(), typeof(AdoNetAppender), Instance, "GetLogStatement", typeof(string), new Type[] {
                            typeof(log4net.Core.LoggingEvent)});
            }
        }
        #endregion
        
        #region InitializeDatabaseConnection()
        
        /// <summary>
        /// Stubs method <see cref="log4net.Appender.AdoNetAppender.InitializeDatabaseConnection()" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeDatabaseConnection {
            [ShimMethodAttribute("InitializeDatabaseConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Replacing this runs the delegate in place of the method's own body on the
                // wrapped object. Whatever that body would have set up is then left to the test.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<AdoNetAppender>(), typeof(AdoNetAppender), Instance, "InitializeDatabaseConnection", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region OnClose()
        
        /// <summary>
        /// Stubs method <see cref="log4net.Appender.AdoNetAppender.OnClose()" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose {
            [ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // OnClose is non-public, so it is registered through SetShimNonPublicInstance even
                // though it takes no arguments.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<AdoNetAppender>(), typeof(AdoNetAppender), Instance, "OnClose", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region Prepare(IDbCommand)
        
        /// <summary>
        /// Stubs method <see cref="log4net.Appender.AdoNetAppender.Prepare(IDbCommand)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.IDbCommand> PrepareIDbCommand {
            [ShimMethodAttribute("Prepare", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Matched by the single IDbCommand parameter. The delegate receives the command
                // the method was called with.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<AdoNetAppender, System.Data.IDbCommand>(), typeof(AdoNetAppender), Instance, "Prepare", typeof(void), new Type[] {
                            typeof(System.Data.IDbCommand)});
            }
        }
        #endregion
        
        #region ReconnectOnError
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ReconnectOnError" /> getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReconnectOnErrorGet {
            [ShimMethodAttribute("get_ReconnectOnError", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The getter returns bool, so the delegate's result is used directly as the
                // property value on the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, bool>(), typeof(AdoNetAppender), Instance, "get_ReconnectOnError", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ReconnectOnError" /> setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReconnectOnErrorSetBoolean {
            [ShimMethodAttribute("set_ReconnectOnError", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Receives the bool the caller assigns. Nothing is stored unless the delegate
                // stores it.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, bool>(), typeof(AdoNetAppender), Instance, "set_ReconnectOnError", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        #endregion
        
        #region ResolveConnectionString(out String)
        
        /// <summary>
        /// Stubs method <see cref="log4net.Appender.AdoNetAppender.ResolveConnectionString(String)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string> ResolveConnectionStringStringOut {
            [ShimMethodAttribute("ResolveConnectionString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The parameter is an out string, so its type must be given as string passed by
                // reference. A plain typeof(string) would not match the method's signature. The
                // OutFunc delegate is what lets the test fill that out slot.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<AdoNetAppender, string, string>(), typeof(AdoNetAppender), Instance, "ResolveConnectionString", typeof(string), new Type[] {
                            typeof(string).MakeByRefType()});
            }
        }
        #endregion
        
        #region ResolveConnectionType()
        
        /// <summary>
        /// Stubs method <see cref="log4net.Appender.AdoNetAppender.ResolveConnectionType()" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> ResolveConnectionType {
            [ShimMethodAttribute("ResolveConnectionType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // No parameters and a System.Type return value. The delegate's result is what
                // callers of this method on the wrapped object receive.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<AdoNetAppender, System.Type>(), typeof(AdoNetAppender), Instance, "ResolveConnectionType", typeof(System.Type), new Type[0]);
            }
        }
        #endregion
        
        #region SecurityContext
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.SecurityContext" /> getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.SecurityContext> SecurityContextGet {
            [ShimMethodAttribute("get_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type is log4net.Core.SecurityContext. The delegate supplies the
                // context that readers of this property on the wrapped object get.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, log4net.Core.SecurityContext>(), typeof(AdoNetAppender), Instance, "get_SecurityContext", typeof(log4net.Core.SecurityContext), new Type[0]);
            }
        }
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.SecurityContext" /> setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.SecurityContext> SecurityContextSetSecurityContext {
            [ShimMethodAttribute("set_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Receives the SecurityContext the caller assigns, with a void return, like the
                // other property setters.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, log4net.Core.SecurityContext>(), typeof(AdoNetAppender), Instance, "set_SecurityContext", typeof(void), new Type[] {
                            typeof(log4net.Core.SecurityContext)});
            }
        }
        #endregion
        
        #region SendBuffer(IDbTransaction, LoggingEvent[])
        
        /// <summary>
        /// Stubs method <see cref="log4net.Appender.AdoNetAppender.SendBuffer(IDbTransaction, LoggingEvent[])" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.IDbTransaction, log4net.Core.LoggingEvent[]> SendBufferIDbTransactionLoggingEventArray {
            [ShimMethodAttribute("SendBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Two overloads share the name SendBuffer, so this Type array alone tells them
                // apart. It matches the overload taking an IDbTransaction and then a LoggingEvent
                // array, in that order.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<AdoNetAppender, System.Data.IDbTransaction, log4net.Core.LoggingEvent[]>(), typeof(AdoNetAppender), Instance, "SendBuffer", typeof(void), new Type[] {
                            typeof(System.Data.IDbTransaction),
                            typeof(log4net.Core.LoggingEvent).MakeArrayType()});
            }
        }
        #endregion
        
        #region SendBuffer(LoggingEvent[])
        
        /// <summary>
        /// Stubs method <see cref="log4net.Appender.AdoNetAppender.SendBuffer(LoggingEvent[])" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray {
            [ShimMethodAttribute("SendBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Matches the SendBuffer overload that takes only a LoggingEvent array.
                // MakeArrayType builds the LoggingEvent[] type, and with one entry instead of two
                // the lookup lands on this overload rather than the one above.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<AdoNetAppender, log4net.Core.LoggingEvent[]>(), typeof(AdoNetAppender), Instance, "SendBuffer", typeof(void), new Type[] {
                            typeof(log4net.Core.LoggingEvent).MakeArrayType()});
            }
        }
        #endregion
        
        #region UseTransactions
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.UseTransactions" /> getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseTransactionsGet {
            [ShimMethodAttribute("get_UseTransactions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The getter returns bool. The delegate's result replaces the property value on
                // the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, bool>(), typeof(AdoNetAppender), Instance, "get_UseTransactions", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Stubs property <see cref="log4net.Appender.AdoNetAppender.UseTransactions" /> setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseTransactionsSetBoolean {
            [ShimMethodAttribute("set_UseTransactions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Receives the bool the caller assigns to UseTransactions on the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AdoNetAppender, bool>(), typeof(AdoNetAppender), Instance, "set_UseTransactions", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        #endregion
        
        #region AllInstances
        
        /// <summary>
        /// Provides access to delegates defined for the current instances of <see cref="log4net.Appender.AdoNetAppender" />.
        /// </summary>
        /// <remarks>
        /// Delegates set in this manner are invoked for any instance
        /// (regardless of whether <see cref="ShimAdoNetAppender" /> was used to
        /// create).
        /// </remarks>
        public static class AllInstances {
            
            #region ActivateOptions
            
            /// <summary>
            /// Stubs method <see cref="log4net.Appender.AdoNetAppender.ActivateOptions()" /> for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender> ActivateOptions {
                [ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Passing null instead of Instance applies the delegate to every
                    // AdoNetAppender. The delegate type already takes the receiving appender as
                    // its first parameter, so it is registered as is, without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "ActivateOptions", typeof(void), new Type[0]);
                }
            }
            #endregion
            
            #region AddParameter(AdoNetAppenderParameter)
            
            /// <summary>
            /// Stubs method <see cref="log4net.Appender.AdoNetAppender.AddParameter(AdoNetAppenderParameter)" /> for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, log4net.Appender.AdoNetAppenderParameter> AddParameterAdoNetAppenderParameter {
                [ShimMethodAttribute("AddParameter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Applies to every appender. The delegate receives the appender first and then
                    // the AdoNetAppenderParameter being added.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "AddParameter", typeof(void), new Type[] {
                                typeof(AdoNetAppenderParameter)});
                }
            }
            #endregion
            
            #region AppSettingsKey
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.AppSettingsKey" /> getter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, string> AppSettingsKeyGet {
                [ShimMethodAttribute("get_AppSettingsKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "get_AppSettingsKey", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.AppSettingsKey" /> setter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, string> AppSettingsKeySetString {
                [ShimMethodAttribute("set_AppSettingsKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "set_AppSettingsKey", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region CommandText
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.CommandText" /> getter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, string> CommandTextGet {
                [ShimMethodAttribute("get_CommandText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "get_CommandText", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.CommandText" /> setter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, string> CommandTextSetString {
                [ShimMethodAttribute("set_CommandText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "set_CommandText", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region CommandType
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.CommandType" /> getter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, System.Data.CommandType> CommandTypeGet {
                [ShimMethodAttribute("get_CommandType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "get_CommandType", typeof(System.Data.CommandType), new Type[0]);
                }
            }
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.CommandType" /> setter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, System.Data.CommandType> CommandTypeSetCommandType {
                [ShimMethodAttribute("set_CommandType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "set_CommandType", typeof(void), new Type[] {
                                typeof(System.Data.CommandType)});
                }
            }
            #endregion
            
            #region Connection
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.Connection" /> getter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, System.Data.IDbConnection> ConnectionGet {
                // Non-public getter. The flags match the other members registered through
                // SetShimNonPublicInstance.
                [ShimMethodAttribute("get_Connection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // With a null instance, every appender's Connection getter returns what this
                    // delegate yields for the appender passed in.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(AdoNetAppender), null, "get_Connection", typeof(System.Data.IDbConnection), new Type[0]);
                }
            }
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.Connection" /> setter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, System.Data.IDbConnection> ConnectionSetIDbConnection {
                [ShimMethodAttribute("set_Connection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives the appender first and then the IDbConnection being
                    // assigned.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(AdoNetAppender), null, "set_Connection", typeof(void), new Type[] {
                                typeof(System.Data.IDbConnection)});
                }
            }
            #endregion
            
            #region ConnectionString
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ConnectionString" /> getter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, string> ConnectionStringGet {
                [ShimMethodAttribute("get_ConnectionString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "get_ConnectionString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ConnectionString" /> setter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, string> ConnectionStringSetString {
                [ShimMethodAttribute("set_ConnectionString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "set_ConnectionString", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region ConnectionStringName
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ConnectionStringName" /> getter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, string> ConnectionStringNameGet {
                [ShimMethodAttribute("get_ConnectionStringName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "get_ConnectionStringName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ConnectionStringName" /> setter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, string> ConnectionStringNameSetString {
                [ShimMethodAttribute("set_ConnectionStringName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "set_ConnectionStringName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region ConnectionType
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ConnectionType" /> getter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, string> ConnectionTypeGet {
                [ShimMethodAttribute("get_ConnectionType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "get_ConnectionType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ConnectionType" /> setter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, string> ConnectionTypeSetString {
                [ShimMethodAttribute("set_ConnectionType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "set_ConnectionType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            #endregion
            
            #region CreateConnection(Type, String)
            
            /// <summary>
            /// Stubs method <see cref="log4net.Appender.AdoNetAppender.CreateConnection(Type, String)" /> for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, System.Type, string, System.Data.IDbConnection> CreateConnectionTypeString {
                [ShimMethodAttribute("CreateConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same signature as the per-instance version, with the receiving appender
                    // added as the delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(AdoNetAppender), null, "CreateConnection", typeof(System.Data.IDbConnection), new Type[] {
                                typeof(System.Type),
                                typeof(string)});
                }
            }
            #endregion
            
            #region DiposeConnection()
            
            /// <summary>
            /// Stubs method <see cref="log4net.Appender.AdoNetAppender.DiposeConnection()" /> for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender> DiposeConnection {
                [ShimMethodAttribute("DiposeConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same exact-name rule as the per-instance property. The string is matched as
                    // written, with no parameters.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(AdoNetAppender), null, "DiposeConnection", typeof(void), new Type[0]);
                }
            }
            #endregion
            
            #region GetLogStatement(LoggingEvent)
            
            /// <summary>
            /// Stubs method <see cref="log4net.Appender.AdoNetAppender.GetLogStatement(LoggingEvent)" /> for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, log4net.Core.LoggingEvent, string> GetLogStatementLoggingEvent {
                [ShimMethodAttribute("GetLogStatement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives the appender and the LoggingEvent, and returns the
                    // string used in place of the method's own result.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(AdoNetAppender), null, "GetLogStatement", typeof(string), new Type[] {
                                typeof(log4net.Core.LoggingEvent)});
                }
            }
            #endregion
            
            #region InitializeDatabaseConnection()
            
            /// <summary>
            /// Stubs method <see cref="log4net.Appender.AdoNetAppender.InitializeDatabaseConnection()" /> for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender> InitializeDatabaseConnection {
                [ShimMethodAttribute("InitializeDatabaseConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Applies to every appender. The delegate runs in place of the method body for
                    // each one.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(AdoNetAppender), null, "InitializeDatabaseConnection", typeof(void), new Type[0]);
                }
            }
            #endregion
            
            #region OnClose()
            
            /// <summary>
            /// Stubs method <see cref="log4net.Appender.AdoNetAppender.OnClose()" /> for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender> OnClose {
                [ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Applies to every appender's OnClose, which is registered as non-public.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(AdoNetAppender), null, "OnClose", typeof(void), new Type[0]);
                }
            }
            #endregion
            
            #region Prepare(IDbCommand)
            
            /// <summary>
            /// Stubs method <see cref="log4net.Appender.AdoNetAppender.Prepare(IDbCommand)" /> for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, System.Data.IDbCommand> PrepareIDbCommand {
                [ShimMethodAttribute("Prepare", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives the appender and then the IDbCommand passed to
                    // Prepare.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(AdoNetAppender), null, "Prepare", typeof(void), new Type[] {
                                typeof(System.Data.IDbCommand)});
                }
            }
            #endregion
            
            #region ReconnectOnError
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ReconnectOnError" /> getter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, bool> ReconnectOnErrorGet {
                [ShimMethodAttribute("get_ReconnectOnError", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "get_ReconnectOnError", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.ReconnectOnError" /> setter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, bool> ReconnectOnErrorSetBoolean {
                [ShimMethodAttribute("set_ReconnectOnError", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "set_ReconnectOnError", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            #endregion
            
            #region ResolveConnectionString(out String)
            
            /// <summary>
            /// Stubs method <see cref="log4net.Appender.AdoNetAppender.ResolveConnectionString(String)" /> for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<log4net.Appender.AdoNetAppender, string, string> ResolveConnectionStringStringOut {
                [ShimMethodAttribute("ResolveConnectionString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same by-reference parameter type as the per-instance version. Here the
                    // delegate also receives the appender as its first argument, because no single
                    // instance is named.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(AdoNetAppender), null, "ResolveConnectionString", typeof(string), new Type[] {
                                typeof(string).MakeByRefType()});
                }
            }
            #endregion
            
            #region ResolveConnectionType()
            
            /// <summary>
            /// Stubs method <see cref="log4net.Appender.AdoNetAppender.ResolveConnectionType()" /> for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, System.Type> ResolveConnectionType {
                [ShimMethodAttribute("ResolveConnectionType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives the appender and returns the System.Type that callers
                    // get.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(AdoNetAppender), null, "ResolveConnectionType", typeof(System.Type), new Type[0]);
                }
            }
            #endregion
            
            #region SecurityContext
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.SecurityContext" /> getter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, log4net.Core.SecurityContext> SecurityContextGet {
                [ShimMethodAttribute("get_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every appender's SecurityContext getter returns the delegate's result for
                    // that appender.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "get_SecurityContext", typeof(log4net.Core.SecurityContext), new Type[0]);
                }
            }
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.SecurityContext" /> setter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, log4net.Core.SecurityContext> SecurityContextSetSecurityContext {
                [ShimMethodAttribute("set_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "set_SecurityContext", typeof(void), new Type[] {
                                typeof(log4net.Core.SecurityContext)});
                }
            }
            #endregion
            
            #region SendBuffer(IDbTransaction, LoggingEvent[])
            
            /// <summary>
            /// Stubs method <see cref="log4net.Appender.AdoNetAppender.SendBuffer(IDbTransaction, LoggingEvent[])" /> for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, System.Data.IDbTransaction, log4net.Core.LoggingEvent[]> SendBufferIDbTransactionLoggingEventArray {
                [ShimMethodAttribute("SendBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // As in the per-instance property, the order IDbTransaction then
                    // LoggingEvent[] selects this SendBuffer overload over the single-array one.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(AdoNetAppender), null, "SendBuffer", typeof(void), new Type[] {
                                typeof(System.Data.IDbTransaction),
                                typeof(log4net.Core.LoggingEvent).MakeArrayType()});
                }
            }
            #endregion
            
            #region SendBuffer(LoggingEvent[])
            
            /// <summary>
            /// Stubs method <see cref="log4net.Appender.AdoNetAppender.SendBuffer(LoggingEvent[])" /> for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray {
                [ShimMethodAttribute("SendBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Selects the single-array SendBuffer overload. If this array were made the
                    // same as the two-parameter one, both properties would register against the
                    // same method.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(AdoNetAppender), null, "SendBuffer", typeof(void), new Type[] {
                                typeof(log4net.Core.LoggingEvent).MakeArrayType()});
                }
            }
            #endregion
            
            #region UseTransactions
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.UseTransactions" /> getter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AdoNetAppender, bool> UseTransactionsGet {
                [ShimMethodAttribute("get_UseTransactions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every appender's UseTransactions getter returns the delegate's result for
                    // that appender.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "get_UseTransactions", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Stubs property <see cref="log4net.Appender.AdoNetAppender.UseTransactions" /> setter for all instances of <see cref="log4net.Appender.AdoNetAppender" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AdoNetAppender, bool> UseTransactionsSetBoolean {
                [ShimMethodAttribute("set_UseTransactions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the appender and the bool being assigned to
                    // UseTransactions.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(AdoNetAppender), null, "set_UseTransactions", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            #endregion
        }
        #endregion
    }
    #pragma warning restore 1591
}
