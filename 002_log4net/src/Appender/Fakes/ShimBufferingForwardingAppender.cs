namespace log4net.Appender.Fakes
{
    using log4net.Appender;
    using log4net.Core;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for log4net.Appender.BufferingForwardingAppender
    /// </summary>
    [ShimClass(typeof(BufferingForwardingAppender))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of BufferingForwardingAppender")]
    public class ShimBufferingForwardingAppender : ShimBase<BufferingForwardingAppender>
    {
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBufferingForwardingAppender"/> class.
        /// </summary>
        public ShimBufferingForwardingAppender()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBufferingForwardingAppender"/> class.
        /// </summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimBufferingForwardingAppender(BufferingForwardingAppender instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Sets the current behavior of the type to the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Affects every member of the type that has no shim of its own. Shims set explicitly
            // keep priority.
            ShimBehaviors.AttachToType(typeof(BufferingForwardingAppender), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the current behavior of the type to shim not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Applies to the whole type, not one instance. Members with no shim set then throw
            // instead of running the real code, which exposes calls a test did not expect.
            ShimBehaviors.AttachToType(typeof(BufferingForwardingAppender), ShimBehaviors.NotImplemented);
        }
        #endregion
        
        #region Shims
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Setting this replaces the fallback for the entire type, so it also affects
                // objects that have their own shim instance.
                ShimBehaviors.AttachToType(typeof(BufferingForwardingAppender), value);
            }
        }
        
        /// <summary>
        /// Binds a particular instance of the <see cref="ShimBufferingForwardingAppender"/> to its target.
        /// </summary>
        /// <param name="target">The target object.</param>
        /// <returns>The current instance of the <see cref="ShimBufferingForwardingAppender"/>.</returns>
        public ShimBufferingForwardingAppender Bind(IAppender target)
        {
            // The check fails before anything is registered, so a null target leaves the shim's
            // existing bindings untouched.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Members of IAppender on the shimmed object are redirected to target's
            // implementation. The other Bind overloads do the same for the other interfaces, and
            // returning this lets several Bind calls be chained.
            ShimRuntime.Bind<BufferingForwardingAppender, ShimBufferingForwardingAppender, IAppender>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a particular instance of the <see cref="ShimBufferingForwardingAppender"/> to its target.
        /// </summary>
        /// <param name="target">The target object.</param>
        /// <returns>The current instance of the <see cref="ShimBufferingForwardingAppender"/>.</returns>
        public ShimBufferingForwardingAppender Bind(IBulkAppender target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<BufferingForwardingAppender, ShimBufferingForwardingAppender, IBulkAppender>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a particular instance of the <see cref="ShimBufferingForwardingAppender"/> to its target.
        /// </summary>
        /// <param name="target">The target object.</param>
        /// <returns>The current instance of the <see cref="ShimBufferingForwardingAppender"/>.</returns>
        public ShimBufferingForwardingAppender Bind(IFlushable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<BufferingForwardingAppender, ShimBufferingForwardingAppender, IFlushable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a particular instance of the <see cref="ShimBufferingForwardingAppender"/> to its target.
        /// </summary>
        /// <param name="target">The target object.</param>
        /// <returns>The current instance of the <see cref="ShimBufferingForwardingAppender"/>.</returns>
        public ShimBufferingForwardingAppender Bind(log4net.Core.IAppenderAttachable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<BufferingForwardingAppender, ShimBufferingForwardingAppender, log4net.Core.IAppenderAttachable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a particular instance of the <see cref="ShimBufferingForwardingAppender"/> to its target.
        /// </summary>
        /// <param name="target">The target object.</param>
        /// <returns>The current instance of the <see cref="ShimBufferingForwardingAppender"/>.</returns>
        public ShimBufferingForwardingAppender Bind(log4net.Core.IOptionHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<BufferingForwardingAppender, ShimBufferingForwardingAppender, log4net.Core.IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static FakesDelegates.Action<BufferingForwardingAppender> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance is null because a constructor shim covers every object built
                // afterwards. The delegate receives the new object as its only argument, and the
                // empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(BufferingForwardingAppender), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action<IAppender> AddAppenderIAppender
        {
            [ShimMethod("AddAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate has no receiver parameter. Uncurrify adapts it to the
                // receiver-first form the runtime expects, and this.Instance limits the shim to
                // the one object this shim was created for.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BufferingForwardingAppender, IAppender>(value), typeof(BufferingForwardingAppender), this.Instance, "AddAppender", typeof(void), new Type[] { typeof(IAppender) });
            }
        }

        public FakesDelegates.Func<AppenderCollection> AppendersGet
        {
            [ShimMethod("get_Appenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The runtime matches members by their compiled names, so the Appenders property
                // is reached through its getter, get_Appenders.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BufferingForwardingAppender, AppenderCollection>(value), typeof(BufferingForwardingAppender), this.Instance, "get_Appenders", typeof(AppenderCollection), new Type[0]);
            }
        }

        public FakesDelegates.Func<string, IAppender> GetAppenderString
        {
            [ShimMethod("GetAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array { typeof(string) } and the IAppender return type must both match
                // GetAppender for the shim to take effect.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BufferingForwardingAppender, string, IAppender>(value), typeof(BufferingForwardingAppender), this.Instance, "GetAppender", typeof(IAppender), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action OnClose
        {
            [ShimMethod("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // OnClose is not public, so it goes through the non-public setter. The public
                // setter would not find it by this name and signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BufferingForwardingAppender>(value), typeof(BufferingForwardingAppender), this.Instance, "OnClose", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action RemoveAllAppenders
        {
            [ShimMethod("RemoveAllAppenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Parameterless and void, so the empty Type array and typeof(void) are the whole
                // signature match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BufferingForwardingAppender>(value), typeof(BufferingForwardingAppender), this.Instance, "RemoveAllAppenders", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<IAppender, IAppender> RemoveAppenderIAppender
        {
            [ShimMethod("RemoveAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // RemoveAppender has two overloads, and only this Type array picks the IAppender
                // one. RemoveAppenderString below sets the string overload, and each needs its own
                // delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BufferingForwardingAppender, IAppender, IAppender>(value), typeof(BufferingForwardingAppender), this.Instance, "RemoveAppender", typeof(IAppender), new Type[] { typeof(IAppender) });
            }
        }

        public FakesDelegates.Func<string, IAppender> RemoveAppenderString
        {
            [ShimMethod("RemoveAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The { typeof(string) } array is what separates this from
                // RemoveAppenderIAppender. Changing it would redirect the other overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BufferingForwardingAppender, string, IAppender>(value), typeof(BufferingForwardingAppender), this.Instance, "RemoveAppender", typeof(IAppender), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray
        {
            [ShimMethod("SendBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameter types must match the real signature exactly, so the element type
                // is turned into LoggingEvent[] with MakeArrayType. A plain typeof(LoggingEvent)
                // would name a single-event overload instead of the buffer flush.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BufferingForwardingAppender, log4net.Core.LoggingEvent[]>(value), typeof(BufferingForwardingAppender), this.Instance, "SendBuffer", typeof(void), new Type[] { typeof(log4net.Core.LoggingEvent).MakeArrayType() });
            }
        }
        #endregion

        #region AllInstances
        
        /// <summary>
        /// Fakes all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for SendBuffer(LoggingEvent[]) on all instances.
            /// </summary>
            public static FakesDelegates.Action<BufferingForwardingAppender, log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray
            {
                [ShimMethod("SendBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A null instance applies the shim to every BufferingForwardingAppender,
                    // including ones created before it was set. For that reason these delegates
                    // take the object as their first parameter and are passed without Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BufferingForwardingAppender), null, "SendBuffer", typeof(void), new Type[] { typeof(log4net.Core.LoggingEvent).MakeArrayType() });
                }
            }

            /// <summary>
            /// Sets the shim for AddAppender(IAppender) on all instances.
            /// </summary>
            public static FakesDelegates.Action<BufferingForwardingAppender, IAppender> AddAppenderIAppender
            {
                [ShimMethod("AddAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // AddAppender has a single IAppender parameter and no return value. Any other
                    // Type array or return type would not resolve.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BufferingForwardingAppender), null, "AddAppender", typeof(void), new Type[] { typeof(IAppender) });
                }
            }

            /// <summary>
            /// Sets the shim for the Appenders getter on all instances.
            /// </summary>
            public static FakesDelegates.Func<BufferingForwardingAppender, AppenderCollection> AppendersGet
            {
                [ShimMethod("get_Appenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BufferingForwardingAppender), null, "get_Appenders", typeof(AppenderCollection), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for RemoveAppender(IAppender) on all instances.
            /// </summary>
            public static FakesDelegates.Func<BufferingForwardingAppender, IAppender, IAppender> RemoveAppenderIAppender
            {
                [ShimMethod("RemoveAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BufferingForwardingAppender), null, "RemoveAppender", typeof(IAppender), new Type[] { typeof(IAppender) });
                }
            }

            /// <summary>
            /// Sets the shim for GetAppender(string) on all instances.
            /// </summary>
            public static FakesDelegates.Func<BufferingForwardingAppender, string, IAppender> GetAppenderString
            {
                [ShimMethod("GetAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BufferingForwardingAppender), null, "GetAppender", typeof(IAppender), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the shim for RemoveAppender(string) on all instances.
            /// </summary>
            public static FakesDelegates.Func<BufferingForwardingAppender, string, IAppender> RemoveAppenderString
            {
                [ShimMethod("RemoveAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BufferingForwardingAppender), null, "RemoveAppender", typeof(IAppender), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the shim for RemoveAllAppenders() on all instances.
            /// </summary>
            public static FakesDelegates.Action<BufferingForwardingAppender> RemoveAllAppenders
            {
                [ShimMethod("RemoveAllAppenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BufferingForwardingAppender), null, "RemoveAllAppenders", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for OnClose() on all instances.
            /// </summary>
            public static FakesDelegates.Action<BufferingForwardingAppender> OnClose
            {
                [ShimMethod("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BufferingForwardingAppender), null, "OnClose", typeof(void), new Type[0]);
                }
            }
        }
        #endregion
    }
}
