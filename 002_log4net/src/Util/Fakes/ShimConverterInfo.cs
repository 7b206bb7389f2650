namespace log4net.Util.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Shim type for <see cref="log4net.Util.ConverterInfo" />.
    /// </summary>
    [ShimClass(typeof(log4net.Util.ConverterInfo))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of ConverterInfo")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimConverterInfo : ShimBase<log4net.Util.ConverterInfo> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimConverterInfo" /> class.
        /// </summary>
        public ShimConverterInfo() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimConverterInfo" /> class.
        /// </summary>
        /// <param name="instance">The instance on which the shim acts.</param>
        public ShimConverterInfo(log4net.Util.ConverterInfo instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This is static, so it changes the behavior for all ConverterInfo instances.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // This applies to the whole type through the Behavior setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The setter is write-only and attaches the behavior to the type, not to an
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Util.ConverterInfo), value);
            }
        }
        
        /// <summary>
        /// Sets the instance constructor value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.ConverterInfo> Constructor {
            // This is a public parameterless constructor, so it takes the Instance | Public value and
            // SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance means every new ConverterInfo runs the delegate, which is why
                // this setter is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.ConverterInfo), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.PropertyEntry> AddPropertyPropertyEntry {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify prepends the ConverterInfo instance to the PropertyEntry argument.
                // this.Instance limits the effect to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.ConverterInfo, log4net.Util.PropertyEntry>(value), typeof(log4net.Util.ConverterInfo), this.Instance, "AddProperty", typeof(void), new System.Type[] {
                            typeof(log4net.Util.PropertyEntry)});
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // The getter and the setter of Name are separate shims. Setting one leaves the other
            // running as before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The string return type must match the result of the Func for get_Name to be
                // found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.ConverterInfo, string>(value), typeof(log4net.Util.ConverterInfo), this.Instance, "get_Name", typeof(string), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // This setter uses the same type arguments for Uncurrify as NameGet. The Action
            // delegate type of value is what selects the overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The string in the Type array is the incoming value of set_Name, and the return
                // type is void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.ConverterInfo, string>(value), typeof(log4net.Util.ConverterInfo), this.Instance, "set_Name", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary> PropertiesGet {
            // The Properties getter is matched through get_Properties and must return
            // PropertiesDictionary.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Properties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.ConverterInfo, log4net.Util.PropertiesDictionary>(value), typeof(log4net.Util.ConverterInfo), this.Instance, "get_Properties", typeof(log4net.Util.PropertiesDictionary), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type> TypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Type here is System.Type, brought in by the using directive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.ConverterInfo, Type>(value), typeof(log4net.Util.ConverterInfo), this.Instance, "get_Type", typeof(Type), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Type> TypeSetType {
            // As with Name, the Type setter is shimmed independently of its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // typeof(System.Type) and the Type in the delegate name the same type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.ConverterInfo, Type>(value), typeof(log4net.Util.ConverterInfo), this.Instance, "set_Type", typeof(void), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Defines the <see cref="AllInstances" /> facility class.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.ConverterInfo, log4net.Util.PropertyEntry> AddPropertyPropertyEntry {
                // AllInstances delegates take the ConverterInfo as their first argument and pass a
                // null instance, so they apply to every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.ConverterInfo), null, "AddProperty", typeof(void), new System.Type[] {
                                typeof(log4net.Util.PropertyEntry)});
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.ConverterInfo, string> NameGet {
                // This must stay in step with the instance-level NameGet in name, return type and
                // empty Type array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.ConverterInfo), null, "get_Name", typeof(string), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.ConverterInfo, string> NameSetString {
                // The setter's string parameter follows the instance parameter in the delegate,
                // matching the Type array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.ConverterInfo), null, "set_Name", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.ConverterInfo, log4net.Util.PropertiesDictionary> PropertiesGet {
                // The return type given to the runtime must match the delegate's result,
                // PropertiesDictionary.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Properties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.ConverterInfo), null, "get_Properties", typeof(log4net.Util.PropertiesDictionary), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.ConverterInfo, Type> TypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.ConverterInfo), null, "get_Type", typeof(Type), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.ConverterInfo, Type> TypeSetType {
                // The delegate order is instance first, then the new Type value. Only the Type
                // appears in the Type array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.ConverterInfo), null, "set_Type", typeof(void), new System.Type[] {
                                typeof(System.Type)});
                }
            }
        }
    }
}
