#pragma warning disable 1591

namespace log4net.Appender.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Appender.ConsoleAppender" />
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of ConsoleAppender")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::log4net.Appender.ConsoleAppender))]
    public class ShimConsoleAppender : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Appender.ConsoleAppender>
    {

        /// <summary>
        /// Initializes a shim instance.
        /// </summary>
        public ShimConsoleAppender() { }
        /// <summary>
        /// Initializes a shim instance which will use the delegates in the given shim instance when methods are invoked.
        /// </summary>
        public ShimConsoleAppender(global::log4net.Appender.ConsoleAppender instance) : base(instance) { }

        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This attaches to the ConsoleAppender type as a whole, so it governs every unassigned
            // member on all instances.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unassigned ConsoleAppender members then throw NotImplementedException, which
            // surfaces unplanned calls in a test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Choose the Shim behavior for type ConsoleAppender.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {  set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Appender.ConsoleAppender), value); } }

        /// <summary>
        /// Sets the current instance to shim for Type Type.
        /// <para>Uses the currently chosen behavior to set the Shim:</para>
        /// <para><see cref="ShimConsoleAppender.BehaveAsCurrent"/> to forward to the original code.</para>
        /// <para><see cref="ShimConsoleAppender.BehaveAsNotImplemented"/> to raise a <see cref="System.NotImplementedException"/>.</para>
        /// <para>Default behavior for unassigned shims is to raise a <see cref="System.NotImplementedException"/></para>.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>A Shim object which can be used to configure the behavior.</returns>
        public ShimConsoleAppender Bind(global::log4net.Appender.IAppender target)
        {
            // A null target is rejected with the parameter name before any binding is registered.
            if (target == null) throw new System.ArgumentNullException("target");
            // The type argument IAppender decides which interface on target is routed to this
            // shim. Binding it does not route IBulkAppender, IFlushable or IOptionHandler.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ConsoleAppender, ShimConsoleAppender, global::log4net.Appender.IAppender>(this, target);
            // Returns this so that further Bind calls and delegate assignments can be chained.
            return this;
        }

        /// <summary>
        /// Sets the current instance to shim for Type Type.
        /// <para>Uses the currently chosen behavior to set the Shim:</para>
        /// <para><see cref="ShimConsoleAppender.BehaveAsCurrent"/> to forward to the original code.</para>
        /// <para><see cref="ShimConsoleAppender.BehaveAsNotImplemented"/> to raise a <see cref="System.NotImplementedException"/>.</para>
        /// <para>Default behavior for unassigned shims is to raise a <see cref="System.NotImplementedException"/></para>.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>A Shim object which can be used to configure the behavior.</returns>
        public ShimConsoleAppender Bind(global::log4net.Appender.IBulkAppender target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ConsoleAppender, ShimConsoleAppender, global::log4net.Appender.IBulkAppender>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the current instance to shim for Type Type.
        /// <para>Uses the currently chosen behavior to set the Shim:</para>
        /// <para><see cref="ShimConsoleAppender.BehaveAsCurrent"/> to forward to the original code.</para>
        /// <para><see cref="ShimConsoleAppender.BehaveAsNotImplemented"/> to raise a <see cref="System.NotImplementedException"/>.</para>
        /// <para>Default behavior for unassigned shims is to raise a <see cref="System.NotImplementedException"/></para>.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>A Shim object which can be used to configure the behavior.</returns>
        public ShimConsoleAppender Bind(global::log4net.Appender.IFlushable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ConsoleAppender, ShimConsoleAppender, global::log4net.Appender.IFlushable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the current instance to shim for Type Type.
        /// <para>Uses the currently chosen behavior to set the Shim:</para>
        /// <para><see cref="ShimConsoleAppender.BehaveAsCurrent"/> to forward to the original code.</para>
        /// <para><see cref="ShimConsoleAppender.BehaveAsNotImplemented"/> to raise a <see cref="System.NotImplementedException"/>.</para>
        /// <para>Default behavior for unassigned shims is to raise a <see cref="System.NotImplementedException"/></para>.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>A Shim object which can be used to configure the behavior.</returns>
        public ShimConsoleAppender Bind(global::log4net.Core.IOptionHandler target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ConsoleAppender, ShimConsoleAppender, global::log4net.Core.IOptionHandler>(this, target);
            return this;
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ConsoleAppender" /> .ctor" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ConsoleAppender> Constructor { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This is static with a null instance, so the delegate gets each
                    // ConsoleAppender being constructed instead of a single wrapped object. The
                    // empty Type array selects the parameterless overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ConsoleAppender), null, ".ctor", typeof(void), new global::System.Type[]{});
                }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ConsoleAppender" /> .ctor" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ConsoleAppender, global::log4net.Layout.ILayout> ConstructorILayout { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This overload is selected by the one-element Type array {ILayout}. Assigning
                    // it does not intercept the other two constructors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ConsoleAppender), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::log4net.Layout.ILayout)});
                }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ConsoleAppender" /> .ctor" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ConsoleAppender, global::log4net.Layout.ILayout, bool> ConstructorILayoutBoolean { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The Type array {ILayout, bool} must list the parameters in the same order as
                    // the Action's trailing arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ConsoleAppender), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::log4net.Layout.ILayout), typeof(bool)});
                }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ConsoleAppender.Append" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent { 
                // Instance | NonPublic goes with SetShimNonPublicInstance below. The attribute flags and the
                // SetShim variant must stay in agreement.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                     // Append is registered as a non-public instance method. The delegate receives
                     // only the LoggingEvent, because the appender is fixed to this.Instance.
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ConsoleAppender), this.Instance, "Append", typeof(void), new global::System.Type[]{typeof(global::log4net.Core.LoggingEvent)});
                }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ConsoleAppender.RequiresLayout" /> { get; } with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        /// <summary>Intercept read operation on <code>global::log4net.Appender.ConsoleAppender.RequiresLayout</code> .</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ConsoleAppender), this.Instance, "get_RequiresLayout", typeof(bool), new global::System.Type[]{});
            }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ConsoleAppender.Target" /> { get; set; } with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        /// <summary>Intercept read operation on <code>global::log4net.Appender.ConsoleAppender.Target</code> .</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Target", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                 // typeof(string) as the return type and an empty parameter array identify
                 // get_Target.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ConsoleAppender), this.Instance, "get_Target", typeof(string), new global::System.Type[]{});
            }
        }
        /// <summary>Intercept write operation on <code>global::log4net.Appender.ConsoleAppender.Target</code>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetSetString { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Target", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                 // The single string parameter separates this setter from the getter.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ConsoleAppender), this.Instance, "set_Target", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Delegates in this class take the ConsoleAppender as their first parameter and register
        /// with a null instance, so they reach every instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ConsoleAppender" /> to apply for the Shim <see cref="global::log4net.Appender.ConsoleAppender.Append" />.</summary>
            ///<param name="value">The shim code to apply.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ConsoleAppender, global::log4net.Core.LoggingEvent> AppendLoggingEvent 
	        { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This keeps the non-public registration used by the per-instance
                    // AppendLoggingEvent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.ConsoleAppender), null, "Append", typeof(void), new global::System.Type[]{typeof(global::log4net.Core.LoggingEvent)});
                }
           }

            /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ConsoleAppender" /> to apply for the Shim <see cref="global::log4net.Appender.ConsoleAppender.RequiresLayout" /> { get; }.</summary>
            /// <summary>Intercept read operation on <code>global::log4net.Appender.ConsoleAppender.RequiresLayout</code> .</summary>
            ///<param name="value">The shim code to apply.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.ConsoleAppender, bool> RequiresLayoutGet 
	        { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // RequiresLayout remains on the non-public path here as well, paired with Instance | NonPublic.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.ConsoleAppender), null, "get_RequiresLayout", typeof(bool), new global::System.Type[]{});
                }
           }

            /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ConsoleAppender" /> to apply for the Shim <see cref="global::log4net.Appender.ConsoleAppender.Target" /> { get; set; }.</summary>
            /// <summary>Intercept read operation on <code>global::log4net.Appender.ConsoleAppender.Target</code> .</summary>
            ///<param name="value">The shim code to apply.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.ConsoleAppender, string> TargetGet 
	        { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Target", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ConsoleAppender), null, "get_Target", typeof(string), new global::System.Type[]{});
                }
           }

            /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ConsoleAppender" /> to apply for the Shim <see cref="global::log4net.Appender.ConsoleAppender.Target" /> { get; set; }.</summary>
            /// <summary>Intercept write operation on <code>global::log4net.Appender.ConsoleAppender.Target</code>.</summary>
            ///<param name="value">The shim code to apply.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ConsoleAppender, string> TargetSetString 
	        { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Target", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ConsoleAppender), null, "set_Target", typeof(void), new global::System.Type[]{typeof(string)});
                }
           }
        }
    }
}
