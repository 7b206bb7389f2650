namespace log4net.Util.Fakes
{
    using log4net.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim type for <see cref="T:log4net.Util.LevelMapping" />.</summary>
    [ShimClass(typeof(LevelMapping))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of LevelMapping")]
    public class ShimLevelMapping : ShimBase<LevelMapping>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimLevelMapping"/> class.</summary>
        public ShimLevelMapping() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimLevelMapping"/> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimLevelMapping(LevelMapping instance) : 
                base(instance) {
        }
        
        /// <summary>Sets a Microsoft.QualityTools.Testing.Fakes fake delegate.</summary>
        /// <returns>The fake delegate.</returns>
        public FakesDelegates.Action ActivateOptions {
            [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adapts this delegate, which has no receiver parameter, into one that
                // takes the LevelMapping first. base.Instance limits the detour to this one
                // shimmed object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LevelMapping>(), typeof(LevelMapping), base.Instance, "ActivateOptions", typeof(void));
            }
        }
        
        /// <summary>Sets a Microsoft.QualityTools.Testing.Fakes fake delegate.</summary>
        /// <returns>The fake delegate.</returns>
        public FakesDelegates.Action<LevelMappingEntry> AddLevelMappingEntry {
            [ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The name "Add" and the return and parameter types after it must match the real
                // method's signature. The property name plays no part in finding the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LevelMapping, LevelMappingEntry>(), typeof(LevelMapping), base.Instance, "Add", typeof(void), typeof(LevelMappingEntry));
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
                // The behavior is attached to the type, not to this object. It sets the default
                // for every LevelMapping method that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(LevelMapping), value);
            }
        }
        
        /// <summary>Sets a test method to reroute method calls to other methods.</summary>
        /// <returns>The fake object.</returns>
        /// <param name="target">The target.</param>
        public ShimLevelMapping Bind(IOptionHandler target) {
            // A null target is rejected with ArgumentNullException before any binding is made.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding goes through the IOptionHandler interface. Returning this lets calls be
            // chained.
            ShimRuntime.Bind<LevelMapping, ShimLevelMapping, IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>Allows the test method to invoke specific constructors.</summary>
        /// <returns>The constructor.</returns>
        public static FakesDelegates.Action<LevelMapping> Constructor {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This setter is static and passes a null instance, so the detour covers every
                // LevelMapping constructed. It receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(LevelMapping), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets a Microsoft.QualityTools.Testing.Fakes fake delegate.</summary>
        /// <returns>The fake delegate.</returns>
        public FakesDelegates.Func<Level, LevelMappingEntry> LookupLevel {
            [ShimMethod("Lookup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Types are listed return type first, then parameters: Lookup returns a
                // LevelMappingEntry and takes one Level.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LevelMapping, Level, LevelMappingEntry>(), typeof(LevelMapping), base.Instance, "Lookup", typeof(LevelMappingEntry), typeof(Level));
            }
        }
        
        /// <summary>Provides access to all instances of a shimmed method.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets a Microsoft.QualityTools.Testing.Fakes fake delegate.</summary>
            /// <returns>The fake delegate.</returns>
            public static FakesDelegates.Action<LevelMapping> ActivateOptions {
                [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance registers the detour for every LevelMapping. The delegate
                    // already takes the object as its first argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LevelMapping), null, "ActivateOptions", typeof(void));
                }
            }
            
            /// <summary>Sets a Microsoft.QualityTools.Testing.Fakes fake delegate.</summary>
            /// <returns>The fake delegate.</returns>
            public static FakesDelegates.Action<LevelMapping, LevelMappingEntry> AddLevelMappingEntry {
                [ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LevelMapping), null, "Add", typeof(void), typeof(LevelMappingEntry));
                }
            }
            
            /// <summary>Sets a Microsoft.QualityTools.Testing.Fakes fake delegate.</summary>
            /// <returns>The fake delegate.</returns>
            public static FakesDelegates.Func<LevelMapping, Level, LevelMappingEntry> LookupLevel {
                [ShimMethod("Lookup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LevelMapping), null, "Lookup", typeof(LevelMappingEntry), typeof(Level));
                }
            }
        }
    }
}
