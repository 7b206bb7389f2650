using FakesDelegates = global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace log4net.Core.Fakes
{
    /// <summary>Shim type for <see cref="global::log4net.Core.LevelEvaluator" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of LevelEvaluator")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Core.LevelEvaluator))]
    public class ShimLevelEvaluator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Core.LevelEvaluator>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLevelEvaluator" /> class.</summary>
        public ShimLevelEvaluator()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLevelEvaluator" /> class.</summary>
        /// <param name="instance">The instance to shim (cannot be <see langword="null" />).</param>
        public ShimLevelEvaluator(global::log4net.Core.LevelEvaluator instance) : 
                base(instance)
        {
        }

        /// <summary>Configures the shim to execute the original method as a fallback.</summary>
        public static void BehaveAsCurrent()
        {
            // Both this method and BehaveAsNotImplemented go through the same Behavior setter.
            // Whichever runs last is the one last passed to AttachToType.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Configures the shim to throw a <see cref="NotImplementedException" /> as a fallback.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets a value that defines the behavior of the shim when it is not passed a delegate for a method.</summary>
        /// <value>The behavior of the shim.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back through
            // this shim.
            set
            {
                // The behavior is attached to the LevelEvaluator type, not to this shim object. It
                // is therefore shared by all instances of that type rather than held per shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Core.LevelEvaluator), value);
            }
        }

        /// <summary>Binds the shim to the specified target (cannot be <see langword="null" />).</summary>
        /// <param name="target">The target to bind to.</param>
        /// <returns>The shim.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="target" /> cannot be <see langword="null" /></exception>
        public global::log4net.Core.Fakes.ShimLevelEvaluator Bind(global::log4net.Core.ITriggeringEventEvaluator target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target fails here with
            // ArgumentNullException naming "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binding routes the ITriggeringEventEvaluator members of the shimmed LevelEvaluator
            // to target. The interface is named as the third type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Core.LevelEvaluator, global::log4net.Core.Fakes.ShimLevelEvaluator, global::log4net.Core.ITriggeringEventEvaluator>(this, target);
            // Returning this lets a test bind and keep setting delegates on the same shim in one
            // expression.
            return this;
        }

        /// <summary>Sets a delegate for shim instances for the specified method.</summary>
        public static FakesDelegates.Action<global::log4net.Core.LevelEvaluator> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Constructor detours are static and pass null as the target, because no shimmed
                // object exists before the constructor runs. The delegate receives the object
                // under construction as its first argument. The empty Type array selects the
                // parameterless overload only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelEvaluator), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a delegate for shim instances for the specified method.</summary>
        public static FakesDelegates.Action<global::log4net.Core.LevelEvaluator, global::log4net.Core.Level> ConstructorLevel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single Level entry picks the one-argument constructor, so ConstructorLevel
                // and Constructor can be set independently of each other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelEvaluator), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Core.Level)});
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> IsTriggeringEventLoggingEvent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsTriggeringEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The per-object delegate lacks the receiver parameter that the AllInstances form
                // takes, so it passes through Uncurrify before registration. Passing this.Instance
                // limits the detour to the one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LevelEvaluator), this.Instance, "IsTriggeringEvent", typeof(bool), new global::System.Type[] {
                            typeof(global::log4net.Core.LoggingEvent)});
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Func<global::log4net.Core.Level> ThresholdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Threshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type given here must match the getter's declared type, Level, for
                // get_Threshold to be found. The empty Type array is there because a getter takes
                // no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LevelEvaluator), this.Instance, "get_Threshold", typeof(global::log4net.Core.Level), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Action<global::log4net.Core.Level> ThresholdSetLevel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Threshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // set_Threshold returns void and takes one Level, which is why the delegate is
                // Action<Level> rather than a Func.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LevelEvaluator), this.Instance, "set_Threshold", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Core.Level)});
            }
        }

        /// <summary>Defines the shims for instance methods.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Func<global::log4net.Core.LevelEvaluator, global::log4net.Core.LoggingEvent, bool> IsTriggeringEventLoggingEvent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsTriggeringEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null target makes this delegate apply to every LevelEvaluator. The
                    // receiving object arrives as the first argument, so one delegate can still
                    // tell instances apart. The value is handed over without Uncurrify because it
                    // already has that parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelEvaluator), null, "IsTriggeringEvent", typeof(bool), new global::System.Type[] {
                                typeof(global::log4net.Core.LoggingEvent)});
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Func<global::log4net.Core.LevelEvaluator, global::log4net.Core.Level> ThresholdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Threshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The AllInstances getter delegate takes the receiving LevelEvaluator and
                    // returns the Level that callers will see as Threshold.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelEvaluator), null, "get_Threshold", typeof(global::log4net.Core.Level), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Action<global::log4net.Core.LevelEvaluator, global::log4net.Core.Level> ThresholdSetLevel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Threshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every LevelEvaluator's Threshold setter goes to this delegate, with the
                    // receiving object first and the assigned Level second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelEvaluator), null, "set_Threshold", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.Core.Level)});
                }
            }
        }
    }
}

