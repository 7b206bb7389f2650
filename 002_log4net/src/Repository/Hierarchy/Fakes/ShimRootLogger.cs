namespace log4net.Repository.Hierarchy.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Fake shim type for log4net.Repository.Hierarchy.RootLogger
    /// </summary>
    [ShimClass(typeof(global::log4net.Repository.Hierarchy.RootLogger))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of RootLogger")]
    public class ShimRootLogger : ShimBase<RootLogger>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRootLogger"/> class
        /// </summary>
        public ShimRootLogger()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRootLogger"/> class
        /// </summary>
        public ShimRootLogger(global::log4net.Repository.Hierarchy.RootLogger instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Assigns the 'Current' behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim run the real RootLogger code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the 'NotImplemented' behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a shim throw, which exposes calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior of the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to every RootLogger member that has no specific shim assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Repository.Hierarchy.RootLogger), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface log4net.Core.IAppenderAttachable to this shim.
        /// </summary>
        public ShimRootLogger Bind(global::log4net.Core.IAppenderAttachable target)
        {
            // Checked up front so a missing target fails here and names the parameter, rather than
            // failing inside the runtime binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IAppenderAttachable members of the wrapped instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RootLogger, ShimRootLogger, log4net.Core.IAppenderAttachable>(this, target);
            // Returns this so the two Bind overloads can be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface log4net.Core.ILogger to this shim.
        /// </summary>
        public ShimRootLogger Bind(global::log4net.Core.ILogger target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same as the other overload, but for the ILogger members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RootLogger, ShimRootLogger, log4net.Core.ILogger>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim of the constructor of type log4net.Repository.Hierarchy.RootLogger that takes a Level.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.Hierarchy.RootLogger, log4net.Core.Level> ConstructorLevel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance means every RootLogger built with a Level runs this delegate. It
                // receives the new object, then the Level.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(RootLogger), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::log4net.Core.Level)});
            }
        }
        
        /// <summary>
        /// Sets the static constructor of type log4net.Repository.Hierarchy.RootLogger that will be called instead of the current one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A static constructor is non-public and static, so this call takes no instance
                // and an empty parameter list. The delegate runs in place of the type's own static
                // setup, not in addition to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(RootLogger), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the get_EffectiveLevel method for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level> EffectiveLevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EffectiveLevel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the receiver-taking form the
                // runtime invokes. Passing Instance scopes the detour to the wrapped RootLogger
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.RootLogger, log4net.Core.Level>(value))), typeof(RootLogger), Instance, "get_EffectiveLevel", typeof(log4net.Core.Level), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the get_Level method for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level> LevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped like EffectiveLevelGet: only the wrapped object is affected, and other
                // RootLoggers still report their real level.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.RootLogger, log4net.Core.Level>(value))), typeof(RootLogger), Instance, "get_Level", typeof(log4net.Core.Level), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the set_Level method for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.Level> LevelSetLevel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Level", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Action<Level> is adapted to take the receiver first. The single Level entry
                // and the void return type select the setter by its exact signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.RootLogger, log4net.Core.Level>(value))), typeof(RootLogger), Instance, "set_Level", typeof(void), new System.Type[] {
                        typeof(global::log4net.Core.Level)});
            }
        }
        
        /// <summary>
        /// Define the shims that applies to all instances of log4net.Repository.Hierarchy.RootLogger
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of get_EffectiveLevel method for all instances of log4net.Repository.Hierarchy.RootLogger
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.Hierarchy.RootLogger, log4net.Core.Level> EffectiveLevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EffectiveLevel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance applies this getter to all RootLoggers. The delegate gets
                    // the receiver as its first argument, so it can vary the result per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(RootLogger), null, "get_EffectiveLevel", typeof(log4net.Core.Level), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of get_Level method for all instances of log4net.Repository.Hierarchy.RootLogger
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.Hierarchy.RootLogger, log4net.Core.Level> LevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same all-instance scope as EffectiveLevelGet, for the plain Level getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(RootLogger), null, "get_Level", typeof(log4net.Core.Level), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of set_Level method for all instances of log4net.Repository.Hierarchy.RootLogger
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.Hierarchy.RootLogger, log4net.Core.Level> LevelSetLevel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Level", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the RootLogger and the Level being assigned. The Type
                    // array selects the setter overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(RootLogger), null, "set_Level", typeof(void), new System.Type[] {
                            typeof(global::log4net.Core.Level)});
                }
            }
        }
    }
}
