namespace log4net.Appender.Fakes {
    using log4net.Core;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>
    /// Shim type for <see cref="log4net.Appender.ForwardingAppender"/>
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(log4net.Appender.ForwardingAppender))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ForwardingAppender")]
    public class ShimForwardingAppender : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<log4net.Appender.ForwardingAppender> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimForwardingAppender"/> class
        /// </summary>
        public ShimForwardingAppender() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimForwardingAppender"/> class with the given <see cref="Instance"/> value.
        /// </summary>
        public ShimForwardingAppender(ForwardingAppender instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the Behavior of the Shimmed instances
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole type. Any member of any ForwardingAppender
                // without its own shim follows it, so a later assignment replaces an earlier one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Appender.ForwardingAppender), value);
            }
        }
        
        /// <summary>
        /// Sets the shimmed behavior to "as currently implemented"
        /// </summary>
        public static void BehaveAsCurrent() {
            // After this call, members with no explicit shim keep running ForwardingAppender's own
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shimmed behavior to "as not implemented"
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, reaching a member with no explicit shim does not run the real code,
            // which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim of the AddAppender method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender> AddAppenderIAppender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns this receiver-less delegate into one that also takes the
                // ForwardingAppender, and passing Instance limits the redirect to the object this
                // shim wraps. Other ForwardingAppender objects keep running the real AddAppender.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Appender.ForwardingAppender,log4net.Appender.IAppender>(), typeof(log4net.Appender.ForwardingAppender), Instance, "AddAppender", typeof(void), new Type[] {
                            typeof(log4net.Appender.IAppender)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the GetAppender method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IAppender> GetAppenderString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type IAppender is part of the lookup along with the string parameter.
                // A delegate whose result type differs would not match GetAppender.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Appender.ForwardingAppender, string, IAppender>(), typeof(log4net.Appender.ForwardingAppender), Instance, "GetAppender", typeof(IAppender), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the RemoveAppender method taking an appender
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, IAppender> RemoveAppenderIAppender {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Both RemoveAppender overloads share a name and a return type, so only the Type
                // array (IAppender here, string for RemoveAppenderString) picks which overload is
                // redirected. Changing it would shim the other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Appender.ForwardingAppender, IAppender, IAppender>(), typeof(log4net.Appender.ForwardingAppender), Instance, "RemoveAppender", typeof(IAppender), new Type[] {
                            typeof(log4net.Appender.IAppender)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the RemoveAppender method taking a name
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IAppender> RemoveAppenderString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This is the string overload of RemoveAppender. It must stay distinct from the
                // IAppender Type array above, or both properties would target the same method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Appender.ForwardingAppender, string, IAppender>(), typeof(log4net.Appender.ForwardingAppender), Instance, "RemoveAppender", typeof(IAppender), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the RemoveAllAppenders method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAllAppenders {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAllAppenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The empty Type array selects the parameterless RemoveAllAppenders. Uncurrify
                // still adds the receiver so the per-instance delegate can take no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Appender.ForwardingAppender>(), typeof(log4net.Appender.ForwardingAppender), Instance, "RemoveAllAppenders", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Appenders property getter
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection> AppendersGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Appenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Appenders is a property, so its getter is redirected under the method name
                // get_Appenders with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Appender.ForwardingAppender, log4net.Appender.AppenderCollection>(), typeof(log4net.Appender.ForwardingAppender), Instance, "get_Appenders", typeof(log4net.Appender.AppenderCollection), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the OnClose method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose {
            // OnClose and Append are reached through the non-public setter below. Keep this
            // attribute value in step with the other members set that way rather than with the
            // public ones.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance is used because OnClose is not part of
                // ForwardingAppender's public surface. Using the public setter here would not find
                // the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Appender.ForwardingAppender>(), typeof(log4net.Appender.ForwardingAppender), Instance, "OnClose", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the Append method taking one logging event
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Both Append overloads share a name and return void, so the single LoggingEvent
                // Type array alone separates this overload from the array overload set by
                // AppendLoggingEventArray.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Appender.ForwardingAppender,log4net.Core.LoggingEvent>(), typeof(log4net.Appender.ForwardingAppender), Instance, "Append", typeof(void), new Type[] {
                            typeof(log4net.Core.LoggingEvent)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the Append method taking an array of logging events
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This is the LoggingEvent[] overload. Redirecting it leaves the single-event
                // Append untouched, so a test that must catch both has to set both properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Appender.ForwardingAppender,log4net.Core.LoggingEvent[]>(), typeof(log4net.Appender.ForwardingAppender), Instance, "Append", typeof(void), new Type[] {
                            typeof(log4net.Core.LoggingEvent[])});
            }
        }
        
        /// <summary>
        /// Sets the shim of the constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.ForwardingAppender> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The instance argument is null and the delegate already takes the new object, so
                // no Uncurrify is needed. Every ForwardingAppender constructed afterwards runs
                // this delegate in place of the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.ForwardingAppender), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim
        ///</summary>
        /// <param name="target">Interface implementation whose members are bound</param>
        /// <returns>This instance of <see cref="ShimForwardingAppender"/></returns>
        public ShimForwardingAppender Bind(log4net.Appender.IAppender target) {
            // The null check comes before the runtime bind, so a null target fails here with the
            // parameter name. No member of the shim is changed when that happens.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The IAppender members of the shimmed object are routed to target. Members of the
            // other interfaces stay as they were unless bound separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.ForwardingAppender, ShimForwardingAppender, log4net.Appender.IAppender>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim
        ///</summary>
        /// <param name="target">Interface implementation whose members are bound</param>
        /// <returns>This instance of <see cref="ShimForwardingAppender"/></returns>
        public ShimForwardingAppender Bind(log4net.Appender.IBulkAppender target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Only the IBulkAppender members are routed to target. Binding IAppender separately is
            // still needed for the single-event members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.ForwardingAppender, ShimForwardingAppender, log4net.Appender.IBulkAppender>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim
        ///</summary>
        /// <param name="target">Interface implementation whose members are bound</param>
        /// <returns>This instance of <see cref="ShimForwardingAppender"/></returns>
        public ShimForwardingAppender Bind(log4net.Appender.IFlushable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.ForwardingAppender, ShimForwardingAppender, log4net.Appender.IFlushable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim
        ///</summary>
        /// <param name="target">Interface implementation whose members are bound</param>
        /// <returns>This instance of <see cref="ShimForwardingAppender"/></returns>
        public ShimForwardingAppender Bind(log4net.Core.IAppenderAttachable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The IAppenderAttachable members are routed to target. Any per-instance delegate set
            // earlier for one of the same methods is then overridden by the binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.ForwardingAppender, ShimForwardingAppender, log4net.Core.IAppenderAttachable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim
        ///</summary>
        /// <param name="target">Interface implementation whose members are bound</param>
        /// <returns>This instance of <see cref="ShimForwardingAppender"/></returns>
        public ShimForwardingAppender Bind(log4net.Core.IOptionHandler target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.ForwardingAppender, ShimForwardingAppender, log4net.Core.IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Shims all instance of <see cref="log4net.Appender.ForwardingAppender"/>
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim of the AddAppender method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.ForwardingAppender, log4net.Appender.IAppender> AddAppenderIAppender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Passing null instead of an instance redirects AddAppender on every
                    // ForwardingAppender. The delegate gets the receiving object as its first
                    // argument, so the test can still tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.ForwardingAppender), null, "AddAppender", typeof(void), new Type[] {
                                typeof(log4net.Appender.IAppender)});
                }
            }
            
            /// <summary>
            /// Sets the shim of the GetAppender method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ForwardingAppender, string, IAppender> GetAppenderString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.ForwardingAppender), null, "GetAppender", typeof(IAppender), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of the RemoveAppender method taking an appender
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ForwardingAppender, IAppender, IAppender> RemoveAppenderIAppender {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.ForwardingAppender), null, "RemoveAppender", typeof(IAppender), new Type[] {
                                typeof(log4net.Appender.IAppender)});
                }
            }
            
            /// <summary>
            /// Sets the shim of the RemoveAppender method taking a name
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ForwardingAppender, string, IAppender> RemoveAppenderString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // As with the per-instance properties, the string Type array keeps this
                    // distinct from RemoveAppenderIAppender, which applies to every object as
                    // well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.ForwardingAppender), null, "RemoveAppender", typeof(IAppender), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of the RemoveAllAppenders method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.ForwardingAppender> RemoveAllAppenders {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAllAppenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.ForwardingAppender), null, "RemoveAllAppenders", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of the Appenders property getter
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ForwardingAppender, log4net.Appender.AppenderCollection> AppendersGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Appenders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This targets the property getter get_Appenders for every object. The
                    // Appenders setter, if any, is not affected by this property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.ForwardingAppender), null, "get_Appenders", typeof(log4net.Appender.AppenderCollection), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of the OnClose method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.ForwardingAppender> OnClose {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Null instance plus the non-public setter redirects OnClose for every
                    // ForwardingAppender. The delegate receives the object being closed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.ForwardingAppender), null, "OnClose", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of the Append method taking one logging event
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.ForwardingAppender, log4net.Core.LoggingEvent> AppendLoggingEvent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.ForwardingAppender), null, "Append", typeof(void), new Type[] {
                                typeof(log4net.Core.LoggingEvent)});
                }
            }
            
            /// <summary>
            /// Sets the shim of the Append method taking an array of logging events
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.ForwardingAppender, log4net.Core.LoggingEvent[]> AppendLoggingEventArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This redirects only the LoggingEvent[] overload across all objects. The
                    // single-event Append still needs AppendLoggingEvent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.ForwardingAppender), null, "Append", typeof(void), new Type[] {
                                typeof(log4net.Core.LoggingEvent[])});
                }
            }
        }
    }
}
