namespace log4net.Layout.Fakes {
    /// <summary>Shim type for <see cref="log4net.Layout.Layout2RawLayoutAdapter" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::log4net.Layout.Layout2RawLayoutAdapter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Layout2RawLayoutAdapter")]
    public class ShimLayout2RawLayoutAdapter: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Layout.Layout2RawLayoutAdapter> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimLayout2RawLayoutAdapter" /> class.</summary>
        public ShimLayout2RawLayoutAdapter() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimLayout2RawLayoutAdapter" /> class.</summary>
        /// <param name="instance">The instance of <see cref="T:log4net.Layout.Layout2RawLayoutAdapter" /> to shim.</param>
        public ShimLayout2RawLayoutAdapter(global::log4net.Layout.Layout2RawLayoutAdapter instance) : base(instance) {
        }
        
        /// <summary>Sets the static behavior of the <see cref="T:log4net.Layout.Layout2RawLayoutAdapter" /> type to be the default behavior of Microsoft Fakes.</summary>
        /// <remarks>This sets the behavior of the static methods, static constructor, default constructor, and finalizer of type <see cref="T:log4net.Layout.Layout2RawLayoutAdapter" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</remarks>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the <see cref="T:log4net.Layout.Layout2RawLayoutAdapter" /> type to not be implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, members covered by the type behaviour throw when called without a shim
            // instead of running their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the <see cref="T:log4net.Layout.Layout2RawLayoutAdapter" /> type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type, not to one object. The property has no
                // getter, so the behaviour in force cannot be read back through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::log4net.Layout.Layout2RawLayoutAdapter), value);
            }
        }
        
        /// <summary>Binds the shim to the instance of the <see cref="T:log4net.Layout.Layout2RawLayoutAdapter" /> type it is shimming.</summary>
        /// <param name="target">Instance of the type.</param>
        /// <returns>The current shim instance.</returns>
        public ShimLayout2RawLayoutAdapter Bind(global::log4net.Layout.IRawLayout target) {
            // A null target is rejected before anything is bound, so the shim is left unchanged
            // when the argument is missing.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IRawLayout as the third type argument limits the binding to that interface's
            // members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.Layout2RawLayoutAdapter, ShimLayout2RawLayoutAdapter, global::log4net.Layout.IRawLayout>(this, target);
            // Returning the shim itself lets Bind be chained with further setters.
            return this;
        }
        
        /// <summary>Sets the constructor delegate.</summary>
        /// <value>The constructor delegate.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.Layout2RawLayoutAdapter, global::log4net.Layout.ILayout> ConstructorILayout { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // The constructor shim is static because no object exists before construction
                // starts. The delegate receives the adapter being built and the ILayout argument.
                // The one-element type array picks the constructor that takes an ILayout. Null in
                // place of an instance applies the shim to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.Layout2RawLayoutAdapter), null, ".ctor", typeof (void), new global::System.Type[] { typeof (global::log4net.Layout.ILayout) });
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.Layout2RawLayoutAdapter" />.<see cref="M:log4net.Layout.Layout2RawLayoutAdapter.Format(log4net.Core.LoggingEvent)" /> method.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TArg1, TResult)&lt;log4net.Layout.Layout2RawLayoutAdapter, log4net.Core.LoggingEvent, object&gt; delegate.</value>
        /// <returns>Returns a shimmed <see cref="System.Object" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, object> FormatLoggingEvent { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // Uncurrify turns this instance-free delegate into one that also takes the
                // Layout2RawLayoutAdapter. Passing this.Instance keeps the detour on the wrapped
                // object alone. The target is found by the name Format, the object return type and
                // a single LoggingEvent parameter, and all three must match the library method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.Layout2RawLayoutAdapter, global::log4net.Core.LoggingEvent, object>(value), typeof (global::log4net.Layout.Layout2RawLayoutAdapter), this.Instance, "Format", typeof (object), new global::System.Type[] { typeof (global::log4net.Core.LoggingEvent) });
            } }
        
        /// <summary>Shims all instances of the <see cref="T:log4net.Layout.Layout2RawLayoutAdapter" /> type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim behavior for the <see cref="M:Layout2RawLayoutAdapter.Format(LoggingEvent)" /> method for all instances of <see cref="T:log4net.Layout.Layout2RawLayoutAdapter" />.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TArg1, TResult)&lt;Layout2RawLayoutAdapter, LoggingEvent, Object&gt; delegate.</value>
            /// <returns>Returns a shimmed <see cref="System.Object" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.Layout2RawLayoutAdapter, global::log4net.Core.LoggingEvent, object> FormatLoggingEvent { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Null in place of an instance applies the detour to every
                    // Layout2RawLayoutAdapter. That is why this delegate takes the adapter as its
                    // first argument and needs no Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.Layout2RawLayoutAdapter), null, "Format", typeof (object), new global::System.Type[] { typeof (global::log4net.Core.LoggingEvent) });
                } }
        }
    }
}
