/*
 * Lets tests under Microsoft Fakes replace members of log4net's LoggerRepositorySkeleton by
 * assigning delegates to write-only properties, including non-public members, both constructors
 * and the static constructor. Each setter passes its delegate to ShimRuntime along with the target
 * type and the member's CLR name (get_, set_, add_, remove_, .ctor or .cctor), return type and
 * parameter types, and the ShimMethodAttribute on that setter repeats the name and binding flags.
 * Instance properties pass this shim's Instance, so their detours apply to that one object;
 * Uncurrify adds back the receiver their delegates leave out. The AllInstances properties pass
 * null and take the receiver as the delegate's first argument, so one delegate serves every
 * object. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what unshimmed members do,
 * and the Bind overloads tie an interface's members to this shim.
 */
#pragma warning disable 1591

namespace log4net.Repository.Fakes {
    
    
    /// <summary>Shim type for log4net.Repository.LoggerRepositorySkeleton</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Repository.LoggerRepositorySkeleton))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LoggerRepositorySkeleton")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimLoggerRepositorySkeleton : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Repository.LoggerRepositorySkeleton> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimLoggerRepositorySkeleton" /> class</summary>
        /// <param name="instance">The instance of LoggerRepositorySkeleton to shim</param>
        public ShimLoggerRepositorySkeleton(global::log4net.Repository.LoggerRepositorySkeleton instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the test stub for the method add_ConfigurationChanged(LoggerRepositoryConfigurationChangedEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggerRepositoryConfigurationChangedEventHandler> ConfigurationChangedAddLoggerRepositoryConfigurationChangedEventHandler {
            // add_ConfigurationChanged is the add accessor the compiler emits for the public
            // ConfigurationChanged event. While this shim is set, each += on that event for the
            // shimmed object calls the test delegate with the handler being subscribed, and the
            // real accessor does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-less Action into a delegate that also takes the
                // LoggerRepositorySkeleton as its first argument, which is the shape the runtime
                // invokes. this.Instance limits the detour to that one object, and typeof(void)
                // plus the handler type in the array identify the accessor. Shims only work inside
                // a ShimsContext and are dropped when it is disposed, so set this after creating
                // the context. A handler is kept only if the test delegate keeps it, because the
                // real accessor is bypassed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationChangedEventHandler>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "add_ConfigurationChanged", typeof(void), new System.Type[] {
                            typeof(global::log4net.Repository.LoggerRepositoryConfigurationChangedEventHandler)});
            }
        }
        
        /// <summary>Sets the test stub for the method remove_ConfigurationChanged(LoggerRepositoryConfigurationChangedEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggerRepositoryConfigurationChangedEventHandler> ConfigurationChangedRemoveLoggerRepositoryConfigurationChangedEventHandler {
            // remove_ConfigurationChanged handles -= on the same event. When a test tracks
            // handlers, shim it together with the add accessor, because a handler stored only by
            // the add shim is unknown to the real remove accessor, and the reverse is also true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This is registered the same way as the add accessor, with the same receiver
                // handling, target object, void return and single handler parameter. The name
                // string is the only difference, so it alone decides which accessor is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationChangedEventHandler>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "remove_ConfigurationChanged", typeof(void), new System.Type[] {
                            typeof(global::log4net.Repository.LoggerRepositoryConfigurationChangedEventHandler)});
            }
        }
        
        /// <summary>Sets the test stub for the method get_ConfigurationMessages()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> ConfigurationMessagesGet {
            // Getter shims have no visible parameters, and the Func's result is what a read of
            // ConfigurationMessages on this object returns. For example, () => new
            // System.Collections.ArrayList() gives callers a collection whose Count is 0.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigurationMessages", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The empty Type array says the getter takes no arguments, and typeof(ICollection)
                // gives its return type. Together with the name, they single out
                // get_ConfigurationMessages among the skeleton's methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, System.Collections.ICollection>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "get_ConfigurationMessages", typeof(System.Collections.ICollection), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the test stub for the method set_ConfigurationMessages(ICollection value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> ConfigurationMessagesSetICollection {
            // set_ConfigurationMessages receives the collection being assigned. While this shim is
            // set, the assignment runs only the test delegate, so whatever the real setter would
            // store is left as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfigurationMessages", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify with the ICollection type argument puts the receiver ahead of the
                // assigned value. typeof(void) and the one-element array describe a setter that
                // returns nothing and takes one ICollection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, System.Collections.ICollection>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "set_ConfigurationMessages", typeof(void), new System.Type[] {
                            typeof(System.Collections.ICollection)});
            }
        }
        
        /// <summary>Sets the test stub for the method add_ConfigurationReset(LoggerRepositoryConfigurationResetEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggerRepositoryConfigurationResetEventHandler> ConfigurationResetAddLoggerRepositoryConfigurationResetEventHandler {
            // add_ConfigurationReset is the subscribe accessor of the public ConfigurationReset
            // event, and the delegate sees each LoggerRepositoryConfigurationResetEventHandler
            // added to this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ConfigurationReset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The array holds the reset handler type, not the changed handler type used by the
                // ConfigurationChanged accessors. The two registrations differ only in that type
                // and in the name, so edit both parts together.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationResetEventHandler>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "add_ConfigurationReset", typeof(void), new System.Type[] {
                            typeof(global::log4net.Repository.LoggerRepositoryConfigurationResetEventHandler)});
            }
        }
        
        /// <summary>Sets the test stub for the method remove_ConfigurationReset(LoggerRepositoryConfigurationResetEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggerRepositoryConfigurationResetEventHandler> ConfigurationResetRemoveLoggerRepositoryConfigurationResetEventHandler {
            // Unsubscribing from ConfigurationReset on this object reaches the delegate instead of
            // the real remove accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ConfigurationReset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This has the same shape as the add registration: Uncurrify supplies the
                // receiver, this.Instance is the target, the return is void and there is one reset
                // handler parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationResetEventHandler>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "remove_ConfigurationReset", typeof(void), new System.Type[] {
                            typeof(global::log4net.Repository.LoggerRepositoryConfigurationResetEventHandler)});
            }
        }
        
        /// <summary>Sets the test stub for the method get_Configured()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ConfiguredGet {
            // For example, ConfiguredGet = () => true makes Configured read true on this object,
            // whatever state the real getter would report.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Configured", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // typeof(bool) is the getter's return type and the empty array shows it has no
                // parameters. The bool in the Uncurrify type arguments is that same return type,
                // placed after the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, bool>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "get_Configured", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the test stub for the method set_Configured(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ConfiguredSetBoolean {
            // The Action receives the bool being assigned to Configured. With the shim in place,
            // nothing else happens on that assignment unless the delegate does it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Configured", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The one-element array holding typeof(bool) matches the setter's single value
                // parameter, and typeof(void) matches its lack of a result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, bool>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "set_Configured", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the test stub for the method get_Name()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // get_Name is the public getter behind the repository's Name, and the Func's string
            // becomes the value callers read. A test can therefore give this object any name
            // without running the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The registration is scoped to this.Instance, so calls on other
                // LoggerRepositorySkeleton objects are not redirected by it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, string>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "get_Name", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the test stub for the method set_Name(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // set_Name receives whatever string the caller assigns, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // typeof(string) in the array completes this setter's signature. While the shim is
                // set, assignments to Name on this object do not reach the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, string>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "set_Name", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the static constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Static | NonPublic pairs with SetShimNonPublicStatic below. The static constructor has no
            // instance, so there is no per-instance or AllInstances form of it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // value is cast straight to Delegate with no Uncurrify, because a type initializer
                // has no receiver, and no target object is passed. The runtime runs a type
                // initializer at most once per application domain, so this shim only matters if it
                // is set before the first use of LoggerRepositorySkeleton that triggers the
                // initializer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the test stub for the method get_Threshold()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level> ThresholdGet {
            // get_Threshold supplies the Level that a read of Threshold returns on this object. A
            // test can return any Level it builds or picks.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Threshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // log4net.Core.Level is both the registered return type and the last Uncurrify
                // type argument, which keeps the delegate's result type in line with the real
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.Core.Level>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "get_Threshold", typeof(global::log4net.Core.Level), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the test stub for the method set_Threshold(Level value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.Level> ThresholdSetLevel {
            // The Action gets the Level assigned to Threshold. With this shim, the real setter and
            // anything it does with the new level are skipped for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Threshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // One Level parameter and a void return identify set_Threshold, and Uncurrify adds
                // the receiver in front of that parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.Core.Level>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "set_Threshold", typeof(void), new System.Type[] {
                            typeof(global::log4net.Core.Level)});
            }
        }
        
        /// <summary>Sets the test stub for the method add_m_configurationChangedEvent(LoggerRepositoryConfigurationChangedEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggerRepositoryConfigurationChangedEventHandler> m_configurationChangedEventAddLoggerRepositoryConfigurationChangedEventHandler {
            // Paired with SetShimNonPublicInstance below. Because the target accessor is
            // non-public, the flags here differ from the public ConfigurationChanged accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_m_configurationChangedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // add_m_configurationChangedEvent is a non-public add accessor on the skeleton.
                // The delegate receives each LoggerRepositoryConfigurationChangedEventHandler
                // added through it on this object, and Uncurrify supplies the receiver as it does
                // for the public accessors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationChangedEventHandler>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "add_m_configurationChangedEvent", typeof(void), new System.Type[] {
                            typeof(global::log4net.Repository.LoggerRepositoryConfigurationChangedEventHandler)});
            }
        }
        
        /// <summary>Sets the test stub for the method remove_m_configurationChangedEvent(LoggerRepositoryConfigurationChangedEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggerRepositoryConfigurationChangedEventHandler> m_configurationChangedEventRemoveLoggerRepositoryConfigurationChangedEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_m_configurationChangedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This is the non-public remove accessor for the configuration-changed event. It
                // uses the same Instance | NonPublic flags and non-public registration as its add partner.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationChangedEventHandler>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "remove_m_configurationChangedEvent", typeof(void), new System.Type[] {
                            typeof(global::log4net.Repository.LoggerRepositoryConfigurationChangedEventHandler)});
            }
        }
        
        /// <summary>Sets the test stub for the method add_m_configurationResetEvent(LoggerRepositoryConfigurationResetEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggerRepositoryConfigurationResetEventHandler> m_configurationResetEventAddLoggerRepositoryConfigurationResetEventHandler {
            // add_m_configurationResetEvent is the non-public counterpart for reset handlers. The
            // Instance | NonPublic flags here go with the SetShimNonPublicInstance call in the
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_m_configurationResetEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // It uses the same handler type as the public ConfigurationReset accessors but
                // goes through the non-public path, against this shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationResetEventHandler>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "add_m_configurationResetEvent", typeof(void), new System.Type[] {
                            typeof(global::log4net.Repository.LoggerRepositoryConfigurationResetEventHandler)});
            }
        }
        
        /// <summary>Sets the test stub for the method remove_m_configurationResetEvent(LoggerRepositoryConfigurationResetEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggerRepositoryConfigurationResetEventHandler> m_configurationResetEventRemoveLoggerRepositoryConfigurationResetEventHandler {
            // Removing a reset handler through this non-public accessor on this object calls the
            // delegate instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_m_configurationResetEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This mirrors the add registration for m_configurationResetEvent, and the name
                // string is the only part that differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationResetEventHandler>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "remove_m_configurationResetEvent", typeof(void), new System.Type[] {
                            typeof(global::log4net.Repository.LoggerRepositoryConfigurationResetEventHandler)});
            }
        }
        
        /// <summary>Sets the test stub for the method add_m_shutdownEvent(LoggerRepositoryShutdownEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggerRepositoryShutdownEventHandler> m_shutdownEventAddLoggerRepositoryShutdownEventHandler {
            // add_m_shutdownEvent is a non-public add accessor that takes a
            // LoggerRepositoryShutdownEventHandler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_m_shutdownEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate receives each shutdown handler added through this accessor on this
                // object. The real accessor does not run, so a handler is kept only if the
                // delegate keeps it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryShutdownEventHandler>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "add_m_shutdownEvent", typeof(void), new System.Type[] {
                            typeof(global::log4net.Repository.LoggerRepositoryShutdownEventHandler)});
            }
        }
        
        /// <summary>Sets the test stub for the method remove_m_shutdownEvent(LoggerRepositoryShutdownEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggerRepositoryShutdownEventHandler> m_shutdownEventRemoveLoggerRepositoryShutdownEventHandler {
            // remove_m_shutdownEvent is the matching non-public remove accessor for shutdown
            // handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_m_shutdownEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This has the same registration shape as its add partner: Uncurrify for the
                // receiver, this.Instance, a void return and one shutdown handler parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryShutdownEventHandler>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "remove_m_shutdownEvent", typeof(void), new System.Type[] {
                            typeof(global::log4net.Repository.LoggerRepositoryShutdownEventHandler)});
            }
        }
        
        /// <summary>Sets the test stub for the method add_ShutdownEvent(LoggerRepositoryShutdownEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggerRepositoryShutdownEventHandler> ShutdownEventAddLoggerRepositoryShutdownEventHandler {
            // add_ShutdownEvent is public, so this attribute and the setter's call use the Public
            // flag and SetShimPublicInstance. The m_shutdownEvent accessors use the non-public
            // forms, though they take the same handler type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ShutdownEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The delegate sees each handler subscribed to ShutdownEvent on this object,
                // adapted by Uncurrify to take the receiver first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryShutdownEventHandler>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "add_ShutdownEvent", typeof(void), new System.Type[] {
                            typeof(global::log4net.Repository.LoggerRepositoryShutdownEventHandler)});
            }
        }
        
        /// <summary>Sets the test stub for the method remove_ShutdownEvent(LoggerRepositoryShutdownEventHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggerRepositoryShutdownEventHandler> ShutdownEventRemoveLoggerRepositoryShutdownEventHandler {
            // This replaces -= on the public ShutdownEvent for this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ShutdownEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // It is registered with the public instance call, and the one-element Type array
                // carries the shutdown handler type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryShutdownEventHandler>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "remove_ShutdownEvent", typeof(void), new System.Type[] {
                            typeof(global::log4net.Repository.LoggerRepositoryShutdownEventHandler)});
            }
        }
        
        /// <summary>Sets the constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton> Constructor {
            // This static property replaces the parameterless non-public constructor for each
            // LoggerRepositorySkeleton built while it is set. It is not scoped to one object
            // because no object exists yet when it is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // null takes the place of the target object, and value goes in without Uncurrify
                // because Action<LoggerRepositorySkeleton> already receives the object under
                // construction. The skeleton's field initializers, which C# compiles into the
                // constructor, do not run, so its fields keep their default values unless the
                // delegate sets them. A test often passes that object to new
                // ShimLoggerRepositorySkeleton(obj) here to give it per-instance shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.Util.PropertiesDictionary> ConstructorPropertiesDictionary {
            // This shares the ".ctor" name and the Instance | NonPublic flags with Constructor. The Type array in
            // the setter, not the attribute, tells the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate receives the new object first, then the PropertiesDictionary the
                // caller passed. Like Constructor, it is registered with a null target and applies
                // to every construction through this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::log4net.Util.PropertiesDictionary)});
            }
        }
        
        /// <summary>Sets the test stub for the method Flush(Int32 millisecondsTimeout)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32 {
            // Every setter in this file keeps the attribute flags in step with the registration
            // call it makes. Here Instance | Public goes with SetShimPublicInstance, Instance | NonPublic with
            // SetShimNonPublicInstance and Static | NonPublic with SetShimNonPublicStatic. When a member's
            // visibility or kind changes, change both together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The Func<int, bool> gets the millisecondsTimeout argument, and its result
                // becomes Flush's return value. For example, FlushInt32 = ms => ms >= 0 makes
                // Flush(5000) return true and Flush(-1) return false without the real Flush
                // running. Uncurrify with the int and bool type arguments adds the receiver ahead
                // of the int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, int, bool>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "Flush", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the test stub for the method GetWaitTime(DateTime start, Int32 millisecondsTimeout)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, int, int> GetWaitTimeDateTimeInt32 {
            // This is a static member, unlike the surrounding instance members. Its setter is
            // static and uses the static registration call that Static | NonPublic pairs with.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWaitTime", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // value is passed without Uncurrify because there is no receiver. The Func's two
                // inputs arrive in the same order as the Type array, DateTime then int, and its
                // int result becomes GetWaitTime's return for every caller. For example, (start,
                // ms) => 0 makes each call yield 0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), "GetWaitTime", typeof(int), new System.Type[] {
                            typeof(System.DateTime),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the test stub for the method get_LevelMap()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LevelMap> LevelMapGet {
            // get_LevelMap returns the LevelMap for this object, and the Func lets a test hand
            // back its own map in place of the real one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LevelMap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The registration names log4net.Core.LevelMap as the return type and lists no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.Core.LevelMap>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "get_LevelMap", typeof(global::log4net.Core.LevelMap), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the test stub for the method AddBuiltinLevels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AddBuiltinLevels {
            // AddBuiltinLevels is non-public and takes nothing, so the shim is a plain Action.
            // Setting it to () => { } keeps the real method's body from running on this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddBuiltinLevels", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify with only the receiver type turns the Action into one that takes the
                // LoggerRepositorySkeleton. typeof(void) and an empty array describe the
                // parameterless method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton>(value))), typeof(log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "AddBuiltinLevels", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the test stub for the method AddRenderer(Type rendererType, IObjectRenderer renderer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type, global::log4net.ObjectRenderer.IObjectRenderer> AddRendererTypeIObjectRenderer {
            // AddRenderer takes a Type and then an IObjectRenderer, and the Action receives them
            // in that same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRenderer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The two-element Type array lists System.Type before IObjectRenderer to match the
                // method's parameters, and Uncurrify places the receiver before both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, System.Type, global::log4net.ObjectRenderer.IObjectRenderer>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "AddRenderer", typeof(void), new System.Type[] {
                            typeof(System.Type),
                            typeof(global::log4net.ObjectRenderer.IObjectRenderer)});
            }
        }
        
        /// <summary>Sets the test stub for the method OnConfigurationChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnConfigurationChangedEventArgs {
            // OnConfigurationChanged is non-public. The Action receives the EventArgs the caller
            // passed and runs in place of the method's body for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // It is registered through the non-public instance path with one EventArgs
                // parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, System.EventArgs>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "OnConfigurationChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the test stub for the method OnConfigurationReset(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnConfigurationResetEventArgs {
            // OnConfigurationReset follows the same pattern: the delegate gets the EventArgs and
            // runs instead of the real method on this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnConfigurationReset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Both this registration and OnConfigurationChanged's take one EventArgs and
                // return void, so only the name string tells them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, System.EventArgs>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "OnConfigurationReset", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the test stub for the method OnShutdown(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnShutdownEventArgs {
            // OnShutdown has the same non-public shape, with one EventArgs parameter and a void
            // return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnShutdown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Like the other On methods, it is tied to this shim's Instance, so only calls on
                // that object are redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, System.EventArgs>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "OnShutdown", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the test stub for the method get_PluginMap()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginMap> PluginMapGet {
            // get_PluginMap returns this object's PluginMap, and the Func's result is handed back
            // in its place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PluginMap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The registration names log4net.Plugin.PluginMap as the return type and an empty
                // parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.Plugin.PluginMap>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "get_PluginMap", typeof(global::log4net.Plugin.PluginMap), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the test stub for the method get_Properties()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.PropertiesDictionary> PropertiesGet {
            // This getter returns a PropertiesDictionary, the same type that the
            // ConstructorPropertiesDictionary shim receives as its second argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Properties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adds the receiver, and the empty array shows that get_Properties takes
                // no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.Util.PropertiesDictionary>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "get_Properties", typeof(global::log4net.Util.PropertiesDictionary), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the test stub for the method RaiseConfigurationChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> RaiseConfigurationChangedEventArgs {
            // RaiseConfigurationChanged is public, unlike the On methods, so it uses Instance |
            // Public and SetShimPublicInstance even though its signature also takes an EventArgs
            // and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The Action receives the EventArgs passed to RaiseConfigurationChanged on this
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, System.EventArgs>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "RaiseConfigurationChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the test stub for the method get_RendererMap()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.ObjectRenderer.RendererMap> RendererMapGet {
            // get_RendererMap returns the RendererMap for this object, and the Func supplies it
            // instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RendererMap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The registration names log4net.ObjectRenderer.RendererMap as the return type,
                // with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.ObjectRenderer.RendererMap>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "get_RendererMap", typeof(global::log4net.ObjectRenderer.RendererMap), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the test stub for the method ResetConfiguration()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetConfiguration {
            // ResetConfiguration takes no arguments, and the Action runs instead of it on this
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetConfiguration", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify with only the receiver type adapts the parameterless Action, and
                // typeof(void) with an empty array describes the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "ResetConfiguration", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the test stub for the method Shutdown()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Shutdown {
            // Shutdown takes no arguments, so the replacement is a parameterless Action for this
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shutdown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This is registered like ResetConfiguration, with a receiver-only Uncurrify,
                // this.Instance, a void return and an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.LoggerRepositorySkeleton>(value))), typeof(global::log4net.Repository.LoggerRepositorySkeleton), ((object)(this.Instance)), "Shutdown", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Attaches a behavior to all members of <see cref="ShimLoggerRepositorySkeleton" /> that have no shim</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This write-only static property has no ShimMethodAttribute because it names no
            // single member. It applies to the whole LoggerRepositorySkeleton type, not to one
            // object.
            set {
                // AttachToType hands the behavior to the runtime for LoggerRepositorySkeleton, and
                // that behavior decides what members without their own shim do.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Repository.LoggerRepositorySkeleton), value);
            }
        }
        
        /// <summary>When called, members without a shim call the original method <see cref="ShimLoggerRepositorySkeleton" /></summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so the choice covers the whole type at once.
            // A test can then replace one or two members and keep real behavior elsewhere.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>When called, members without a shim throw a not implemented exception <see cref="ShimLoggerRepositorySkeleton" /></summary>
        public static void BehaveAsNotImplemented() {
            // This also goes through the Behavior setter. Any unshimmed member then throws when
            // called, which brings calls a test did not plan for to light.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the internal instance members of the type</summary>
        /// <param name="target">The external this reference that is to be replaced with the Shim</param>
        /// <returns>The shim instance</returns>
        public ShimLoggerRepositorySkeleton Bind(global::log4net.Appender.IFlushable target) {
            // In this IFlushable overload, the target is checked first, so null never reaches
            // ShimRuntime.Bind.
            if ((target == null)) {
                // The exception names target as the parameter, and no binding takes place.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are bound. IFlushable is what separates this overload from the
            // ILoggerRepository one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Repository.LoggerRepositorySkeleton, ShimLoggerRepositorySkeleton, log4net.Appender.IFlushable>(this, target);
            // Returning this lets a test chain both Bind calls on one shim.
            return this;
        }
        
        /// <summary>Sets the internal instance members of the type</summary>
        /// <param name="target">The external this reference that is to be replaced with the Shim</param>
        /// <returns>The shim instance</returns>
        public ShimLoggerRepositorySkeleton Bind(log4net.Repository.ILoggerRepository target) {
            // An argument whose static type implements both IFlushable and ILoggerRepository makes
            // the call ambiguous at compile time, so cast it to choose the overload.
            if ((target == null)) {
                // As in the IFlushable overload, a null target throws before anything is bound.
                throw new global::System.ArgumentNullException("target");
            }
            // Here ILoggerRepository is the interface type argument, so that interface's members
            // are the ones bound to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Repository.LoggerRepositorySkeleton, ShimLoggerRepositorySkeleton, log4net.Repository.ILoggerRepository>(this, target);
            // The same shim comes back for chaining.
            return this;
        }
        
        /// <summary>Provides access to static replacements</summary>
        public static class AllInstances {
            
            /// <summary>Sets the test stub for the method add_ConfigurationChanged(LoggerRepositoryConfigurationChangedEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationChangedEventHandler> ConfigurationChangedAddLoggerRepositoryConfigurationChangedEventHandler {
                // Registered with a null target, this replaces add_ConfigurationChanged on every
                // LoggerRepositorySkeleton rather than on one shimmed object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // value is already an Action whose first argument is the object being
                    // subscribed to, so it goes to the runtime without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "add_ConfigurationChanged", typeof(void), new System.Type[] {
                                typeof(global::log4net.Repository.LoggerRepositoryConfigurationChangedEventHandler)});
                }
            }
            
            /// <summary>Sets the test stub for the method remove_ConfigurationChanged(LoggerRepositoryConfigurationChangedEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationChangedEventHandler> ConfigurationChangedRemoveLoggerRepositoryConfigurationChangedEventHandler {
                // This covers -= on ConfigurationChanged for all objects, and the delegate's first
                // argument tells it which object the call came from.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The target is null and the handler type is the only parameter, as in the add
                    // registration above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "remove_ConfigurationChanged", typeof(void), new System.Type[] {
                                typeof(global::log4net.Repository.LoggerRepositoryConfigurationChangedEventHandler)});
                }
            }
            
            /// <summary>Sets the test stub for the method get_ConfigurationMessages()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.LoggerRepositorySkeleton, System.Collections.ICollection> ConfigurationMessagesGet {
                // For example, ConfigurationMessagesGet = repo => new
                // System.Collections.ArrayList() makes every object report a collection with Count
                // 0.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigurationMessages", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The Func takes the object and returns the ICollection, and
                    // typeof(ICollection) with an empty array describes the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "get_ConfigurationMessages", typeof(System.Collections.ICollection), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the test stub for the method set_ConfigurationMessages(ICollection value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, System.Collections.ICollection> ConfigurationMessagesSetICollection {
                // The Action receives the object first and then the collection being assigned to
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfigurationMessages", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The null target makes this apply to assignments on every object, and the
                    // array gives the one ICollection parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "set_ConfigurationMessages", typeof(void), new System.Type[] {
                                typeof(System.Collections.ICollection)});
                }
            }
            
            /// <summary>Sets the test stub for the method add_ConfigurationReset(LoggerRepositoryConfigurationResetEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationResetEventHandler> ConfigurationResetAddLoggerRepositoryConfigurationResetEventHandler {
                // Every += on ConfigurationReset, on any object, goes to this delegate along with
                // that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ConfigurationReset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The reset handler type in the array keeps this apart from the
                    // ConfigurationChanged accessors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "add_ConfigurationReset", typeof(void), new System.Type[] {
                                typeof(global::log4net.Repository.LoggerRepositoryConfigurationResetEventHandler)});
                }
            }
            
            /// <summary>Sets the test stub for the method remove_ConfigurationReset(LoggerRepositoryConfigurationResetEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationResetEventHandler> ConfigurationResetRemoveLoggerRepositoryConfigurationResetEventHandler {
                // Every -= on ConfigurationReset, on any object, reaches the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ConfigurationReset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Like the add accessor, it is public, registered with a null target and takes
                    // one reset handler parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "remove_ConfigurationReset", typeof(void), new System.Type[] {
                                typeof(global::log4net.Repository.LoggerRepositoryConfigurationResetEventHandler)});
                }
            }
            
            /// <summary>Sets the test stub for the method get_Configured()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.LoggerRepositorySkeleton, bool> ConfiguredGet {
                // For example, ConfiguredGet = repo => false makes every object read as not
                // configured.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Configured", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // typeof(bool) with an empty array identifies the getter for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "get_Configured", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the test stub for the method set_Configured(Boolean value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, bool> ConfiguredSetBoolean {
                // The Action gets the object and the bool being assigned to its Configured
                // property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Configured", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // With a null target, no object's real Configured setter runs while this is
                    // set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "set_Configured", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the test stub for the method Flush(Int32 millisecondsTimeout)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.LoggerRepositorySkeleton, int, bool> FlushInt32 {
                // The Func gets the object and then the timeout. For example, (repo, ms) => true
                // makes Flush(0) return true on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // typeof(bool) and the single int parameter identify Flush(int), and no
                    // receiver adaptation is needed here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "Flush", typeof(bool), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the test stub for the method get_LevelMap()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.Core.LevelMap> LevelMapGet {
                // One Func hands out the LevelMap for every object, and its argument shows which
                // object is asking.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LevelMap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The null target and the LevelMap return type apply this to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "get_LevelMap", typeof(global::log4net.Core.LevelMap), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the test stub for the method add_m_configurationChangedEvent(LoggerRepositoryConfigurationChangedEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationChangedEventHandler> m_configurationChangedEventAddLoggerRepositoryConfigurationChangedEventHandler {
                // The non-public add accessor for m_configurationChangedEvent, on every object,
                // goes to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_m_configurationChangedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The non-public registration and a null target go with the Instance |
                    // NonPublic flags in the attribute.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "add_m_configurationChangedEvent", typeof(void), new System.Type[] {
                                typeof(global::log4net.Repository.LoggerRepositoryConfigurationChangedEventHandler)});
                }
            }
            
            /// <summary>Sets the test stub for the method remove_m_configurationChangedEvent(LoggerRepositoryConfigurationChangedEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationChangedEventHandler> m_configurationChangedEventRemoveLoggerRepositoryConfigurationChangedEventHandler {
                // The matching non-public remove accessor is replaced for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_m_configurationChangedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Only the name differs from the add registration above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "remove_m_configurationChangedEvent", typeof(void), new System.Type[] {
                                typeof(global::log4net.Repository.LoggerRepositoryConfigurationChangedEventHandler)});
                }
            }
            
            /// <summary>Sets the test stub for the method add_m_configurationResetEvent(LoggerRepositoryConfigurationResetEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationResetEventHandler> m_configurationResetEventAddLoggerRepositoryConfigurationResetEventHandler {
                // The non-public add accessor for reset handlers is replaced on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_m_configurationResetEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This registers for all instances through the non-public path, with the reset
                    // handler as the one parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "add_m_configurationResetEvent", typeof(void), new System.Type[] {
                                typeof(global::log4net.Repository.LoggerRepositoryConfigurationResetEventHandler)});
                }
            }
            
            /// <summary>Sets the test stub for the method remove_m_configurationResetEvent(LoggerRepositoryConfigurationResetEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryConfigurationResetEventHandler> m_configurationResetEventRemoveLoggerRepositoryConfigurationResetEventHandler {
                // Removing a reset handler through the non-public accessor, on any object, calls
                // this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_m_configurationResetEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // It mirrors its add partner, with a null target and one reset handler
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "remove_m_configurationResetEvent", typeof(void), new System.Type[] {
                                typeof(global::log4net.Repository.LoggerRepositoryConfigurationResetEventHandler)});
                }
            }
            
            /// <summary>Sets the test stub for the method add_m_shutdownEvent(LoggerRepositoryShutdownEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryShutdownEventHandler> m_shutdownEventAddLoggerRepositoryShutdownEventHandler {
                // The non-public add accessor for shutdown handlers is replaced for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_m_shutdownEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // A handler added this way is kept only if the delegate keeps it, because the
                    // real accessor does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "add_m_shutdownEvent", typeof(void), new System.Type[] {
                                typeof(global::log4net.Repository.LoggerRepositoryShutdownEventHandler)});
                }
            }
            
            /// <summary>Sets the test stub for the method remove_m_shutdownEvent(LoggerRepositoryShutdownEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryShutdownEventHandler> m_shutdownEventRemoveLoggerRepositoryShutdownEventHandler {
                // The non-public remove accessor for shutdown handlers is replaced for all
                // objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_m_shutdownEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The registration shape is the same as its add partner's.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "remove_m_shutdownEvent", typeof(void), new System.Type[] {
                                typeof(global::log4net.Repository.LoggerRepositoryShutdownEventHandler)});
                }
            }
            
            /// <summary>Sets the test stub for the method AddBuiltinLevels()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton> AddBuiltinLevels {
                // Setting this to repo => { } keeps AddBuiltinLevels' real body from running on
                // any object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddBuiltinLevels", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The non-public path, a null target, a void return and an empty parameter
                    // list describe the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(log4net.Repository.LoggerRepositorySkeleton), null, "AddBuiltinLevels", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the test stub for the method AddRenderer(Type rendererType, IObjectRenderer renderer)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, System.Type, global::log4net.ObjectRenderer.IObjectRenderer> AddRendererTypeIObjectRenderer {
                // The Action gets the object, then the Type, then the IObjectRenderer passed to
                // AddRenderer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRenderer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The array order, System.Type before IObjectRenderer, matches the method's
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "AddRenderer", typeof(void), new System.Type[] {
                                typeof(System.Type),
                                typeof(global::log4net.ObjectRenderer.IObjectRenderer)});
                }
            }
            
            /// <summary>Sets the test stub for the method get_Name()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.LoggerRepositorySkeleton, string> NameGet {
                // For example, NameGet = repo => "test" makes Name read "test" on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // typeof(string) with an empty array identifies the getter for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "get_Name", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the test stub for the method set_Name(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, string> NameSetString {
                // The Action gets the object and the string assigned to its Name, null included.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // With a null target, assignments to Name on every object run only this
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "set_Name", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the test stub for the method OnConfigurationChanged(EventArgs e)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, System.EventArgs> OnConfigurationChangedEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The On methods are non-public, so they use the non-public registration with
                    // the flags Instance | NonPublic. Replacing one suppresses whatever the original does for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "OnConfigurationChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Sets the test stub for the method OnConfigurationReset(EventArgs e)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, System.EventArgs> OnConfigurationResetEventArgs {
                // The Action receives the object and the EventArgs, and it replaces
                // OnConfigurationReset everywhere.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnConfigurationReset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This uses the same non-public registration as OnConfigurationChanged,
                    // differing only in name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "OnConfigurationReset", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Sets the test stub for the method OnShutdown(EventArgs e)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, System.EventArgs> OnShutdownEventArgs {
                // OnShutdown on every object runs this delegate, which gets the object and the
                // EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnShutdown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // It is non-public, so it is registered with SetShimNonPublicInstance and a
                    // null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "OnShutdown", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Sets the test stub for the method get_PluginMap()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.Plugin.PluginMap> PluginMapGet {
                // One Func supplies the PluginMap read from any object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PluginMap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The return type is log4net.Plugin.PluginMap, with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "get_PluginMap", typeof(global::log4net.Plugin.PluginMap), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the test stub for the method get_Properties()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.Util.PropertiesDictionary> PropertiesGet {
                // One Func supplies the PropertiesDictionary read from any object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Properties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The null target spreads this to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "get_Properties", typeof(global::log4net.Util.PropertiesDictionary), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the test stub for the method RaiseConfigurationChanged(EventArgs e)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, System.EventArgs> RaiseConfigurationChangedEventArgs {
                // RaiseConfigurationChanged is public, so unlike the On methods it goes through
                // SetShimPublicInstance; the Action gets the object and the EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A void return and one EventArgs parameter identify the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "RaiseConfigurationChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Sets the test stub for the method get_RendererMap()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.ObjectRenderer.RendererMap> RendererMapGet {
                // One Func supplies the RendererMap read from any object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RendererMap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The return type is log4net.ObjectRenderer.RendererMap, with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "get_RendererMap", typeof(global::log4net.ObjectRenderer.RendererMap), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the test stub for the method ResetConfiguration()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton> ResetConfiguration {
                // The Action receives only the object on which ResetConfiguration was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetConfiguration", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // An empty array and a void return describe the parameterless method for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "ResetConfiguration", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the test stub for the method Shutdown()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton> Shutdown {
                // The Action receives only the object on which Shutdown was called, for every
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shutdown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // It is registered like ResetConfiguration, with a null target, a void return
                    // and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "Shutdown", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the test stub for the method add_ShutdownEvent(LoggerRepositoryShutdownEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryShutdownEventHandler> ShutdownEventAddLoggerRepositoryShutdownEventHandler {
                // Every += on the public ShutdownEvent, on any object, goes to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ShutdownEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The public registration carries the shutdown handler type as its one
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "add_ShutdownEvent", typeof(void), new System.Type[] {
                                typeof(global::log4net.Repository.LoggerRepositoryShutdownEventHandler)});
                }
            }
            
            /// <summary>Sets the test stub for the method remove_ShutdownEvent(LoggerRepositoryShutdownEventHandler value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, LoggerRepositoryShutdownEventHandler> ShutdownEventRemoveLoggerRepositoryShutdownEventHandler {
                // Every -= on the public ShutdownEvent, on any object, goes to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ShutdownEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Only the name differs from the add registration above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "remove_ShutdownEvent", typeof(void), new System.Type[] {
                                typeof(global::log4net.Repository.LoggerRepositoryShutdownEventHandler)});
                }
            }
            
            /// <summary>Sets the test stub for the method get_Threshold()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.Core.Level> ThresholdGet {
                // For example, ThresholdGet = repo => someLevel makes Threshold read that Level on
                // every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Threshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The Level return type and an empty array identify the getter for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "get_Threshold", typeof(global::log4net.Core.Level), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the test stub for the method set_Threshold(Level value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.LoggerRepositorySkeleton, global::log4net.Core.Level> ThresholdSetLevel {
                // The Action gets the object and the Level being assigned to its Threshold.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Threshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // With a null target, the real set_Threshold does not run for any object while
                    // this is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::log4net.Repository.LoggerRepositorySkeleton), null, "set_Threshold", typeof(void), new System.Type[] {
                                typeof(global::log4net.Core.Level)});
                }
            }
        }
    }
}
#pragma warning restore 1591
