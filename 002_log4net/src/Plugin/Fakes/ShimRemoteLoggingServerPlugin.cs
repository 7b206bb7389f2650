/*
 * Lets a test detour members of log4net's RemoteLoggingServerPlugin: Attach, Shutdown, the SinkUri
 * accessors, its parameterless and string constructors, and its static constructor. The instance
 * properties register a delegate for the one wrapped object through Uncurrify and this.Instance.
 * AllInstances and the constructor properties register with a null target, so they cover every
 * object of the type. Bind redirects the wrapped object's IPlugin members to another IPlugin, and
 * Behavior with the BehaveAs methods sets what unshimmed members of the type do. Like other Fakes
 * shims, these registrations work only inside an open ShimsContext.
 */
namespace log4net.Plugin.Fakes
{
    /// <summary>Shim type for <see cref="log4net.Plugin.RemoteLoggingServerPlugin" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Plugin.RemoteLoggingServerPlugin))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RemoteLoggingServerPlugin")]
    public class ShimRemoteLoggingServerPlugin : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Plugin.RemoteLoggingServerPlugin>
    {
        /// <summary>Default constructor.</summary>
        public ShimRemoteLoggingServerPlugin()
        {
        }
        
        /// <summary>Constructor that can be used to wrap a given instance.</summary>
        /// <param name = "instance">Instance to wrap.</param>
        public ShimRemoteLoggingServerPlugin(global::log4net.Plugin.RemoteLoggingServerPlugin instance): base(instance)
        {
        }
        
        /// <summary>Sets the stub of RemoteLoggingServerPlugin.Attach(ILoggerRepository repository)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository> AttachILoggerRepository
        {
            // "Attach" with Instance | Public must agree with the public setter call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Attach", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Action<ILoggerRepository> to take the
                // RemoteLoggingServerPlugin first. Passing this.Instance keeps every other object
                // on its own Attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.RemoteLoggingServerPlugin, global::log4net.Repository.ILoggerRepository>(value))), typeof(global::log4net.Plugin.RemoteLoggingServerPlugin), ((object)(this.Instance)), "Attach", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Repository.ILoggerRepository)});
            }
        }
        
        /// <summary>Sets the behavior of all shimmed members of the RemoteLoggingServerPlugin type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the RemoteLoggingServerPlugin type as a whole, which is
                // why this property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Plugin.RemoteLoggingServerPlugin), value);
            }
        }


        /// <summary>Sets the shim behavior to Current</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets unshimmed members run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unshimmed members fail instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Binds the members of the <see cref="log4net.Plugin.IPlugin" /> target to this shim.</summary>
        public ShimRemoteLoggingServerPlugin Bind(global::log4net.Plugin.IPlugin target)
        {
            // Checking for null first means ShimRuntime.Bind is never reached without a target.
            if (((object)(target)) == null)
            {
                // The caller gets the parameter name in the exception.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the wrapped object's IPlugin members to target. The type arguments name the
            // shimmed class, this shim class and IPlugin.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Plugin.RemoteLoggingServerPlugin, ShimRemoteLoggingServerPlugin, global::log4net.Plugin.IPlugin>(this, target);
            // Returning this allows chaining, for example new
            // ShimRemoteLoggingServerPlugin(obj).Bind(plugin).
            return this;
        }
        
        /// <summary>Sets the stub of RemoteLoggingServerPlugin.RemoteLoggingServerPlugin()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.RemoteLoggingServerPlugin> Constructor
        {
            // Both constructor properties share the name .ctor and the same flags. Only their Type
            // arrays, empty here and holding string below, tell the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate gets the new object as its only argument and runs in place of the
                // parameterless constructor body for every RemoteLoggingServerPlugin.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.RemoteLoggingServerPlugin), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of RemoteLoggingServerPlugin.RemoteLoggingServerPlugin(String name)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.RemoteLoggingServerPlugin, string> ConstructorString
        {
            // Same .ctor name and flags as the parameterless constructor shim; the difference is
            // only in the setter's parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Selecting by typeof(string) means this shim affects only objects built with a
                // name. An object built with no arguments goes through the shim above, or the real
                // constructor if that shim is not set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.RemoteLoggingServerPlugin), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of RemoteLoggingServerPlugin.Shutdown()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Shutdown
        {
            // The per-instance Shutdown is keyed by an empty Type array and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shutdown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Action as Action<RemoteLoggingServerPlugin>,
                // and this.Instance keeps other objects on their own Shutdown.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.RemoteLoggingServerPlugin>(value))), typeof(global::log4net.Plugin.RemoteLoggingServerPlugin), ((object)(this.Instance)), "Shutdown", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of RemoteLoggingServerPlugin.SinkUri.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SinkUriGet
        {
            // SinkUri is detoured through get_SinkUri and set_SinkUri separately, so shimming one
            // accessor does not change the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SinkUri", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter delegate takes no argument, and its string result becomes the value
                // read from SinkUri on the wrapped object. Example: after SinkUriGet = () => "s",
                // reading SinkUri on that object yields "s".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.RemoteLoggingServerPlugin, string>(value))), typeof(global::log4net.Plugin.RemoteLoggingServerPlugin), ((object)(this.Instance)), "get_SinkUri", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of RemoteLoggingServerPlugin.SinkUri.set(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SinkUriSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SinkUri", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter delegate receives the value assigned to SinkUri on the wrapped
                // object, and its void return matches set_SinkUri.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.RemoteLoggingServerPlugin, string>(value))), typeof(global::log4net.Plugin.RemoteLoggingServerPlugin), ((object)(this.Instance)), "set_SinkUri", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of the static constructor of RemoteLoggingServerPlugin</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer is static and non-public, so it is flagged Static | NonPublic
            // rather than Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no target object at all. A static constructor runs
                // at most once per application domain, so the Action can only take its place if it
                // is set before RemoteLoggingServerPlugin is first used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.RemoteLoggingServerPlugin), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Provides access to instance methods and properties of all RemoteLoggingServerPlugin instances in a given execution context.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of RemoteLoggingServerPlugin.Attach(ILoggerRepository repository)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.RemoteLoggingServerPlugin, global::log4net.Repository.ILoggerRepository> AttachILoggerRepository
            {
                // The AllInstances delegates take the RemoteLoggingServerPlugin as their first
                // parameter, because these registrations pass null and cover every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Attach", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same key as the per-instance Attach apart from the null target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.RemoteLoggingServerPlugin), null, "Attach", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.Repository.ILoggerRepository)});
                }
            }
            
            /// <summary>Sets the stub of RemoteLoggingServerPlugin.Shutdown()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.RemoteLoggingServerPlugin> Shutdown
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shutdown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the object being shut down as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.RemoteLoggingServerPlugin), null, "Shutdown", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of RemoteLoggingServerPlugin.SinkUri.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.RemoteLoggingServerPlugin, string> SinkUriGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SinkUri", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One delegate answers SinkUri reads for every object and can return a
                    // different string for each one it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.RemoteLoggingServerPlugin), null, "get_SinkUri", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of RemoteLoggingServerPlugin.SinkUri.set(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.RemoteLoggingServerPlugin, string> SinkUriSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SinkUri", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the assigned string, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.RemoteLoggingServerPlugin), null, "set_SinkUri", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
