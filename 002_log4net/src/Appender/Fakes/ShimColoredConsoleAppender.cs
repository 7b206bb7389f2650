#pragma warning disable 1591

namespace log4net.Appender.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Appender.ColoredConsoleAppender" />
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of ColoredConsoleAppender")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::log4net.Appender.ColoredConsoleAppender))]
    public class ShimColoredConsoleAppender : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Appender.ColoredConsoleAppender>
    {
        /// <summary>The shim class for the nested type <see cref="ColoredConsoleAppender.LevelColors" />.</summary>
        [System.Diagnostics.DebuggerDisplay("Shim of LevelColors")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors))]
        public class ShimLevelColors : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Appender.ColoredConsoleAppender.LevelColors>
        {
            /// <summary>
            /// Initializes a shim instance.
            /// </summary>
            public ShimLevelColors() { }
            /// <summary>
            /// Initializes a shim instance which will use the delegates in the given shim instance when methods are invoked.
            /// </summary>
            public ShimLevelColors(global::log4net.Appender.ColoredConsoleAppender.LevelColors instance) : base(instance) { }

            /// <summary>
            /// Assigns the 'Current' behavior for all methods of the shimmed type.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Behavior is attached to the whole LevelColors type, so it governs every member
                // that has no delegate assigned, on all instances. The property has no getter, so
                // the choice cannot be read back.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // After this call, any LevelColors member left unassigned throws
                // NotImplementedException, which makes an unexpected call fail visibly in a test.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Choose the Shim behavior for type LevelColors.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {  set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), value); } }

            /// <summary>
            /// Sets the current instance to shim for Type Type.
            /// <para>Uses the currently chosen behavior to set the Shim:</para>
            /// <para><see cref="ShimColoredConsoleAppender.ShimLevelColors.BehaveAsCurrent"/> to forward to the original code.</para>
            /// <para><see cref="ShimColoredConsoleAppender.ShimLevelColors.BehaveAsNotImplemented"/> to raise a <see cref="System.NotImplementedException"/>.</para>
            /// <para>Default behavior for unassigned shims is to raise a <see cref="System.NotImplementedException"/></para>.
            /// </summary>
            /// <param name="target">The target.</param>
            /// <returns>A Shim object which can be used to configure the behavior.</returns>
            public ShimColoredConsoleAppender.ShimLevelColors Bind(global::log4net.Core.IOptionHandler target)
            {
                // A null target is rejected here, with the parameter name, before anything is
                // registered.
                if (target == null) throw new System.ArgumentNullException("target");
                // The third type argument names the interface that the runtime routes from target
                // to this shim's delegates. IOptionHandler is the only one offered for
                // LevelColors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ColoredConsoleAppender.LevelColors, ShimColoredConsoleAppender.ShimLevelColors, global::log4net.Core.IOptionHandler>(this, target);
                // Returns the same shim so that Bind calls and delegate assignments can be
                // chained.
                return this;
            }

            /// <summary>Constructs a shim for the <see cref="LevelColors" /> .ctor" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender.LevelColors> Constructor { 
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set {
                        // This setter is static and registers with a null instance, so the
                        // delegate receives each LevelColors under construction as its only
                        // argument. It is never tied to a single wrapped object. The empty Type
                        // array selects the parameterless constructor.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), null, ".ctor", typeof(void), new global::System.Type[]{});
                    }
            }

            /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors.ActivateOptions" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions { 
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set {
                         // Uncurrify adapts this receiver-less Action to the instance-taking form
                         // the runtime stores. Passing this.Instance limits the detour to the one
                         // LevelColors this shim wraps, whereas the AllInstances variant passes
                         // null and reaches every object.
                         Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), this.Instance, "ActivateOptions", typeof(void), new global::System.Type[]{});
                    }
            }

            /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors.BackColor" /> { get; set; } with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
            /// <summary>Intercept read operation on <code>global::log4net.Appender.ColoredConsoleAppender.LevelColors.BackColor</code> .</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.ColoredConsoleAppender.Colors> BackColorGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                     // The return type typeof(Colors) and the empty parameter array identify
                     // get_BackColor by signature. If either stops matching the real property, the
                     // detour has nothing to bind to.
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), this.Instance, "get_BackColor", typeof(global::log4net.Appender.ColoredConsoleAppender.Colors), new global::System.Type[]{});
                }
            }
            /// <summary>Intercept write operation on <code>global::log4net.Appender.ColoredConsoleAppender.LevelColors.BackColor</code>.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender.Colors> BackColorSetColoredConsoleAppenderColors { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                     // The one-element Type array is what separates this setter from the getter of
                     // the same property. The suffix ColoredConsoleAppenderColors in the member
                     // name repeats that parameter type.
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), this.Instance, "set_BackColor", typeof(void), new global::System.Type[]{typeof(global::log4net.Appender.ColoredConsoleAppender.Colors)});
                }
            }

            /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors.CombinedColor" /> { get; } with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
            /// <summary>Intercept read operation on <code>global::log4net.Appender.ColoredConsoleAppender.LevelColors.CombinedColor</code> .</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> CombinedColorGet { 
                // The Instance | NonPublic here, instead of the Instance | Public used on public members, goes with the
                // SetShimNonPublicInstance call below because get_CombinedColor is registered as
                // non-public. The ShimMethod flags and the SetShim variant must always be changed
                // together.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CombinedColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                     // The return type must be exactly ushort. A Func with any other numeric type
                     // would not match the get_CombinedColor signature and would not attach.
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), this.Instance, "get_CombinedColor", typeof(ushort), new global::System.Type[]{});
                }
            }

            /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors.ForeColor" /> { get; set; } with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
            /// <summary>Intercept read operation on <code>global::log4net.Appender.ColoredConsoleAppender.LevelColors.ForeColor</code> .</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.ColoredConsoleAppender.Colors> ForeColorGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), this.Instance, "get_ForeColor", typeof(global::log4net.Appender.ColoredConsoleAppender.Colors), new global::System.Type[]{});
                }
            }
            /// <summary>Intercept write operation on <code>global::log4net.Appender.ColoredConsoleAppender.LevelColors.ForeColor</code>.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender.Colors> ForeColorSetColoredConsoleAppenderColors { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), this.Instance, "set_ForeColor", typeof(void), new global::System.Type[]{typeof(global::log4net.Appender.ColoredConsoleAppender.Colors)});
                }
            }

            /// <summary>
            /// Delegates in this class take the LevelColors instance as their first parameter and
            /// register with a null instance. One assignment therefore applies to every object of
            /// the type instead of only to a wrapped one.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors" /> to apply for the Shim <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors.ActivateOptions" />.</summary>
                ///<param name="value">The shim code to apply.</param>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender.LevelColors> ActivateOptions 
	            { 
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set {
                        // The null in the instance position is what makes this detour type-wide.
                        // The per-instance ActivateOptions above passes this.Instance instead.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), null, "ActivateOptions", typeof(void), new global::System.Type[]{});
                    }
               }

                /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors" /> to apply for the Shim <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors.BackColor" /> { get; set; }.</summary>
                /// <summary>Intercept read operation on <code>global::log4net.Appender.ColoredConsoleAppender.LevelColors.BackColor</code> .</summary>
                ///<param name="value">The shim code to apply.</param>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.ColoredConsoleAppender.LevelColors, global::log4net.Appender.ColoredConsoleAppender.Colors> BackColorGet 
	            { 
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), null, "get_BackColor", typeof(global::log4net.Appender.ColoredConsoleAppender.Colors), new global::System.Type[]{});
                    }
               }

                /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors" /> to apply for the Shim <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors.BackColor" /> { get; set; }.</summary>
                /// <summary>Intercept write operation on <code>global::log4net.Appender.ColoredConsoleAppender.LevelColors.BackColor</code>.</summary>
                ///<param name="value">The shim code to apply.</param>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender.LevelColors, global::log4net.Appender.ColoredConsoleAppender.Colors> BackColorSetColoredConsoleAppenderColors 
	            { 
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set {
                        // The Action takes the instance first and the new Colors value second. The
                        // Type array lists only Colors because the instance is implicit.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), null, "set_BackColor", typeof(void), new global::System.Type[]{typeof(global::log4net.Appender.ColoredConsoleAppender.Colors)});
                    }
               }

                /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors" /> to apply for the Shim <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors.CombinedColor" /> { get; }.</summary>
                /// <summary>Intercept read operation on <code>global::log4net.Appender.ColoredConsoleAppender.LevelColors.CombinedColor</code> .</summary>
                ///<param name="value">The shim code to apply.</param>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.ColoredConsoleAppender.LevelColors, ushort> CombinedColorGet 
	            { 
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CombinedColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                    set {
                        // This stays non-public, like the per-instance CombinedColorGet. The Func
                        // receives the LevelColors being read and returns the ushort.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), null, "get_CombinedColor", typeof(ushort), new global::System.Type[]{});
                    }
               }

                /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors" /> to apply for the Shim <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors.ForeColor" /> { get; set; }.</summary>
                /// <summary>Intercept read operation on <code>global::log4net.Appender.ColoredConsoleAppender.LevelColors.ForeColor</code> .</summary>
                ///<param name="value">The shim code to apply.</param>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.ColoredConsoleAppender.LevelColors, global::log4net.Appender.ColoredConsoleAppender.Colors> ForeColorGet 
	            { 
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), null, "get_ForeColor", typeof(global::log4net.Appender.ColoredConsoleAppender.Colors), new global::System.Type[]{});
                    }
               }

                /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors" /> to apply for the Shim <see cref="global::log4net.Appender.ColoredConsoleAppender.LevelColors.ForeColor" /> { get; set; }.</summary>
                /// <summary>Intercept write operation on <code>global::log4net.Appender.ColoredConsoleAppender.LevelColors.ForeColor</code>.</summary>
                ///<param name="value">The shim code to apply.</param>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender.LevelColors, global::log4net.Appender.ColoredConsoleAppender.Colors> ForeColorSetColoredConsoleAppenderColors 
	            { 
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors), null, "set_ForeColor", typeof(void), new global::System.Type[]{typeof(global::log4net.Appender.ColoredConsoleAppender.Colors)});
                    }
               }
            }
        }

        /// <summary>
        /// Initializes a shim instance.
        /// </summary>
        public ShimColoredConsoleAppender() { }
        /// <summary>
        /// Initializes a shim instance which will use the delegates in the given shim instance when methods are invoked.
        /// </summary>
        public ShimColoredConsoleAppender(global::log4net.Appender.ColoredConsoleAppender instance) : base(instance) { }

        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This attaches only to ColoredConsoleAppender. The nested LevelColors type is
            // configured separately through its own Behavior setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Choose the Shim behavior for type ColoredConsoleAppender.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {  set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Appender.ColoredConsoleAppender), value); } }

        /// <summary>
        /// Sets the current instance to shim for Type Type.
        /// <para>Uses the currently chosen behavior to set the Shim:</para>
        /// <para><see cref="ShimColoredConsoleAppender.BehaveAsCurrent"/> to forward to the original code.</para>
        /// <para><see cref="ShimColoredConsoleAppender.BehaveAsNotImplemented"/> to raise a <see cref="System.NotImplementedException"/>.</para>
        /// <para>Default behavior for unassigned shims is to raise a <see cref="System.NotImplementedException"/></para>.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>A Shim object which can be used to configure the behavior.</returns>
        public ShimColoredConsoleAppender Bind(global::log4net.Appender.IAppender target)
        {
            // The null check runs first so that no binding is registered for a missing target.
            if (target == null) throw new System.ArgumentNullException("target");
            // The four Bind overloads follow the interfaces the appender implements: IAppender,
            // IBulkAppender, IFlushable and IOptionHandler. Each call routes only the interface
            // named in its type argument, so a test binds every interface it calls through.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ColoredConsoleAppender, ShimColoredConsoleAppender, global::log4net.Appender.IAppender>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the current instance to shim for Type Type.
        /// <para>Uses the currently chosen behavior to set the Shim:</para>
        /// <para><see cref="ShimColoredConsoleAppender.BehaveAsCurrent"/> to forward to the original code.</para>
        /// <para><see cref="ShimColoredConsoleAppender.BehaveAsNotImplemented"/> to raise a <see cref="System.NotImplementedException"/>.</para>
        /// <para>Default behavior for unassigned shims is to raise a <see cref="System.NotImplementedException"/></para>.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>A Shim object which can be used to configure the behavior.</returns>
        public ShimColoredConsoleAppender Bind(global::log4net.Appender.IBulkAppender target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ColoredConsoleAppender, ShimColoredConsoleAppender, global::log4net.Appender.IBulkAppender>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the current instance to shim for Type Type.
        /// <para>Uses the currently chosen behavior to set the Shim:</para>
        /// <para><see cref="ShimColoredConsoleAppender.BehaveAsCurrent"/> to forward to the original code.</para>
        /// <para><see cref="ShimColoredConsoleAppender.BehaveAsNotImplemented"/> to raise a <see cref="System.NotImplementedException"/>.</para>
        /// <para>Default behavior for unassigned shims is to raise a <see cref="System.NotImplementedException"/></para>.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>A Shim object which can be used to configure the behavior.</returns>
        public ShimColoredConsoleAppender Bind(global::log4net.Appender.IFlushable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ColoredConsoleAppender, ShimColoredConsoleAppender, global::log4net.Appender.IFlushable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the current instance to shim for Type Type.
        /// <para>Uses the currently chosen behavior to set the Shim:</para>
        /// <para><see cref="ShimColoredConsoleAppender.BehaveAsCurrent"/> to forward to the original code.</para>
        /// <para><see cref="ShimColoredConsoleAppender.BehaveAsNotImplemented"/> to raise a <see cref="System.NotImplementedException"/>.</para>
        /// <para>Default behavior for unassigned shims is to raise a <see cref="System.NotImplementedException"/></para>.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>A Shim object which can be used to configure the behavior.</returns>
        public ShimColoredConsoleAppender Bind(global::log4net.Core.IOptionHandler target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ColoredConsoleAppender, ShimColoredConsoleAppender, global::log4net.Core.IOptionHandler>(this, target);
            return this;
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender" /> .ctor" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender> Constructor { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The three constructor shims all target ".ctor" and differ only in their Type
                    // array: empty, {ILayout}, and {ILayout, bool}. Assigning one of them leaves
                    // the other overloads untouched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender), null, ".ctor", typeof(void), new global::System.Type[]{});
                }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender" /> .ctor" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender, global::log4net.Layout.ILayout> ConstructorILayout { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the appender being constructed first and the ILayout
                    // argument second, in the same order as the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::log4net.Layout.ILayout)});
                }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender" /> .ctor" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender, global::log4net.Layout.ILayout, bool> ConstructorILayoutBoolean { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The parameter order is appender, ILayout, then bool, matching the
                    // two-element Type array. Swapping the array entries would select no
                    // constructor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::log4net.Layout.ILayout), typeof(bool)});
                }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender.ActivateOptions" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ColoredConsoleAppender), this.Instance, "ActivateOptions", typeof(void), new global::System.Type[]{});
                }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender.AddMapping" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender.LevelColors> AddMappingColoredConsoleAppenderLevelColors { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddMapping", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ColoredConsoleAppender), this.Instance, "AddMapping", typeof(void), new global::System.Type[]{typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors)});
                }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender.Append" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent { 
                // Instance | NonPublic pairs with SetShimNonPublicInstance, as on every non-public member in
                // this file.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                     // Append is registered as a non-public instance method. The delegate receives
                     // only the LoggingEvent, and the appender it applies to is this.Instance.
                     Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ColoredConsoleAppender), this.Instance, "Append", typeof(void), new global::System.Type[]{typeof(global::log4net.Core.LoggingEvent)});
                }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender.RequiresLayout" /> { get; } with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        /// <summary>Intercept read operation on <code>global::log4net.Appender.ColoredConsoleAppender.RequiresLayout</code> .</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                 // RequiresLayout is reached through the non-public path, so its ShimMethod flags
                 // are Instance | NonPublic and not Instance | Public.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ColoredConsoleAppender), this.Instance, "get_RequiresLayout", typeof(bool), new global::System.Type[]{});
            }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender" /> .cctor" /> with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The static constructor has no instance, so it uses SetShimNonPublicStatic
                    // with no instance argument, and the delegate takes no parameters. Its
                    // ShimMethod flags, Static | NonPublic, differ from the instance members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Appender.ColoredConsoleAppender), ".cctor", typeof(void), new global::System.Type[]{});
                }
        }

        /// <summary>Constructs a shim for the <see cref="global::log4net.Appender.ColoredConsoleAppender.Target" /> { get; set; } with a fallback behavior which sets any unassigned shims to forward to the original code.</summary>
        /// <summary>Intercept read operation on <code>global::log4net.Appender.ColoredConsoleAppender.Target</code> .</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Target", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                 // The return type typeof(string) must match Target's getter for the detour to
                 // attach.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ColoredConsoleAppender), this.Instance, "get_Target", typeof(string), new global::System.Type[]{});
            }
        }
        /// <summary>Intercept write operation on <code>global::log4net.Appender.ColoredConsoleAppender.Target</code>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetSetString { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Target", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                 // The setter is identified by its single string parameter. The getter above is
                 // identified by its string return and empty parameter list.
                 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::log4net.Appender.ColoredConsoleAppender), this.Instance, "set_Target", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Every delegate here takes the ColoredConsoleAppender as its first parameter and
        /// registers with a null instance, so it covers all appenders of this type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ColoredConsoleAppender" /> to apply for the Shim <see cref="global::log4net.Appender.ColoredConsoleAppender.ActivateOptions" />.</summary>
            ///<param name="value">The shim code to apply.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender> ActivateOptions 
	        { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender), null, "ActivateOptions", typeof(void), new global::System.Type[]{});
                }
           }

            /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ColoredConsoleAppender" /> to apply for the Shim <see cref="global::log4net.Appender.ColoredConsoleAppender.AddMapping" />.</summary>
            ///<param name="value">The shim code to apply.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender, global::log4net.Appender.ColoredConsoleAppender.LevelColors> AddMappingColoredConsoleAppenderLevelColors 
	        { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddMapping", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the appender and the LevelColors passed to AddMapping,
                    // in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender), null, "AddMapping", typeof(void), new global::System.Type[]{typeof(global::log4net.Appender.ColoredConsoleAppender.LevelColors)});
                }
           }

            /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ColoredConsoleAppender" /> to apply for the Shim <see cref="global::log4net.Appender.ColoredConsoleAppender.Append" />.</summary>
            ///<param name="value">The shim code to apply.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender, global::log4net.Core.LoggingEvent> AppendLoggingEvent 
	        { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This keeps the non-public registration of the per-instance
                    // AppendLoggingEvent, with the appender added as the delegate's first
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender), null, "Append", typeof(void), new global::System.Type[]{typeof(global::log4net.Core.LoggingEvent)});
                }
           }

            /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ColoredConsoleAppender" /> to apply for the Shim <see cref="global::log4net.Appender.ColoredConsoleAppender.RequiresLayout" /> { get; }.</summary>
            /// <summary>Intercept read operation on <code>global::log4net.Appender.ColoredConsoleAppender.RequiresLayout</code> .</summary>
            ///<param name="value">The shim code to apply.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.ColoredConsoleAppender, bool> RequiresLayoutGet 
	        { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender), null, "get_RequiresLayout", typeof(bool), new global::System.Type[]{});
                }
           }

            /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ColoredConsoleAppender" /> to apply for the Shim <see cref="global::log4net.Appender.ColoredConsoleAppender.Target" /> { get; set; }.</summary>
            /// <summary>Intercept read operation on <code>global::log4net.Appender.ColoredConsoleAppender.Target</code> .</summary>
            ///<param name="value">The shim code to apply.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.ColoredConsoleAppender, string> TargetGet 
	        { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Target", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender), null, "get_Target", typeof(string), new global::System.Type[]{});
                }
           }

            /// <summary>Binds the delegate to all instances of the class <see cref="global::log4net.Appender.ColoredConsoleAppender" /> to apply for the Shim <see cref="global::log4net.Appender.ColoredConsoleAppender.Target" /> { get; set; }.</summary>
            /// <summary>Intercept write operation on <code>global::log4net.Appender.ColoredConsoleAppender.Target</code>.</summary>
            ///<param name="value">The shim code to apply.</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.ColoredConsoleAppender, string> TargetSetString 
	        { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Target", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ColoredConsoleAppender), null, "set_Target", typeof(void), new global::System.Type[]{typeof(string)});
                }
           }
        }
    }
}
