namespace log4net.Core.Fakes
{
    using log4net.Repository;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ShimBase for LoggerRepositoryCreationEventArgs</summary>
    [DebuggerDisplayAttribute("Shim of LoggerRepositoryCreationEventArgs")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(log4net.Core.LoggerRepositoryCreationEventArgs))]
    public class ShimLoggerRepositoryCreationEventArgs : ShimBase<log4net.Core.LoggerRepositoryCreationEventArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="log4net.Core.Fakes.ShimLoggerRepositoryCreationEventArgs" /> class</summary>
        public ShimLoggerRepositoryCreationEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="log4net.Core.Fakes.ShimLoggerRepositoryCreationEventArgs" /> class</summary>
        /// <param name="instance">The instance of <see cref="log4net.Core.LoggerRepositoryCreationEventArgs" />.</param>
        public ShimLoggerRepositoryCreationEventArgs(log4net.Core.LoggerRepositoryCreationEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the current proxy behavior to the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the not implemented behavior to the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior applies to the whole type, including instances that no
                // ShimLoggerRepositoryCreationEventArgs wraps.
                ShimBehaviors.AttachToType(typeof(log4net.Core.LoggerRepositoryCreationEventArgs), value);
            }
        }
        
        /// <summary>Sets the implementation of log4net.Core.LoggerRepositoryCreationEventArgs.#ctor(log4net.Repository.ILoggerRepository) to invoke a specific action for the shimmed class.</summary>
        public static FakesDelegates.Action<log4net.Core.LoggerRepositoryCreationEventArgs, log4net.Repository.ILoggerRepository> ConstructorILoggerRepository
        {
            // This constructor is public, unlike
            // the LoggerManager one.
            [ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The first delegate argument is the object being built. The null instance makes
                // the shim apply to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LoggerRepositoryCreationEventArgs), null, ".ctor", typeof(void), typeof(log4net.Repository.ILoggerRepository));
            }
        }
        
        /// <summary>Sets the implementation of log4net.Core.LoggerRepositoryCreationEventArgs.LoggerRepository.get() to invoke a specific function for the shimmed class.</summary>
        public FakesDelegates.Func<log4net.Repository.ILoggerRepository> LoggerRepositoryGet
        {
            [ShimMethodAttribute("get_LoggerRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument. this.Instance limits the shim to the wrapped object alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LoggerRepositoryCreationEventArgs, log4net.Repository.ILoggerRepository>(), typeof(log4net.Core.LoggerRepositoryCreationEventArgs), this.Instance, "get_LoggerRepository", typeof(log4net.Repository.ILoggerRepository));
            }
        }
        
        /// <summary>Provides runtime access to AllInstances functionalities.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of log4net.Core.LoggerRepositoryCreationEventArgs.LoggerRepository.get() to invoke a specific function for the shimmed class.</summary>
            public static FakesDelegates.Func<log4net.Core.LoggerRepositoryCreationEventArgs, log4net.Repository.ILoggerRepository> LoggerRepositoryGet
            {
                [ShimMethodAttribute("get_LoggerRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance applies the delegate to every
                    // LoggerRepositoryCreationEventArgs. The delegate receives that object as its
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LoggerRepositoryCreationEventArgs), null, "get_LoggerRepository", typeof(log4net.Repository.ILoggerRepository));
                }
            }
        }
    }
}
