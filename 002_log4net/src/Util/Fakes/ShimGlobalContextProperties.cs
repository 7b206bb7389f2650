/*
 * Lets tests replace the behavior of GlobalContextProperties by handing delegates to the Microsoft
 * Fakes shim runtime, which detours calls to the real members. Each property setter registers one
 * delegate for one member: Clear, Remove, GetReadOnlyProperties, the string indexer's getter or
 * setter, or the non-public constructor. Instance setters pass base.Instance, so the detour
 * applies only to the wrapped object. The nested AllInstances setters, and the static Constructor
 * setter, pass null, so their detours apply to every object and get that object as the first
 * argument. The static Behavior setter decides what members without a detour do for the whole
 * type.
 */
namespace log4net.Util.Fakes {
    using global::log4net.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for <see cref="global::log4net.Util.GlobalContextProperties" />.</summary>
    [DebuggerDisplay("Shim of GlobalContextProperties")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::log4net.Util.GlobalContextProperties))]
    public class ShimGlobalContextProperties : ShimBase<GlobalContextProperties> {
        /// <summary>Initializes a new instance of the <see cref="ShimGlobalContextProperties" /> class.</summary>
        public ShimGlobalContextProperties() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimGlobalContextProperties" /> class.</summary>
        /// <param name="instance">An instance to use as a Shim target.</param>
        public ShimGlobalContextProperties(GlobalContextProperties instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // type and governs every member left without a detour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Members that have no detour then get the not-implemented behavior instead of running
            // their real code, for every instance of the type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the attached behavior cannot be read back through
            // this class.
            set {
                // Attaches the behavior to the type rather than to base.Instance, so it also
                // affects objects wrapped by other ShimGlobalContextProperties instances.
                ShimBehaviors.AttachToType(typeof(GlobalContextProperties), value);
            }
        }
        
        /// <summary>Sets a stub of <see cref="global::log4net.Util.GlobalContextProperties.Clear()" />.</summary>
        public FakesDelegates.Action Clear {
            // The attribute names the real member and its binding flags, so the runtime can match
            // this setter to the public instance method Clear.
            [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless delegate into one that accepts the
                // GlobalContextProperties the runtime passes in. Together with base.Instance, this
                // scopes the detour to one object, and typeof(void) gives the return type used for
                // matching.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<GlobalContextProperties>(), 
                        typeof(GlobalContextProperties), base.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>Sets a stub of <see cref="global::log4net.Util.GlobalContextProperties.GlobalContextProperties()" />.</summary>
        public static FakesDelegates.Action<GlobalContextProperties> Constructor {
            // The constructor is matched as a non-public instance member named .ctor, which is why
            // it appears here despite having no public entry point.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Passing null as the instance makes the detour apply to every construction, which
                // is why this property is static. The delegate receives the object being built.
                ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(GlobalContextProperties), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets a stub of <see cref="global::log4net.Util.GlobalContextProperties.GetReadOnlyProperties()" />.</summary>
        public FakesDelegates.Func<ReadOnlyPropertiesDictionary> GetReadOnlyProperties {
            // GetReadOnlyProperties is non-public, hence the NonPublic flag here and
            // SetShimNonPublicInstance below.
            [ShimMethod("GetReadOnlyProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // ReadOnlyPropertiesDictionary is passed as the return type, so the signature
                // match depends on it.
                ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<GlobalContextProperties, ReadOnlyPropertiesDictionary>(), typeof(GlobalContextProperties), base.Instance, "GetReadOnlyProperties", typeof(ReadOnlyPropertiesDictionary));
            }
        }
        
        /// <summary>Sets a stub of <see cref="global::log4net.Util.GlobalContextProperties.this[string]" />.</summary>
        public FakesDelegates.Func<string, object> ItemGetString {
            // The indexer getter is detoured through its accessor name get_Item.
            [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The argument types after the return type pick the overload: object is returned
                // and string is the key. For example, key => "x" becomes (instance, key) => "x"
                // after Uncurrify.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<GlobalContextProperties, string, object>(), typeof(GlobalContextProperties), base.Instance, "get_Item", typeof(object), typeof(string));
            }
        }
        
        /// <summary>Sets a stub of <see cref="global::log4net.Util.GlobalContextProperties.this[string]" />.</summary>
        public FakesDelegates.Action<string, object> ItemSetStringObject {
            // The indexer setter is matched through its accessor name set_Item.
            [ShimMethod("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Matches a void method taking string then object, the key and value of the
                // indexer assignment.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<GlobalContextProperties, string, object>(), typeof(GlobalContextProperties), base.Instance, "set_Item", typeof(void), typeof(string), typeof(object));
            }
        }
        
        /// <summary>Sets a stub of <see cref="global::log4net.Util.GlobalContextProperties.Remove(string)" />.</summary>
        public FakesDelegates.Action<string> RemoveString {
            [ShimMethod("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The detour replaces Remove(string) only on the wrapped object, matched by its
                // single string parameter.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<GlobalContextProperties, string>(), typeof(GlobalContextProperties), base.Instance, "Remove", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shim type for <see cref="global::log4net.Util.GlobalContextProperties" />.</summary>
        public static class AllInstances {
            /// <summary>Sets a stub of <see cref="global::log4net.Util.GlobalContextProperties.Clear()" />.</summary>
            public static FakesDelegates.Action<GlobalContextProperties> Clear {
                [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate already takes the instance as its first parameter, so no
                    // Uncurrify is needed, and null applies the detour to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GlobalContextProperties), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>Sets a stub of <see cref="global::log4net.Util.GlobalContextProperties.GetReadOnlyProperties()" />.</summary>
            public static FakesDelegates.Func<GlobalContextProperties, ReadOnlyPropertiesDictionary> GetReadOnlyProperties {
                [ShimMethod("GetReadOnlyProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same non-public match as the instance version, but unscoped, so every
                    // object's GetReadOnlyProperties returns what the delegate yields.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GlobalContextProperties),
                            null, "GetReadOnlyProperties", typeof(ReadOnlyPropertiesDictionary));
                }
            }
            
            /// <summary>Sets a stub of <see cref="global::log4net.Util.GlobalContextProperties.this[string]" />.</summary>
            public static FakesDelegates.Func<GlobalContextProperties, string, object> ItemGetString {
                [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives (instance, key) for every object and its result
                    // replaces the indexer's value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GlobalContextProperties), null, "get_Item", typeof(object), typeof(string));
                }
            }
            
            /// <summary>Sets a stub of <see cref="global::log4net.Util.GlobalContextProperties.this[string]" />.</summary>
            public static FakesDelegates.Action<GlobalContextProperties, string, object> ItemSetStringObject {
                [ShimMethod("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every indexer assignment on any object is routed to the delegate with
                    // (instance, key, value).
                    ShimRuntime.SetShimPublicInstance(value, typeof(GlobalContextProperties), null, "set_Item", typeof(void), typeof(string), typeof(object));
                }
            }
            
            /// <summary>Sets a stub of <see cref="global::log4net.Util.GlobalContextProperties.Remove(string)" />.</summary>
            public static FakesDelegates.Action<GlobalContextProperties, string> RemoveString {
                [ShimMethod("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every Remove(string) call on any object goes to the delegate with (instance,
                    // key).
                    ShimRuntime.SetShimPublicInstance(value, typeof(GlobalContextProperties), null, "Remove", typeof(void), typeof(string));
                }
            }
        }
    }
}