namespace log4net.Core.Fakes
{
    /// <summary>Shim type for <see cref="global::log4net.Core.LevelMap" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of LevelMap")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Core.LevelMap))]
    public class ShimLevelMap : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Core.LevelMap>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLevelMap" /> class.</summary>
        public ShimLevelMap()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLevelMap" /> class.</summary>
        /// <param name="instance">The instance to shim (cannot be <see langword="null" />).</param>
        public ShimLevelMap(global::log4net.Core.LevelMap instance) : 
                base(instance)
        {
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Action<global::log4net.Core.Level> AddLevel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single Level entry selects the one-argument Add. The two-argument and
                // three-argument Add overloads are registered separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LevelMap), this.Instance, "Add", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Core.Level)});
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Action<string, int> AddStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // LevelMap has three Add overloads that share one name, and only this Type array
                // separates them. This one is (string, int); its neighbours are (Level) and
                // (string, int, string). Reordering or dropping an entry attaches the delegate to
                // another overload or to none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LevelMap), this.Instance, "Add", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Action<string, int, string> AddStringInt32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Three entries select the (string, int, string) Add. The delegate's type
                // parameters must list the same types in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LevelMap), this.Instance, "Add", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(string)});
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Func<global::log4net.Core.LevelCollection> AllLevelsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllLevels", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // AllLevels is registered as a getter returning LevelCollection, with an empty
                // Type array because the accessor takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LevelMap), this.Instance, "get_AllLevels", typeof(global::log4net.Core.LevelCollection), new global::System.Type[0]);
            }
        }

        /// <summary>Configures the shim to execute the original method as a fallback.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Configures the shim to throw a <see cref="NotImplementedException" /> as a fallback.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets a value that defines the behavior of the shim when it is not passed a delegate for a method.</summary>
        /// <value>The behavior of the shim.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The fallback is attached to the LevelMap type, so it is shared across instances
                // rather than stored on this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Core.LevelMap), value);
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Action Clear
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Clear takes no arguments, so the non-generic FakesDelegates.Action is used and
                // the Type array is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LevelMap), this.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a delegate for shim instances for the specified method.</summary>
        public static FakesDelegates.Action<global::log4net.Core.LevelMap> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // No object exists yet when the constructor runs, so the target is null and the
                // new LevelMap arrives as the delegate's argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelMap), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Func<string, global::log4net.Core.Level> ItemGetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The indexer is reached through its accessor name get_Item, with the string key
                // as its only parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LevelMap), this.Instance, "get_Item", typeof(global::log4net.Core.Level), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Func<global::log4net.Core.Level, global::log4net.Core.Level> LookupWithDefaultLevel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LookupWithDefault", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // LookupWithDefault takes one Level and returns a Level, so the delegate is
                // Func<Level, Level> and both types appear in the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LevelMap), this.Instance, "LookupWithDefault", typeof(global::log4net.Core.Level), new global::System.Type[] {
                            typeof(global::log4net.Core.Level)});
            }
        }

        /// <summary>Defines the shims for instance methods.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Action<global::log4net.Core.LevelMap, global::log4net.Core.Level> AddLevel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to Add(Level) on every LevelMap. The two other Add overloads below
                    // need their own delegates.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelMap), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.Core.Level)});
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Action<global::log4net.Core.LevelMap, string, int> AddStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelMap), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(string),
                                typeof(int)});
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Action<global::log4net.Core.LevelMap, string, int, string> AddStringInt32String
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelMap), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(string),
                                typeof(int),
                                typeof(string)});
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Func<global::log4net.Core.LevelMap, global::log4net.Core.LevelCollection> AllLevelsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllLevels", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelMap), null, "get_AllLevels", typeof(global::log4net.Core.LevelCollection), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Action<global::log4net.Core.LevelMap> Clear
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the LevelMap being cleared, since the AllInstances
                    // form has no shim object to hold it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelMap), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Func<global::log4net.Core.LevelMap, string, global::log4net.Core.Level> ItemGetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string-keyed indexer is detoured on every LevelMap. The delegate gets
                    // the map first and the key second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelMap), null, "get_Item", typeof(global::log4net.Core.Level), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Func<global::log4net.Core.LevelMap, global::log4net.Core.Level, global::log4net.Core.Level> LookupWithDefaultLevel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LookupWithDefault", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every LevelMap's LookupWithDefault goes to this delegate, with the map first
                    // and the Level argument second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LevelMap), null, "LookupWithDefault", typeof(global::log4net.Core.Level), new global::System.Type[] {
                                typeof(global::log4net.Core.Level)});
                }
            }
        }
    }
}

