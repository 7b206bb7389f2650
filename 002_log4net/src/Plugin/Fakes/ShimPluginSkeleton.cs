/*
 * Lets a test replace members of log4net's PluginSkeleton through the Fakes ShimRuntime, either
 * per wrapped object through the instance properties or for every PluginSkeleton through
 * AllInstances. Unlike the PluginMap and RemoteLoggingServerPlugin shims here, it has no
 * parameterless constructor, so a shim of this kind is always built around an existing
 * PluginSkeleton. Bind can route the wrapped object's IPlugin members to another IPlugin object,
 * and the static Behavior members choose what unshimmed members do. Each member is registered
 * through either the public or the non-public ShimRuntime setter, depending on the visibility of
 * the member being detoured.
 */
namespace log4net.Plugin.Fakes
{
    /// <summary>Shim type for <see cref="log4net.Plugin.PluginSkeleton" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Plugin.PluginSkeleton))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PluginSkeleton")]
    public class ShimPluginSkeleton : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Plugin.PluginSkeleton>
    {
        
        /// <summary>Constructor that can be used to wrap a given instance.</summary>
        /// <param name = "instance">Instance to wrap.</param>
        public ShimPluginSkeleton(global::log4net.Plugin.PluginSkeleton instance): base(instance)
        {
        }
        
        /// <summary>Sets the stub of PluginSkeleton.Attach(ILoggerRepository repository)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository> AttachILoggerRepository
        {
            // "Attach" with Instance | Public here must match the name and the
            // SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Attach", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Action<ILoggerRepository> so that it takes the
                // PluginSkeleton first. Because this.Instance is passed, the delegate stands in
                // for Attach only on the wrapped object and receives the repository the caller
                // passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.PluginSkeleton, global::log4net.Repository.ILoggerRepository>(value))), typeof(global::log4net.Plugin.PluginSkeleton), ((object)(this.Instance)), "Attach", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Repository.ILoggerRepository)});
            }
        }
        
