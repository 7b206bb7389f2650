using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace log4net.Util.Fakes {
    using System.Diagnostics;
    
    
    /// <summary>Shim type for <see cref="log4net.Util.ThreadContextProperties" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Shim of ThreadContextProperties")]
    [ShimClass(typeof(global::log4net.Util.ThreadContextProperties))]
    public class ShimThreadContextProperties : ShimBase<global::log4net.Util.ThreadContextProperties> {
                
        /// <summary>Initializes a new instance of the <see cref="ShimThreadContextProperties" /> class.</summary>
        public ShimThreadContextProperties() {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimThreadContextProperties" /> class.</summary>
        /// <param name="instance">
        /// The instance that should be used as the target of calls to instance members of <see cref="log4net.Util.ThreadContextProperties" />.
        /// </param>
        public ShimThreadContextProperties(global::log4net.Util.ThreadContextProperties instance) : 
                base(instance) {
        }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.Current" />.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is used instead of a fixed behavior, so members without a delegate
            // follow whatever ShimBehaviors.Current is at the moment of the call. Later changes to
            // the current behavior therefore still reach this type.
            ShimThreadContextProperties.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, a call to any ThreadContextProperties member that has no
            // delegate throws instead of running the real code. This exposes calls a test did not
            // expect.
            ShimThreadContextProperties.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior used when invoking members of the shimmed <see cref="T:log4net.Util.ThreadContextProperties" />.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to this shim's Instance, so it covers
                // every ThreadContextProperties object and member at once. The property is
                // write-only, so the behavior in force cannot be read back here.
                ShimBehaviors.AttachToType(typeof(global::log4net.Util.ThreadContextProperties), value);
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.Clear()" />.</summary>
        public FakesDelegates.Action Clear {
            // Instance | Public must agree with the
            // SetShimPublicInstance call below. Instance | NonPublic elsewhere
            // and goes with SetShimNonPublicInstance.
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-less delegate into one that takes the
                // ThreadContextProperties object first. Passing this.Instance limits the
                // replacement to that one object. The name, return type and empty parameter array
                // together pick out the parameterless Clear.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.ThreadContextProperties>(), typeof(log4net.Util.ThreadContextProperties), this.Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.#ctor()" />.</summary>
        public static FakesDelegates.Action<global::log4net.Util.ThreadContextProperties> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // No object exists yet when a constructor runs, so the target is null and the
                // delegate receives the new object as its argument. The replacement covers every
                // construction of the type.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Util.ThreadContextProperties), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.GetKeys()" />.</summary>
        public FakesDelegates.Func<string[]> GetKeys {
            [ShimMethod("GetKeys", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.ThreadContextProperties, string[]>(), typeof(log4net.Util.ThreadContextProperties), this.Instance, "GetKeys", typeof(string[]), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.GetProperties(bool)" />.</summary>
        public FakesDelegates.Func<bool, log4net.Util.PropertiesDictionary> GetPropertiesBoolean {
            [ShimMethod("GetProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // GetProperties is not public, which is why the NonPublic setter and flags are used
                // here. The single typeof(bool) selects the overload taking one bool.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Util.ThreadContextProperties, bool, log4net.Util.PropertiesDictionary>(), typeof(log4net.Util.ThreadContextProperties), this.Instance, "GetProperties", typeof(log4net.Util.PropertiesDictionary), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.Item(string)" />.</summary>
        public FakesDelegates.Func<string, object> ItemGetString {
            // get_Item is the getter behind the string indexer. set_Item below is its setter.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.ThreadContextProperties, string, object>(), typeof(log4net.Util.ThreadContextProperties), this.Instance, "get_Item", typeof(object), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.Item(string,object)" />.</summary>
        public FakesDelegates.Action<string, object> ItemSetStringObject {
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter types are listed key first, then value, in the same order as the
                // delegate's string and object arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.ThreadContextProperties, string, object>(), typeof(log4net.Util.ThreadContextProperties), this.Instance, "set_Item", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.Remove(string)" />.</summary>
        public FakesDelegates.Action<string> RemoveString {
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.ThreadContextProperties, string>(), typeof(log4net.Util.ThreadContextProperties), this.Instance, "Remove", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Provides shims for the instance members of all instances of <see cref="log4net.Util.ThreadContextProperties" />.
        /// </summary>
        [DebuggerNonUserCode]
        public static class AllInstances {
            
            /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.Clear()" />.</summary>
            public static FakesDelegates.Action<log4net.Util.ThreadContextProperties> Clear {
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null target, in place of this.Instance, applies the delegate to every
                    // ThreadContextProperties object. The delegate already takes the object as its
                    // first argument, so it needs no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.ThreadContextProperties), null, "Clear", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.GetKeys()" />.</summary>
            public static FakesDelegates.Func<log4net.Util.ThreadContextProperties, string[]> GetKeys {
                [ShimMethod("GetKeys", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.ThreadContextProperties), null, "GetKeys", typeof(string[]), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.GetProperties(bool)" />.</summary>
            public static FakesDelegates.Func<log4net.Util.ThreadContextProperties, bool, log4net.Util.PropertiesDictionary> GetPropertiesBoolean {
                [ShimMethod("GetProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Util.ThreadContextProperties), null, "GetProperties", typeof(log4net.Util.PropertiesDictionary), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.Item(string)" />.</summary>
            public static FakesDelegates.Func<log4net.Util.ThreadContextProperties, string, object> ItemGetString {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.ThreadContextProperties), null, "get_Item", typeof(object), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.Item(string,object)" />.</summary>
            public static FakesDelegates.Action<log4net.Util.ThreadContextProperties, string, object> ItemSetStringObject {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.ThreadContextProperties), null, "set_Item", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextProperties.Remove(string)" />.</summary>
            public static FakesDelegates.Action<log4net.Util.ThreadContextProperties, string> RemoveString {
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.ThreadContextProperties), null, "Remove", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