namespace log4net.Core.Fakes
{
    /// <summary>Shim type for <see cref="global::log4net.Core.LocationInfo" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of LocationInfo")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Core.LocationInfo))]
    public class ShimLocationInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Core.LocationInfo>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLocationInfo" /> class.</summary>
        public ShimLocationInfo()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLocationInfo" /> class.</summary>
        /// <param name="instance">The instance to shim (cannot be <see langword="null" />).</param>
        public ShimLocationInfo(global::log4net.Core.LocationInfo instance) : 
                base(instance)
        {
        }

        /// <summary>Configures the shim to execute the original method as a fallback.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Configures the shim to throw a <see cref="NotImplementedException" /> as a fallback.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets a value that defines the behavior of the shim when it is not passed a delegate for a method.</summary>
        /// <value>The behavior of the shim.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the LocationInfo type, so the fallback applies to instances of that
                // type rather than to this shim alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Core.LocationInfo), value);
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Func<string> ClassNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClassName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A per-object getter. It passes through Uncurrify and is tied to this.Instance,
                // so only the wrapped LocationInfo sees the replaced ClassName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LocationInfo), this.Instance, "get_ClassName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a delegate for shim instances for the specified method.</summary>
        public static FakesDelegates.Action<global::log4net.Core.LocationInfo, string, string, string, string> ConstructorStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The four Type entries select the four-string constructor. The delegate takes the
                // object under construction and then those strings in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LocationInfo), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string)});
            }
        }

        /// <summary>Sets a delegate for shim instances for the specified method.</summary>
        public static FakesDelegates.Action<global::log4net.Core.LocationInfo, global::System.Type> ConstructorType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type overload is told apart from the four-string constructor only by this
                // one-entry array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LocationInfo), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Func<string> FileNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only this shim's LocationInfo is affected. Other instances keep their own
                // FileName unless the AllInstances form is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LocationInfo), this.Instance, "get_FileName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Func<string> FullInfoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FullInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // FullInfo is detoured for the wrapped object alone, with a string return type and
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LocationInfo), this.Instance, "get_FullInfo", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Func<string> LineNumberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // LineNumber is declared with a string type here, so the registered return type is
                // typeof(string) and the delegate returns a string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LocationInfo), this.Instance, "get_LineNumber", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Func<string> MethodNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MethodName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The per-object MethodName getter is registered the same way as the other string
                // getters of this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LocationInfo), this.Instance, "get_MethodName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public FakesDelegates.Func<global::log4net.Core.StackFrameItem[]> StackFramesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StackFrames", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // StackFrames returns an array of StackFrameItem, so the registered return type
                // names the array type, not the element type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Core.LocationInfo), this.Instance, "get_StackFrames", typeof(global::log4net.Core.StackFrameItem[]), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a delegate for the specified method.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The Static | NonPublic here goes with the non-public static registration below, unlike the Instance | Public
            // carried by every public instance member of this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The static constructor has no receiver and no arguments, so it is registered by
                // type alone with an empty parameter list. The delegate is a plain Action that
                // receives nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Core.LocationInfo), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Defines the shims for instance methods.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Func<global::log4net.Core.LocationInfo, string> ClassNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClassName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null target applies this ClassName delegate to every LocationInfo, with
                    // the receiving object as the delegate's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LocationInfo), null, "get_ClassName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Func<global::log4net.Core.LocationInfo, string> FileNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every LocationInfo's FileName getter is routed here, and the delegate is
                    // told which object is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LocationInfo), null, "get_FileName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Func<global::log4net.Core.LocationInfo, string> FullInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FullInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LocationInfo), null, "get_FullInfo", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Func<global::log4net.Core.LocationInfo, string> LineNumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to every LocationInfo. The delegate must return a string, matching
                    // the return type registered here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LocationInfo), null, "get_LineNumber", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Func<global::log4net.Core.LocationInfo, string> MethodNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MethodName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LocationInfo), null, "get_MethodName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a delegate for the specified method.</summary>
            public static FakesDelegates.Func<global::log4net.Core.LocationInfo, global::log4net.Core.StackFrameItem[]> StackFramesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StackFrames", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every LocationInfo's StackFrames getter is routed here. The delegate returns
                    // the StackFrameItem array for the object it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LocationInfo), null, "get_StackFrames", typeof(global::log4net.Core.StackFrameItem[]), new global::System.Type[0]);
                }
            }
        }
    }
}

