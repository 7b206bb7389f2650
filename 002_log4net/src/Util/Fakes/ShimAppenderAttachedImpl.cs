namespace log4net.Util.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Shim type for <see cref="log4net.Util.AppenderAttachedImpl" />.
    /// </summary>
    [ShimClass(typeof(log4net.Util.AppenderAttachedImpl))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of AppenderAttachedImpl")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAppenderAttachedImpl : ShimBase<log4net.Util.AppenderAttachedImpl> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAppenderAttachedImpl" /> class.
        /// </summary>
        public ShimAppenderAttachedImpl() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAppenderAttachedImpl" /> class.
        /// </summary>
        /// <param name="instance">The instance on which the shim acts.</param>
        public ShimAppenderAttachedImpl(log4net.Util.AppenderAttachedImpl instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This is static, so it changes the behavior for every AppenderAttachedImpl, not only
            // the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // This also goes through the Behavior setter, so it applies to the whole type as well.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only. A test that wants to restore an earlier behavior must
            // keep its own reference to it.
            set {
                // The behavior is attached to the type itself, and no instance is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Util.AppenderAttachedImpl), value);
            }
        }
        
        /// <summary>
        /// Sets the instance constructor value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.AppenderAttachedImpl> Constructor {
            // In these files the attribute flags follow the kind of SetShim call below it: Instance | Public
            // goes with public instance members, Instance | NonPublic with non-public instance members and Static | NonPublic with
            // non-public static ones. Change the attribute and the call together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance makes the delegate apply to every construction of the type,
                // which is why this setter is static. The empty Type array selects the
                // parameterless constructor only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.AppenderAttachedImpl), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Sets the static constructor value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The static constructor is matched as a non-public static member named ".cctor", with
            // a void return and no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A static member has no instance, so no instance argument is passed and the
                // delegate is not uncurried.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(log4net.Util.AppenderAttachedImpl), ".cctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Binds a shim to an instance.
        /// </summary>
        /// <param name="target">The target instance for shim binding.</param>
        public ShimAppenderAttachedImpl Bind(log4net.Core.IAppenderAttachable target) {
            // This check makes a null target fail here with an ArgumentNullException that names
            // the parameter.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding routes the IAppenderAttachable members of target through this shim. Because
            // target is typed by the interface, any implementation of it can be bound, not only an
            // AppenderAttachedImpl.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Util.AppenderAttachedImpl, ShimAppenderAttachedImpl, log4net.Core.IAppenderAttachable>(this, target);
            // Returning this lets the Bind call be chained with the property setters.
            return this;
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender> AddAppenderIAppender {
            // Instance-level setters pass this.Instance, so the delegate affects only the wrapped
            // object and not other instances.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the instance-free delegate into one that takes the
                // AppenderAttachedImpl as its first argument. The AllInstances setters already
                // have that shape and pass value directly. The Type array must list the exact
                // parameter types, because it is what picks the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.AppenderAttachedImpl, log4net.Appender.IAppender>(value), typeof(log4net.Util.AppenderAttachedImpl), this.Instance, "AddAppender", typeof(void), new System.Type[] {
                            typeof(log4net.Appender.IAppender)});
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, int> AppendLoopOnAppendersLoggingEvent {
            // Two properties target the method name AppendLoopOnAppenders. Only the parameter Type
            // array below tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AppendLoopOnAppenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The int return type given here must agree with the result type of the Func, or
                // the signature will not match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.AppenderAttachedImpl, log4net.Core.LoggingEvent, int>(value), typeof(log4net.Util.AppenderAttachedImpl), this.Instance, "AppendLoopOnAppenders", typeof(int), new System.Type[] {
                            typeof(log4net.Core.LoggingEvent)});
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent[], int> AppendLoopOnAppendersLoggingEventArray {
            // This property targets the same method name as the previous one, but the array
            // overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AppendLoopOnAppenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // MakeArrayType yields LoggingEvent[]. Passing typeof(LoggingEvent) instead would
                // silently retarget the single-event overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.AppenderAttachedImpl, log4net.Core.LoggingEvent[], int>(value), typeof(log4net.Util.AppenderAttachedImpl), this.Instance, "AppendLoopOnAppenders", typeof(int), new System.Type[] {
                            typeof(log4net.Core.LoggingEvent).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection> AppendersGet {
            // A property getter is shimmed through its accessor name, get_Appenders, not through
            // the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Appenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.AppenderAttachedImpl, log4net.Appender.AppenderCollection>(value), typeof(log4net.Util.AppenderAttachedImpl), this.Instance, "get_Appenders", typeof(log4net.Appender.AppenderCollection), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Sets the static method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender, log4net.Core.LoggingEvent[]> CallAppendIAppenderLoggingEventArray {
            // CallAppend is static and non-public, so this setter is static and has no
            // AllInstances counterpart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CallAppend", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // No Uncurrify is needed, because a static method has no instance argument to
                // prepend.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(log4net.Util.AppenderAttachedImpl), "CallAppend", typeof(void), new System.Type[] {
                            typeof(log4net.Appender.IAppender),
                            typeof(log4net.Core.LoggingEvent).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender> GetAppenderString {
            // The string parameter is listed in the Type array so that the one-argument
            // GetAppender is matched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.AppenderAttachedImpl, string, log4net.Appender.IAppender>(value), typeof(log4net.Util.AppenderAttachedImpl), this.Instance, "GetAppender", typeof(log4net.Appender.IAppender), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAllAppenders {
            // RemoveAllAppenders takes no arguments. Uncurrify therefore gets only the instance
            // type, and the Type array is empty.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAllAppenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.AppenderAttachedImpl>(value), typeof(log4net.Util.AppenderAttachedImpl), this.Instance, "RemoveAllAppenders", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, log4net.Appender.IAppender> RemoveAppenderIAppender {
            // RemoveAppender is overloaded on IAppender and on string. The two properties differ
            // only in their Type array and delegate parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.AppenderAttachedImpl, log4net.Appender.IAppender, log4net.Appender.IAppender>(value), typeof(log4net.Util.AppenderAttachedImpl), this.Instance, "RemoveAppender", typeof(log4net.Appender.IAppender), new System.Type[] {
                            typeof(log4net.Appender.IAppender)});
            }
        }
        
        /// <summary>
        /// Sets the instance method stub value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender> RemoveAppenderString {
            // Both overloads return IAppender, so the string parameter in the Type array is the
            // only thing that selects this one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Util.AppenderAttachedImpl, string, log4net.Appender.IAppender>(value), typeof(log4net.Util.AppenderAttachedImpl), this.Instance, "RemoveAppender", typeof(log4net.Appender.IAppender), new System.Type[] {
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
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.AppenderAttachedImpl, log4net.Appender.IAppender> AddAppenderIAppender {
                // AllInstances delegates take the AppenderAttachedImpl as their first parameter
                // and pass a null instance. They therefore apply to every instance, including ones
                // created after the delegate is set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Value is passed as is: it already carries the instance parameter that the
                    // instance-level setter adds through Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.AppenderAttachedImpl), null, "AddAppender", typeof(void), new System.Type[] {
                                typeof(log4net.Appender.IAppender)});
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.AppenderAttachedImpl, log4net.Core.LoggingEvent, int> AppendLoopOnAppendersLoggingEvent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AppendLoopOnAppenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The instance-free counterpart of this setter must use the same method name,
                    // return type and Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.AppenderAttachedImpl), null, "AppendLoopOnAppenders", typeof(int), new System.Type[] {
                                typeof(log4net.Core.LoggingEvent)});
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.AppenderAttachedImpl, log4net.Core.LoggingEvent[], int> AppendLoopOnAppendersLoggingEventArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AppendLoopOnAppenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Keep MakeArrayType here. Without it, this would shim the single-event
                    // overload for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.AppenderAttachedImpl), null, "AppendLoopOnAppenders", typeof(int), new System.Type[] {
                                typeof(log4net.Core.LoggingEvent).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.AppenderAttachedImpl, log4net.Appender.AppenderCollection> AppendersGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Appenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // As with the instance-level setter, the getter is matched by its accessor
                    // name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.AppenderAttachedImpl), null, "get_Appenders", typeof(log4net.Appender.AppenderCollection), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.AppenderAttachedImpl, string, log4net.Appender.IAppender> GetAppenderString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.AppenderAttachedImpl), null, "GetAppender", typeof(log4net.Appender.IAppender), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.AppenderAttachedImpl> RemoveAllAppenders {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAllAppenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.AppenderAttachedImpl), null, "RemoveAllAppenders", typeof(void), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.AppenderAttachedImpl, log4net.Appender.IAppender, log4net.Appender.IAppender> RemoveAppenderIAppender {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This setter and the next one target the same name, so an edit to either Type
                    // array must keep the two different.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.AppenderAttachedImpl), null, "RemoveAppender", typeof(log4net.Appender.IAppender), new System.Type[] {
                                typeof(log4net.Appender.IAppender)});
                }
            }
            
            /// <summary>
            /// Sets the instance method stub behavior for all (future) instances of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.AppenderAttachedImpl, string, log4net.Appender.IAppender> RemoveAppenderString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Util.AppenderAttachedImpl), null, "RemoveAppender", typeof(log4net.Appender.IAppender), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
