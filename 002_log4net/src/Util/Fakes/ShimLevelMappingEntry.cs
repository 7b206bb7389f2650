namespace log4net.Util.Fakes
{
    using log4net.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim type for <see cref="T:log4net.Util.LevelMappingEntry" />.</summary>
    [ShimClass(typeof(LevelMappingEntry))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of LevelMappingEntry")]
    public class ShimLevelMappingEntry : ShimBase<LevelMappingEntry>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimLevelMappingEntry"/> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimLevelMappingEntry(LevelMappingEntry instance) : 
                base(instance) {
        }
        
        /// <summary>Sets a Microsoft.QualityTools.Testing.Fakes fake delegate.</summary>
        /// <returns>The fake delegate.</returns>
        public FakesDelegates.Action ActivateOptions {
            [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // base.Instance confines this detour to the shimmed entry alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LevelMappingEntry>(), typeof(LevelMappingEntry), base.Instance, "ActivateOptions", typeof(void));
            }
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Attaches a shim behavior, which is a default value provider.</summary>
        /// <returns>The behavior.</returns>
        public static IShimBehavior Behavior {
            set {
                // Attached per type, this sets the default for every LevelMappingEntry method
                // without its own delegate. It is set apart from the ShimLevelMapping behavior.
                ShimBehaviors.AttachToType(typeof(LevelMappingEntry), value);
            }
        }
        
        /// <summary>Sets a test method to reroute method calls to other methods.</summary>
        /// <returns>The fake object.</returns>
        /// <param name="target">The target.</param>
        public ShimLevelMappingEntry Bind(IOptionHandler target) {
            // A null target is rejected with ArgumentNullException before binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Returning this lets calls be chained.
            ShimRuntime.Bind<LevelMappingEntry, ShimLevelMappingEntry, IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>Allows the test method to invoke specific constructors.</summary>
        /// <returns>The constructor.</returns>
        public static FakesDelegates.Action<LevelMappingEntry> Constructor {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Unlike the other setters, the constructor goes through the non-public route, so
                // it is looked up as a non-public member.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LevelMappingEntry), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets a Microsoft.QualityTools.Testing.Fakes fake delegate.</summary>
        /// <returns>The fake delegate.</returns>
        public FakesDelegates.Func<Level> LevelGet {
            [ShimMethod("get_Level", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // "get_Level" names the Level property's getter, so the getter and setter are
                // shimmed separately. Uncurrify adds the entry as the first argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LevelMappingEntry, Level>(), typeof(LevelMappingEntry), base.Instance, "get_Level", typeof(Level));
            }
        }
        
        /// <summary>Sets a Microsoft.QualityTools.Testing.Fakes fake delegate.</summary>
        /// <returns>The fake delegate.</returns>
        public FakesDelegates.Action<Level> LevelSetLevel {
            [ShimMethod("set_Level", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // "set_Level" returns void and takes one Level. The string and the types must
                // match the setter's signature exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LevelMappingEntry, Level>(), typeof(LevelMappingEntry), base.Instance, "set_Level", typeof(void), typeof(Level));
            }
        }
        
        /// <summary>Provides access to all instances of a shimmed method.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets a Microsoft.QualityTools.Testing.Fakes fake delegate.</summary>
            /// <returns>The fake delegate.</returns>
            public static FakesDelegates.Action<LevelMappingEntry> ActivateOptions {
                [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LevelMappingEntry), null, "ActivateOptions", typeof(void));
                }
            }
            
            /// <summary>Sets a Microsoft.QualityTools.Testing.Fakes fake delegate.</summary>
            /// <returns>The fake delegate.</returns>
            public static FakesDelegates.Func<LevelMappingEntry, Level> LevelGet {
                [ShimMethod("get_Level", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance applies this getter to every LevelMappingEntry. The delegate
                    // gets the entry as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LevelMappingEntry), null, "get_Level", typeof(Level));
                }
            }
            
            /// <summary>Sets a Microsoft.QualityTools.Testing.Fakes fake delegate.</summary>
            /// <returns>The fake delegate.</returns>
            public static FakesDelegates.Action<LevelMappingEntry, Level> LevelSetLevel {
                [ShimMethod("set_Level", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LevelMappingEntry), null, "set_Level", typeof(void), typeof(Level));
                }
            }
        }
    }
}
