namespace log4net.Repository.Hierarchy.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Fake shim type for log4net.Repository.Hierarchy.LoggerCreationEventArgs
    /// </summary>
    [ShimClass(typeof(global::log4net.Repository.Hierarchy.LoggerCreationEventArgs))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of LoggerCreationEventArgs")]
    public class ShimLoggerCreationEventArgs : ShimBase<LoggerCreationEventArgs>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLoggerCreationEventArgs"/> class
        /// </summary>
        public ShimLoggerCreationEventArgs()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLoggerCreationEventArgs"/> class
        /// </summary>
        public ShimLoggerCreationEventArgs(global::log4net.Repository.Hierarchy.LoggerCreationEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Assigns the 'Current' behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim fall through to the real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the 'NotImplemented' behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a shim throw instead of running real code, so a test notices any
            // call it did not arrange.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior of the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Sets what happens for members of the type that have no specific shim assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Repository.Hierarchy.LoggerCreationEventArgs), value);
            }
        }
        
        /// <summary>
        /// Sets the shim of the constructor of type log4net.Repository.Hierarchy.LoggerCreationEventArgs that takes a Logger.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.Hierarchy.LoggerCreationEventArgs, global::log4net.Repository.Hierarchy.Logger> ConstructorLogger
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance makes this apply to every construction. The single Logger entry
                // in the Type array picks the constructor by signature. The delegate receives the
                // new object first and the Logger second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(LoggerCreationEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::log4net.Repository.Hierarchy.Logger)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the get_Logger method for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.Hierarchy.Logger> LoggerGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // receiver, which is the form the runtime calls. Passing Instance limits the
                // detour to the wrapped object, so other LoggerCreationEventArgs objects keep
                // their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Repository.Hierarchy.LoggerCreationEventArgs, global::log4net.Repository.Hierarchy.Logger>(value))), typeof(LoggerCreationEventArgs), Instance, "get_Logger", typeof(global::log4net.Repository.Hierarchy.Logger), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Define the shims that applies to all instances of log4net.Repository.Hierarchy.LoggerCreationEventArgs
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of get_Logger method for all instances of log4net.Repository.Hierarchy.LoggerCreationEventArgs
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.Hierarchy.LoggerCreationEventArgs, global::log4net.Repository.Hierarchy.Logger> LoggerGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance means every LoggerCreationEventArgs uses this getter. The
                    // delegate already takes the receiver explicitly, so no Uncurrify is needed
                    // here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(LoggerCreationEventArgs), null, "get_Logger", typeof(global::log4net.Repository.Hierarchy.Logger), new System.Type[0]);
                }
            }
        }
    }
}