        /// <summary>Sets the behavior of all shimmed members of the PluginSkeleton type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to all PluginSkeleton instances at once, which is why Behavior is static
                // and has only a setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Plugin.PluginSkeleton), value);
            }
        }


        /// <summary>Sets the shim behavior to Current</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no delegate run their real PluginSkeleton code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members with no delegate fail rather than run, so an unexpected
            // call shows up in the test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Binds the members of the <see cref="log4net.Plugin.IPlugin" /> target to this shim.</summary>
        public ShimPluginSkeleton Bind(global::log4net.Plugin.IPlugin target)
        {
            // The null check comes before anything is registered, so a failed Bind leaves the shim
            // unchanged.
            if (((object)(target)) == null)
            {
                // The exception carries the parameter name so the caller can see which argument
                // was missing.
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind connects the wrapped PluginSkeleton's IPlugin members to target, so
            // calls such as Shutdown on that object go to target instead. The three type arguments
            // give the shimmed type, this shim type and the interface whose members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Plugin.PluginSkeleton, ShimPluginSkeleton, global::log4net.Plugin.IPlugin>(this, target);
            // Returns the same shim so a test can chain Bind with further property assignments.
            return this;
        }
        
        /// <summary>Sets the stub of PluginSkeleton.PluginSkeleton(String name)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginSkeleton, string> ConstructorString
        {
            // The constructor taking a name is not public, so it goes through the non-public
            // setter. Every member registered that way in this file carries Instance | NonPublic in its attribute,
            // and the public ones carry Instance | Public. Keep the attribute and the setter call in step when
            // editing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // With no instance argument, the delegate replaces the name-taking constructor for
                // every PluginSkeleton built through it. It receives the object under construction
                // and the name, and the single string in the Type array selects that overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.PluginSkeleton), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of PluginSkeleton.LoggerRepository.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.ILoggerRepository> LoggerRepositoryGet
        {
            // LoggerRepository's accessors are not public, so its getter and setter are both
            // flagged Instance | NonPublic, unlike Name below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoggerRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The getter takes no parameters and must return ILoggerRepository. That return
                // type together with get_LoggerRepository identifies it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.PluginSkeleton, global::log4net.Repository.ILoggerRepository>(value))), typeof(global::log4net.Plugin.PluginSkeleton), ((object)(this.Instance)), "get_LoggerRepository", typeof(global::log4net.Repository.ILoggerRepository), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PluginSkeleton.LoggerRepository.set(ILoggerRepository value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository> LoggerRepositorySetILoggerRepository
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoggerRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The setter returns void and takes one ILoggerRepository, so a delegate here sees
                // each assignment on the wrapped object. Setting this one leaves the getter shim
                // above unaffected, and the reverse also holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.PluginSkeleton, global::log4net.Repository.ILoggerRepository>(value))), typeof(global::log4net.Plugin.PluginSkeleton), ((object)(this.Instance)), "set_LoggerRepository", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Repository.ILoggerRepository)});
            }
        }
        
        /// <summary>Sets the stub of PluginSkeleton.Name.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify<PluginSkeleton, string> turns a Func<string> into a
                // Func<PluginSkeleton, string>. The test's delegate therefore does not receive the
                // object, which is already fixed by this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.PluginSkeleton, string>(value))), typeof(global::log4net.Plugin.PluginSkeleton), ((object)(this.Instance)), "get_Name", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PluginSkeleton.Name.set(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Name is public, unlike LoggerRepository, so its accessors use the public setter
                // and carry Instance | Public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.PluginSkeleton, string>(value))), typeof(global::log4net.Plugin.PluginSkeleton), ((object)(this.Instance)), "set_Name", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of PluginSkeleton.Shutdown()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Shutdown
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shutdown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify with one type argument adapts a parameterless Action into one that
                // takes only the PluginSkeleton. The empty Type array and void return select
                // Shutdown().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.PluginSkeleton>(value))), typeof(global::log4net.Plugin.PluginSkeleton), ((object)(this.Instance)), "Shutdown", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Provides access to instance methods and properties of all PluginSkeleton instances in a given execution context.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of PluginSkeleton.Attach(ILoggerRepository repository)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginSkeleton, global::log4net.Repository.ILoggerRepository> AttachILoggerRepository
            {
                // The AllInstances setters pass null as the target and take delegates whose first
                // parameter is the PluginSkeleton, so a single delegate can tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Attach", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same key as the per-instance Attach registration apart from the null target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.PluginSkeleton), null, "Attach", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.Repository.ILoggerRepository)});
                }
            }
            
            /// <summary>Sets the stub of PluginSkeleton.LoggerRepository.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginSkeleton, global::log4net.Repository.ILoggerRepository> LoggerRepositoryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoggerRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Even for all instances, the non-public getter must go through
                    // SetShimNonPublicInstance to match its Instance | NonPublic attribute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.PluginSkeleton), null, "get_LoggerRepository", typeof(global::log4net.Repository.ILoggerRepository), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of PluginSkeleton.LoggerRepository.set(ILoggerRepository value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginSkeleton, global::log4net.Repository.ILoggerRepository> LoggerRepositorySetILoggerRepository
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoggerRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate sees each assignment to LoggerRepository on any PluginSkeleton,
                    // with the object first and the new value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.PluginSkeleton), null, "set_LoggerRepository", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.Repository.ILoggerRepository)});
                }
            }
            
            /// <summary>Sets the stub of PluginSkeleton.Name.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginSkeleton, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: after NameGet = p => "n", reading Name on every PluginSkeleton
                    // returns "n". Assignments through set_Name are not affected unless
                    // NameSetString is set as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.PluginSkeleton), null, "get_Name", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of PluginSkeleton.Name.set(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginSkeleton, string> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the value being assigned, in that
                    // order, matching set_Name(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.PluginSkeleton), null, "set_Name", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub of PluginSkeleton.Shutdown()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginSkeleton> Shutdown
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shutdown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Shutdown is the only parameterless void member in AllInstances, keyed by an
                    // empty Type array and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.PluginSkeleton), null, "Shutdown", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
