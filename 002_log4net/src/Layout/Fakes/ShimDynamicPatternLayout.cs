namespace log4net.Layout.Fakes {
    using log4net.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim type for log4net.Layout.DynamicPatternLayout
    /// </summary>
    [ShimClass(typeof(DynamicPatternLayout))]
    [DebuggerDisplay("Shim of DynamicPatternLayout")]
    [DebuggerNonUserCode()]
    public class ShimDynamicPatternLayout : ShimBase<DynamicPatternLayout> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDynamicPatternLayout" /> class.
        /// </summary>
        public ShimDynamicPatternLayout()  {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDynamicPatternLayout" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimDynamicPatternLayout(DynamicPatternLayout instance)  : 
                base(instance) {
        }
        /// <summary>
        /// Sets the shim of the constructor DynamicPatternLayout().
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DynamicPatternLayout> Constructor {
            // The null instance argument makes this constructor detour apply to every
            // DynamicPatternLayout constructed while shims are active.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void) is the return type. The constructor overload is selected only by
                // the parameter types that follow, here none.
                ShimRuntime.SetShimPublicInstance(value, typeof(DynamicPatternLayout), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim of the constructor DynamicPatternLayout(System.String pattern).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DynamicPatternLayout, System.String> ConstructorString {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This differs from Constructor only by the String parameter type, which selects
                // the one-argument overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(DynamicPatternLayout), null, ".ctor", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the behavior of the methods and constructors of type DynamicPatternLayout for all instances.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior covers every member of the type that has no individual shim
                // delegate set.
                ShimBehaviors.AttachToType(typeof(DynamicPatternLayout), value);
            }
        }
        /// <summary>
        /// Sets the behavior of the methods and constructors of type DynamicPatternLayout to call the original members.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes unshimmed members run the original code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the instance behavior of the methods and constructors of type DynamicPatternLayout to throw a <see cref="ShimNotImplementedException" /> exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any unshimmed member of the type throws ShimNotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the method DynamicPatternLayout.get_Footer() for the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FooterGet {
            [ShimMethod("get_Footer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the instance-free delegate into one that takes the instance
                // first. base.Instance limits the detour to the bound object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DynamicPatternLayout, System.String>(), typeof(DynamicPatternLayout), base.Instance, "get_Footer", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the behavior of the method DynamicPatternLayout.set_Footer(System.String value) for the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> FooterSetString {
            [ShimMethod("set_Footer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The setter detour has a void return and one String parameter, matching
                // set_Footer.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DynamicPatternLayout, System.String>(), typeof(DynamicPatternLayout), base.Instance, "set_Footer", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the behavior of the method DynamicPatternLayout.get_Header() for the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> HeaderGet {
            [ShimMethod("get_Header", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DynamicPatternLayout, System.String>(), typeof(DynamicPatternLayout), base.Instance, "get_Header", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the behavior of the method DynamicPatternLayout.set_Header(System.String value) for the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> HeaderSetString {
            [ShimMethod("set_Header", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DynamicPatternLayout, System.String>(), typeof(DynamicPatternLayout), base.Instance, "set_Header", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Binds the shim to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <exception cref="System.ArgumentNullException">If the parameter target is null.</exception>
        public ShimDynamicPatternLayout Bind(log4net.Core.IOptionHandler target) {
            // Checked before binding, so a null target throws before anything is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IOptionHandler members of target to this shim. Returning this allows
            // chained calls.
            ShimRuntime.Bind<DynamicPatternLayout, ShimDynamicPatternLayout, IOptionHandler>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <exception cref="System.ArgumentNullException">If the parameter target is null.</exception>
        public ShimDynamicPatternLayout Bind(ILayout target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same binding as above, but for the ILayout members of target.
            ShimRuntime.Bind<DynamicPatternLayout, ShimDynamicPatternLayout, ILayout>(this, target);
            return this;
        }
        /// <summary>
        /// Shims of the instance members of DynamicPatternLayout for all instances.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim of DynamicPatternLayout.get_Footer() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DynamicPatternLayout, System.String> FooterGet {
                [ShimMethod("get_Footer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // AllInstances delegates already take the instance as their first parameter,
                    // so no Uncurrify is needed, and a null instance targets every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DynamicPatternLayout), null, "get_Footer", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the shim of DynamicPatternLayout.set_Footer(System.String value) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DynamicPatternLayout, System.String> FooterSetString {
                [ShimMethod("set_Footer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The void return plus the String parameter type select set_Footer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DynamicPatternLayout), null, "set_Footer", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the shim of DynamicPatternLayout.get_Header() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DynamicPatternLayout, System.String> HeaderGet {
                [ShimMethod("get_Header", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Applies to every instance, unlike the bound HeaderGet above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DynamicPatternLayout), null, "get_Header", typeof(System.String));
                }
            }
            /// <summary>
            /// Sets the shim of DynamicPatternLayout.set_Header(System.String value) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DynamicPatternLayout, System.String> HeaderSetString {
                [ShimMethod("set_Header", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DynamicPatternLayout), null, "set_Header", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