namespace log4net.Core.Fakes
{
    /// <summary>Shim type for <see cref="global::log4net.Core.LogException" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of LogException")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Core.LogException))]
    public class ShimLogException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Core.LogException>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLogException" /> class.</summary>
        public ShimLogException()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimLogException" /> class.</summary>
        /// <param name="instance">The instance to shim (cannot be <see langword="null" />).</param>
        public ShimLogException(global::log4net.Core.LogException instance) : 
                base(instance)
        {
        }

        /// <summary>Configures the shim to execute the original method as a fallback.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Configures the shim to throw a <see cref="NotImplementedException" /> as a fallback.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets a value that defines the behavior of the shim when it is not passed a delegate for a method.</summary>
        /// <value>The behavior of the shim.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the LogException type, so the fallback is shared across all
                // LogException instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Core.LogException), value);
            }
        }

        /// <summary>Binds the shim to the specified target (cannot be <see langword="null" />).</summary>
        /// <param name="target">The target to bind to.</param>
        /// <returns>The shim.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="target" /> cannot be <see langword="null" /></exception>
        public global::log4net.Core.Fakes.ShimLogException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // As with the other Bind, a null target is rejected here before the runtime is called.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The members of ISerializable on the shimmed exception are routed to target. The
            // interface is named as the third type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Core.LogException, global::log4net.Core.Fakes.ShimLogException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns the same shim so calls can be chained.
            return this;
        }

        /// <summary>Sets a delegate for shim instances for the specified method.</summary>
        public static FakesDelegates.Action<global::log4net.Core.LogException> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless public constructor. The new
                // exception is passed as the delegate's only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogException), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a delegate for shim instances for the specified method.</summary>
        public static FakesDelegates.Action<global::log4net.Core.LogException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The Instance | NonPublic here goes with the non-public registration call below, whereas the public
            // constructors carry Instance | Public. Keep the attribute and the call in step, or the delegate is
            // looked up among the wrong kind of member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This constructor is not public, so it is registered through
                // SetShimNonPublicInstance rather than the public variant. The delegate receives
                // the new exception first, then the SerializationInfo and StreamingContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Core.LogException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }

        /// <summary>Sets a delegate for shim instances for the specified method.</summary>
        public static FakesDelegates.Action<global::log4net.Core.LogException, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // One string entry selects the message-only constructor. The delegate gets the new
                // exception and that string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets a delegate for shim instances for the specified method.</summary>
        public static FakesDelegates.Action<global::log4net.Core.LogException, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The (string, Exception) entries select the two-argument constructor, told apart
                // from the one-string overload only by this array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.Exception)});
            }
        }
    }
}
