namespace log4net.Util.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Shim type for <see cref="log4net.Util.CompositeProperties" />.
    /// </summary>
    [ShimClass(typeof(log4net.Util.CompositeProperties))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of CompositeProperties")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCompositeProperties : ShimBase<log4net.Util.CompositeProperties> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCompositeProperties" /> class.
        /// </summary>
        public ShimCompositeProperties() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCompositeProperties" /> class.
        /// </summary>
        /// <param name="instance">The instance on which the shim acts.</param>
        public ShimCompositeProperties(log4net.Util.CompositeProperties instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This is static, so it affects every CompositeProperties, not just the wrapped
            // instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this applies to the whole type through the Behavior setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The setter has no getter, so a previous behavior cannot be read back here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Util.CompositeProperties), value);
            }
        }
        
        /// <summary>
        /// Sets the instance constructor value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.CompositeProperties> Constructor {
            // This constructor is non-public, so it takes the Instance | NonPublic attribute value and
            // SetShimNonPublicInstance. This differs from the public constructors shimmed with Instance | Public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A null instance applies the delegate to every construction. The empty Type array
                // matches only the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(log4net.Util.CompositeProperties), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.ReadOnlyPropertiesDictionary> AddReadOnlyPropertiesDictionary {
            // The delegate receives only the ReadOnlyPropertiesDictionary. Uncurrify adds the
            // CompositeProperties instance in front of it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.CompositeProperties, log4net.Util.ReadOnlyPropertiesDictionary>(value), typeof(log4net.Util.CompositeProperties), this.Instance, "Add", typeof(void), new System.Type[] {
                            typeof(log4net.Util.ReadOnlyPropertiesDictionary)});
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary> Flatten {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Flatten", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The PropertiesDictionary return type must match the result of the Func for the
                // lookup to find Flatten.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.CompositeProperties, log4net.Util.PropertiesDictionary>(value), typeof(log4net.Util.CompositeProperties), this.Instance, "Flatten", typeof(log4net.Util.PropertiesDictionary), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> ItemGetString {
            // The indexer getter is matched as get_Item with one string parameter, and returns
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.CompositeProperties, string, object>(value), typeof(log4net.Util.CompositeProperties), this.Instance, "get_Item", typeof(object), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Defines the <see cref="AllInstances" /> facility class.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.CompositeProperties, log4net.Util.ReadOnlyPropertiesDictionary> AddReadOnlyPropertiesDictionary {
                // A null instance makes these delegates apply to all instances. Each delegate
                // receives the instance explicitly as its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.CompositeProperties), null, "Add", typeof(void), new System.Type[] {
                                typeof(log4net.Util.ReadOnlyPropertiesDictionary)});
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.CompositeProperties, log4net.Util.PropertiesDictionary> Flatten {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Flatten", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.CompositeProperties), null, "Flatten", typeof(log4net.Util.PropertiesDictionary), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.CompositeProperties, string, object> ItemGetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This must mirror the instance-level ItemGetString in name, return type and
                    // parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.CompositeProperties), null, "get_Item", typeof(object), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
