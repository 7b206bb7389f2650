/*
 * Lets a test replace what log4net's PluginMap members do, either on one wrapped PluginMap object
 * or on every PluginMap, by registering delegates with the Fakes ShimRuntime. Each property is
 * write-only. Assigning a delegate calls ShimRuntime with the declaring type, the target object,
 * the member's runtime name and its exact return and parameter types, which together pick the one
 * method to detour. The target object is the wrapped instance, or null for AllInstances and the
 * constructor. The static Behavior property and the BehaveAs methods decide what members with no
 * delegate do. Under Fakes these registrations take effect only inside an open ShimsContext and
 * are undone when that context is disposed.
 */
namespace log4net.Plugin.Fakes
{
    /// <summary>Shim type for <see cref="log4net.Plugin.PluginMap" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Plugin.PluginMap))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PluginMap")]
    public class ShimPluginMap : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Plugin.PluginMap>
    {
        /// <summary>Default constructor.</summary>
        public ShimPluginMap()
        {
        }
        
        /// <summary>Constructor that can be used to wrap a given instance.</summary>
        /// <param name = "instance">Instance to wrap.</param>
        public ShimPluginMap(global::log4net.Plugin.PluginMap instance): base(instance)
        {
        }
        
        /// <summary>Sets the stub of PluginMap.Add(IPlugin plugin)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.IPlugin> AddIPlugin
        {
            // The attribute names the same member as the setter call below, "Add" with Instance |
            // Public. The two names and the two sets of flags must agree for the shim to point at
            // one real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Action<IPlugin> a test writes into an Action<PluginMap,
                // IPlugin> that takes the instance first, the same shape the AllInstances form
                // takes directly. Passing this.Instance limits the detour to the wrapped object.
                // The Type array holding only IPlugin selects Add(IPlugin) among any overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.PluginMap, global::log4net.Plugin.IPlugin>(value))), typeof(global::log4net.Plugin.PluginMap), ((object)(this.Instance)), "Add", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Plugin.IPlugin)});
            }
        }
        
        /// <summary>Sets the stub of PluginMap.AllPlugins.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection> AllPluginsGet
        {
            // A property getter is detoured through its accessor method, so the member name here
            // is get_AllPlugins rather than AllPlugins.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllPlugins", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array matches the parameterless getter, and the return type must
                // be PluginCollection for the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.PluginMap, global::log4net.Plugin.PluginCollection>(value))), typeof(global::log4net.Plugin.PluginMap), ((object)(this.Instance)), "get_AllPlugins", typeof(global::log4net.Plugin.PluginCollection), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the behavior of all shimmed members of the PluginMap type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behavior to the whole PluginMap type, not only to the
                // shim it is set on, which is why this property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Plugin.PluginMap), value);
            }
        }


        /// <summary>Sets the shim behavior to Current</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no delegate registered run their real PluginMap code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members with no delegate registered fail instead of running
            // their real code, so any call a test did not set up shows up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the stub of PluginMap.PluginMap(ILoggerRepository repository)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginMap, global::log4net.Repository.ILoggerRepository> ConstructorILoggerRepository
        {
            // The constructor is shimmed as an instance method named .ctor, so the flags say
            // Instance even though this property is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // No instance is passed, so the detour covers every PluginMap constructed with an
                // ILoggerRepository. The delegate receives the object being built first and the
                // repository second, and it runs in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.PluginMap), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Repository.ILoggerRepository)});
            }
        }
        
        /// <summary>Sets the stub of PluginMap.Item(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::log4net.Plugin.IPlugin> ItemGetString
        {
            // The string indexer is the get_Item accessor method. Example: after
            // shim.ItemGetString = name => plugin, reading map["x"] on the wrapped map returns
            // plugin, while another PluginMap still uses its own lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single string in the Type array and the IPlugin return type tie this
                // registration to the indexer taking a name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.PluginMap, string, global::log4net.Plugin.IPlugin>(value))), typeof(global::log4net.Plugin.PluginMap), ((object)(this.Instance)), "get_Item", typeof(global::log4net.Plugin.IPlugin), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of PluginMap.Remove(IPlugin plugin)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.IPlugin> RemoveIPlugin
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Remove is keyed like Add, with the same single IPlugin parameter and a void
                // return. Only the member name differs, so the two shims stay independent of each
                // other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Plugin.PluginMap, global::log4net.Plugin.IPlugin>(value))), typeof(global::log4net.Plugin.PluginMap), ((object)(this.Instance)), "Remove", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Plugin.IPlugin)});
            }
        }
        
        /// <summary>Provides access to instance methods and properties of all PluginMap instances in a given execution context.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of PluginMap.Add(IPlugin plugin)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginMap, global::log4net.Plugin.IPlugin> AddIPlugin
            {
                // Every setter in AllInstances passes null as the target object, so its delegate
                // applies to every PluginMap. The test receives the instance as the delegate's
                // first argument, so no Uncurrify is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The key matches the per-instance Add registration except for the null
                    // target, so both forms address the same Add(IPlugin) method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.PluginMap), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.Plugin.IPlugin)});
                }
            }
            
            /// <summary>Sets the stub of PluginMap.AllPlugins.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginMap, global::log4net.Plugin.PluginCollection> AllPluginsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllPlugins", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the PluginMap being asked and returns the PluginCollection
                    // that its AllPlugins getter will hand back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.PluginMap), null, "get_AllPlugins", typeof(global::log4net.Plugin.PluginCollection), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of PluginMap.Item(String name)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginMap, string, global::log4net.Plugin.IPlugin> ItemGetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the map and the requested name in that order, so one
                    // delegate can answer differently for different maps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.PluginMap), null, "get_Item", typeof(global::log4net.Plugin.IPlugin), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub of PluginMap.Remove(IPlugin plugin)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginMap, global::log4net.Plugin.IPlugin> RemoveIPlugin
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // With the map passed first, a test can record which PluginMap each Remove
                    // call came from.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Plugin.PluginMap), null, "Remove", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.Plugin.IPlugin)});
                }
            }
        }
    }
}
