using System;
using System.Runtime.CompilerServices;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace log4net.Util.Fakes {
    using System.Diagnostics;
    
    
    /// <summary>Shim type for <see cref="log4net.Util.ThreadContextStacks" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Shim of ThreadContextStacks")]
    [ShimClass(typeof(global::log4net.Util.ThreadContextStacks))]
    public class ShimThreadContextStacks : ShimBase<global::log4net.Util.ThreadContextStacks> {
                
        /// <summary>Initializes a new instance of the <see cref="ShimThreadContextStacks" /> class.</summary>
        public ShimThreadContextStacks() {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimThreadContextStacks" /> class.</summary>
        /// <param name="instance">
        /// The instance that should be used as the target of calls to instance members of <see cref="log4net.Util.ThreadContextStacks" />.
        /// </param>
        public ShimThreadContextStacks(global::log4net.Util.ThreadContextStacks instance) : 
                base(instance) {
        }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.Current" />.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets ThreadContextStacks members without a delegate follow
            // ShimBehaviors.Current as it stands at call time.
            ShimThreadContextStacks.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any ThreadContextStacks member without a delegate throws instead of
            // running.
            ShimThreadContextStacks.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior used when invoking members of the shimmed <see cref="T:log4net.Util.ThreadContextStacks" />.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior applies to the whole type, not only this shim's Instance.
                ShimBehaviors.AttachToType(typeof(global::log4net.Util.ThreadContextStacks), value);
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStacks.#ctor(log4net.Util.ContextPropertiesBase)" />.</summary>
        public static FakesDelegates.Action<global::log4net.Util.ThreadContextStacks, global::log4net.Util.ContextPropertiesBase> ConstructorContextPropertiesBase {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This constructor is not public and takes a ContextPropertiesBase. The delegate
                // receives the new object followed by that argument, and the null target covers
                // every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Util.ThreadContextStacks), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::log4net.Util.ContextPropertiesBase)});
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStacks.Item(string)" />.</summary>
        public FakesDelegates.Func<string, global::log4net.Util.ThreadContextStack> ItemGetString {
            [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This is the string indexer's getter, which returns a ThreadContextStack.
                // Instance limits the replacement to this shim's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Util.ThreadContextStacks, string, global::log4net.Util.ThreadContextStack>(), typeof(log4net.Util.ThreadContextStacks), this.Instance, "get_Item", typeof(global::log4net.Util.ThreadContextStack), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStacks.#cctor()" />.</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A static constructor runs at most once per AppDomain, so this must be set before
                // ThreadContextStacks is first used. The static setter takes no target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Util.ThreadContextStacks), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Provides shims for the instance members of all instances of <see cref="log4net.Util.ThreadContextStacks" />.
        /// </summary>
        [DebuggerNonUserCode]
        public static class AllInstances {
            
            /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStacks.Item(string)" />.</summary>
            public static FakesDelegates.Func<log4net.Util.ThreadContextStacks, string, log4net.Util.ThreadContextStack> ItemGetString {
                [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null target makes this indexer replacement apply to every
                    // ThreadContextStacks object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.ThreadContextStacks), null, "get_Item", typeof(global::log4net.Util.ThreadContextStack), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
