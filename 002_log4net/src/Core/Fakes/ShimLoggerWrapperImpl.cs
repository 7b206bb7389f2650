namespace log4net.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ShimBase for LoggerWrapperImpl</summary>
    [DebuggerDisplayAttribute("Shim of LoggerWrapperImpl")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(log4net.Core.LoggerWrapperImpl))]
    public class ShimLoggerWrapperImpl : ShimBase<log4net.Core.LoggerWrapperImpl>
    {
        /// <summary>Initializes a new instance of the <see cref="log4net.Core.Fakes.ShimLoggerWrapperImpl" /> class</summary>
        /// <param name="instance">The instance of <see cref="log4net.Core.LoggerWrapperImpl" />.</param>
        public ShimLoggerWrapperImpl(log4net.Core.LoggerWrapperImpl instance) : 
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
                ShimBehaviors.AttachToType(typeof(log4net.Core.LoggerWrapperImpl), value);
            }
        }
        
        /// <summary>Indirectly modifies implementation of the current instance to the instance provided.</summary>
        public ShimLoggerWrapperImpl Bind(log4net.Core.ILoggerWrapper target)
        {
            // A null target is rejected here, naming the parameter, before anything reaches
            // ShimRuntime.Bind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the ILoggerWrapper members of the wrapped instance to target's
            // implementations.
            ShimRuntime.Bind<log4net.Core.LoggerWrapperImpl, ShimLoggerWrapperImpl, log4net.Core.ILoggerWrapper>(this, target);
            // It returns this so calls can be chained.
            return this;
        }
        
        /// <summary>Sets the implementation of log4net.Core.LoggerWrapperImpl.#ctor(log4net.Core.ILogger) to invoke a specific action for the shimmed class.</summary>
        public static FakesDelegates.Action<log4net.Core.LoggerWrapperImpl, log4net.Core.ILogger> ConstructorILogger
        {
            [ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The ILogger constructor of
                // LoggerWrapperImpl is not public, so it goes through SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LoggerWrapperImpl), null, ".ctor", typeof(void), typeof(log4net.Core.ILogger));
            }
        }
        
        /// <summary>Sets the implementation of log4net.Core.LoggerWrapperImpl.Logger.get() to invoke a specific function for the shimmed class.</summary>
        public FakesDelegates.Func<log4net.Core.ILogger> LoggerGet
        {
            [ShimMethodAttribute("get_Logger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This affects only this.Instance. AllInstances.LoggerGet changes every wrapper.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LoggerWrapperImpl, log4net.Core.ILogger>(), typeof(log4net.Core.LoggerWrapperImpl), this.Instance, "get_Logger", typeof(log4net.Core.ILogger));
            }
        }
        
        /// <summary>Provides runtime access to AllInstances functionalities.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of log4net.Core.LoggerWrapperImpl.Logger.get() to invoke a specific function for the shimmed class.</summary>
            public static FakesDelegates.Func<log4net.Core.LoggerWrapperImpl, log4net.Core.ILogger> LoggerGet
            {
                [ShimMethodAttribute("get_Logger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance applies this to all LoggerWrapperImpl objects, and the
                    // delegate gets the wrapper as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LoggerWrapperImpl), null, "get_Logger", typeof(log4net.Core.ILogger));
                }
            }
        }
    }
}
