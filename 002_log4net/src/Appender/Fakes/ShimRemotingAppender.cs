namespace log4net.Appender.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using log4net;
    using log4net.Core;
    
    
    /// <summary>Fakes Framework type <see cref="T:log4net.Appender.RemotingAppender" /> shim class.</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of RemotingAppender")]
    [ShimClass(typeof(global::log4net.Appender.RemotingAppender))]
    public class ShimRemotingAppender : ShimBase<global::log4net.Appender.RemotingAppender>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimRemotingAppender()
        {
        }
        /// <summary>Initializes a new instance of the shim.</summary>
        public ShimRemotingAppender(global::log4net.Appender.RemotingAppender instance)
            : base(instance)
        {
        }
        /// <summary>Sets the shim behavior for all instances of the <see cref="T:ShimRemotingAppender" /> shim.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the behavior for all instances of the <see cref="M:log4net.Appender.RemotingAppender.ActivateOptions" /> shimmed method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemotingAppender> ActivateOptions
            {
                // Instance | Public here pairs with the SetShimPublicInstance call below.
                // Setters further down that use Instance | NonPublic pair
                // with SetShimNonPublicInstance. If a flag value
                // and the setter call disagree, they describe different visibilities of the same
                // method.
                [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null as the instance applies the detour to every RemotingAppender.
                    // The delegate therefore takes the receiving object as its first argument.
                    // Like any Fakes shim, it only takes effect inside an active ShimsContext.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.RemotingAppender), null, "ActivateOptions", typeof(void));
                }
            }
            /// <summary>Sets the behavior for all instances of the <see cref="M:log4net.Appender.RemotingAppender.BeginAsyncSend" /> shimmed method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemotingAppender> BeginAsyncSend
            {
                [ShimMethod("BeginAsyncSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // BeginAsyncSend is not public, so it is found through the non-public lookup.
                    // Naming it with the public call instead would not match the method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.RemotingAppender), null, "BeginAsyncSend", typeof(void));
                }
            }
            /// <summary>Sets the behavior for all instances of the <see cref="M:log4net.Appender.RemotingAppender.EndAsyncSend" /> shimmed method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemotingAppender> EndAsyncSend
            {
                [ShimMethod("EndAsyncSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.RemotingAppender), null, "EndAsyncSend", typeof(void));
                }
            }
            /// <summary>Sets the behavior for all instances of the <see cref="M:log4net.Appender.RemotingAppender.Flush(System.Int32)" /> shimmed method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.RemotingAppender, int, bool> FlushInt32
            {
                [ShimMethod("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The trailing typeof(int) selects the Flush(int) overload. The return type
                    // typeof(bool) must also match for the detour to attach.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.RemotingAppender), null, "Flush", typeof(bool), typeof(int));
                }
            }
            /// <summary>Sets the behavior for all instances of the <see cref="M:log4net.Appender.RemotingAppender.OnClose" /> shimmed method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemotingAppender> OnClose
            {
                [ShimMethod("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.RemotingAppender), null, "OnClose", typeof(void));
                }
            }
            /// <summary>Sets the behavior for all instances of the <see cref="M:log4net.Appender.RemotingAppender.SendBufferCallback(System.Object)" /> shimmed method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemotingAppender, object> SendBufferCallbackObject
            {
                [ShimMethod("SendBufferCallback", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Both the void return and the single object parameter must match
                    // SendBufferCallback's signature exactly, or no method is found.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.RemotingAppender), null, "SendBufferCallback", typeof(void), typeof(object));
                }
            }
            /// <summary>Sets the behavior for all instances of the <see cref="M:log4net.Appender.RemotingAppender.SendBuffer(log4net.Core.LoggingEvent[])" /> shimmed method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemotingAppender, global::log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray
            {
                [ShimMethod("SendBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // MakeArrayType yields LoggingEvent[], the same type as
                    // typeof(LoggingEvent[]). This picks the SendBuffer overload that takes the
                    // whole buffer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.RemotingAppender), null, "SendBuffer", typeof(void), typeof(global::log4net.Core.LoggingEvent).MakeArrayType());
                }
            }
            /// <summary>Sets the behavior for all instances of the <see cref="M:log4net.Appender.RemotingAppender.get_Sink" /> shimmed method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.RemotingAppender, string> SinkGet
            {
                [ShimMethod("get_Sink", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Sink is a property, so its getter is shimmed through the accessor method
                    // get_Sink. SinkSetString below does the same for set_Sink.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.RemotingAppender), null, "get_Sink", typeof(string));
                }
            }
            /// <summary>Sets the behavior for all instances of the <see cref="M:log4net.Appender.RemotingAppender.set_Sink(System.String)" /> shimmed method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemotingAppender, string> SinkSetString
            {
                [ShimMethod("set_Sink", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.RemotingAppender), null, "set_Sink", typeof(void), typeof(string));
                }
            }
        }
        /// <summary>Sets an instance behavior for the <see cref="M:log4net.Appender.RemotingAppender.ActivateOptions" /> shimmed method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
        {
            [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also accepts the
                // receiver, so it fits the same runtime signature as the all-instances form.
                // Passing base.Instance limits the detour to this one wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.RemotingAppender>(), typeof(global::log4net.Appender.RemotingAppender), base.Instance, "ActivateOptions", typeof(void));
            }
        }
        /// <summary>Sets an instance behavior for the <see cref="M:log4net.Appender.RemotingAppender.BeginAsyncSend" /> shimmed method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginAsyncSend
        {
            [ShimMethod("BeginAsyncSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Appender.RemotingAppender>(), typeof(global::log4net.Appender.RemotingAppender), base.Instance, "BeginAsyncSend", typeof(void));
            }
        }
        /// <summary>Sets an instance behavior for the <see cref="M:log4net.Appender.RemotingAppender.EndAsyncSend" /> shimmed method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndAsyncSend
        {
            [ShimMethod("EndAsyncSend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Appender.RemotingAppender>(), typeof(global::log4net.Appender.RemotingAppender), base.Instance, "EndAsyncSend", typeof(void));
            }
        }
        /// <summary>Sets an instance behavior for the <see cref="M:log4net.Appender.RemotingAppender.Flush(System.Int32)" /> shimmed method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32
        {
            [ShimMethod("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The int argument and bool result pass through unchanged. Only the receiver is
                // added in front by Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.RemotingAppender, int, bool>(), typeof(global::log4net.Appender.RemotingAppender), base.Instance, "Flush", typeof(bool), typeof(int));
            }
        }
        /// <summary>Sets an instance behavior for the <see cref="M:log4net.Appender.RemotingAppender.OnClose" /> shimmed method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose
        {
            [ShimMethod("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Appender.RemotingAppender>(), typeof(global::log4net.Appender.RemotingAppender), base.Instance, "OnClose", typeof(void));
            }
        }
        /// <summary>Sets an instance behavior for the <see cref="M:log4net.Appender.RemotingAppender.SendBufferCallback(System.Object)" /> shimmed method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SendBufferCallbackObject
        {
            [ShimMethod("SendBufferCallback", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Appender.RemotingAppender, object>(), typeof(global::log4net.Appender.RemotingAppender), base.Instance, "SendBufferCallback", typeof(void), typeof(object));
            }
        }
        /// <summary>Sets an instance behavior for the <see cref="M:log4net.Appender.RemotingAppender.SendBuffer(log4net.Core.LoggingEvent[])" /> shimmed method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggingEvent[]> SendBufferLoggingEventArray
        {
            [ShimMethod("SendBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The type arguments given to Uncurrify must line up with the parameter list
                // passed after the name. Here that is one LoggingEvent[] and no return value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Appender.RemotingAppender, global::log4net.Core.LoggingEvent[]>(), typeof(global::log4net.Appender.RemotingAppender), base.Instance, "SendBuffer", typeof(void), typeof(global::log4net.Core.LoggingEvent).MakeArrayType());
            }
        }
        /// <summary>Sets an instance behavior for the <see cref="M:log4net.Appender.RemotingAppender.get_Sink" /> shimmed method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SinkGet
        {
            [ShimMethod("get_Sink", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.RemotingAppender, string>(), typeof(global::log4net.Appender.RemotingAppender), base.Instance, "get_Sink", typeof(string));
            }
        }
        /// <summary>Sets an instance behavior for the <see cref="M:log4net.Appender.RemotingAppender.set_Sink(System.String)" /> shimmed method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SinkSetString
        {
            [ShimMethod("set_Sink", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.RemotingAppender, string>(), typeof(global::log4net.Appender.RemotingAppender), base.Instance, "set_Sink", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets an instance behavior for the <see cref="M:log4net.Appender.RemotingAppender.#ctor" /> shimmed method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemotingAppender> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This is static with a null instance, so it replaces the parameterless
                // constructor for every new RemotingAppender. The delegate receives the object
                // being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.RemotingAppender), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the <see cref="IShimBehavior" /> model on the all instance shims for <see cref="T:ShimRemotingAppender" /> shims.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the RemotingAppender type as a whole. It decides
                // what happens when a member that has no detour is called.
                ShimBehaviors.AttachToType(typeof(global::log4net.Appender.RemotingAppender), value);
            }
        }
        /// <summary>Configures <see cref="T:ShimRemotingAppender" /> shims to exhibit <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is the ShimBehaviors option that lets members without a detour keep
            // their normal behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Configures <see cref="T:ShimRemotingAppender" /> shims to exhibit <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented is the ShimBehaviors option for members without a detour to fail when
            // called instead of running normally.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Binds the appropriate target object to the shim instance.</summary>
        /// <returns>The bound <see cref="T:ShimRemotingAppender" /> shim.</returns>
        /// <param name="target">The target object to bind to the shim. </param>
        public ShimRemotingAppender Bind(IBulkAppender target)
        {
            // The null check throws ArgumentNullException("target") before ShimRuntime is reached.
            // So no partial binding happens for a null target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This routes the IBulkAppender members of the wrapped object to target. Returning
            // this lets Bind calls be chained, one per interface.
            ShimRuntime.Bind<global::log4net.Appender.RemotingAppender, ShimRemotingAppender, IBulkAppender>(this, target);
            return this;
        }
        /// <summary>Binds the appropriate target object to the shim instance.</summary>
        /// <returns>The bound <see cref="T:ShimRemotingAppender" /> shim.</returns>
        /// <param name="target">The target object to bind to the shim. </param>
        public ShimRemotingAppender Bind(IAppender target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The same routing applies for the members declared by IAppender. Each Bind overload
            // covers only the members of its own interface.
            ShimRuntime.Bind<global::log4net.Appender.RemotingAppender, ShimRemotingAppender, IAppender>(this, target);
            return this;
        }
        /// <summary>Binds the appropriate target object to the shim instance.</summary>
        /// <returns>The bound <see cref="T:ShimRemotingAppender" /> shim.</returns>
        /// <param name="target">The target object to bind to the shim. </param>
        public ShimRemotingAppender Bind(IFlushable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IFlushable sends flush calls made through that interface to target. The
            // FlushInt32 setters above detour Flush(int) by name instead.
            ShimRuntime.Bind<global::log4net.Appender.RemotingAppender, ShimRemotingAppender, IFlushable>(this, target);
            return this;
        }
        /// <summary>Binds the appropriate target object to the shim instance.</summary>
        /// <returns>The bound <see cref="T:ShimRemotingAppender" /> shim.</returns>
        /// <param name="target">The target object to bind to the shim. </param>
        public ShimRemotingAppender Bind(IOptionHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IOptionHandler hands that interface's members, such as option activation, to
            // target. The ActivateOptions setters above detour the same method by name.
            ShimRuntime.Bind<global::log4net.Appender.RemotingAppender, ShimRemotingAppender, IOptionHandler>(this, target);
            return this;
        }
    }
}
