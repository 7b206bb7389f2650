namespace log4net.Layout.Fakes {
    /// <summary>Shim type for <see cref="log4net.Layout.RawLayoutConverter" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::log4net.Layout.RawLayoutConverter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RawLayoutConverter")]
    public class ShimRawLayoutConverter: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Layout.RawLayoutConverter> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimRawLayoutConverter" /> class.</summary>
        public ShimRawLayoutConverter() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimRawLayoutConverter" /> class.</summary>
        /// <param name="instance">The instance of <see cref="T:log4net.Layout.RawLayoutConverter" /> to shim.</param>
        public ShimRawLayoutConverter(global::log4net.Layout.RawLayoutConverter instance) : base(instance) {
        }
        
        /// <summary>Sets the static behavior of the <see cref="T:log4net.Layout.RawLayoutConverter" /> type to be the default behavior of Microsoft Fakes.</summary>
        /// <remarks>This sets the behavior of the static methods, static constructor, default constructor, and finalizer of type <see cref="T:log4net.Layout.RawLayoutConverter" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</remarks>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the <see cref="T:log4net.Layout.RawLayoutConverter" /> type to not be implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, members covered by the type behaviour throw when called without a shim
            // instead of running their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the <see cref="T:log4net.Layout.RawLayoutConverter" /> type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behaviour to the RawLayoutConverter type rather than to one wrapped
                // object. The property has no getter, so it cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::log4net.Layout.RawLayoutConverter), value);
            }
        }
        
        /// <summary>Binds the shim to the instance of the <see cref="T:log4net.Layout.RawLayoutConverter" /> type it is shimming.</summary>
        /// <param name="target">Instance of the type.</param>
        /// <returns>The current shim instance.</returns>
        public ShimRawLayoutConverter Bind(global::log4net.Util.TypeConverters.IConvertFrom target) {
            // A null target is rejected before the runtime call, so nothing is bound when the
            // argument is missing.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IConvertFrom is the only interface this shim can bind, so this is the single Bind
            // overload. The third type argument limits the binding to IConvertFrom members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.RawLayoutConverter, ShimRawLayoutConverter, global::log4net.Util.TypeConverters.IConvertFrom>(this, target);
            // Returns the shim itself so further setters can be chained.
            return this;
        }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.RawLayoutConverter" />.<see cref="M:log4net.Layout.RawLayoutConverter.CanConvertFrom(System.Type)" /> method.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TArg1, TResult)&lt;log4net.Layout.RawLayoutConverter, System.Type, System.Boolean&gt; delegate.</value>
        /// <returns>Returns a shimmed <see cref="System.Boolean" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertFromType { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvertFrom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // CanConvertFrom is matched by one Type parameter and a bool return. Uncurrify
                // adds the converter as leading argument, and this.Instance limits the detour to
                // the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.RawLayoutConverter, global::System.Type, bool>(value), typeof (global::log4net.Layout.RawLayoutConverter), this.Instance, "CanConvertFrom", typeof (bool), new global::System.Type[] { typeof (global::System.Type) });
            } }
        
        /// <summary>Sets the constructor delegate.</summary>
        /// <value>The constructor delegate.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.RawLayoutConverter> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // Static because no object exists before construction. The empty type array picks
                // the parameterless constructor, and the delegate receives the new converter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.RawLayoutConverter), null, ".ctor", typeof (void), new global::System.Type[0]);
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.RawLayoutConverter" />.<see cref="M:log4net.Layout.RawLayoutConverter.ConvertFrom(System.Object)" /> method.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TArg1, TResult)&lt;log4net.Layout.RawLayoutConverter, System.Object, System.Object&gt; delegate.</value>
        /// <returns>Returns a shimmed <see cref="System.Object" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ConvertFromObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertFrom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // ConvertFrom takes and returns object, so the delegate may receive any value,
                // null included. Whatever it returns replaces the converted result of the wrapped
                // converter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.RawLayoutConverter, object, object>(value), typeof (global::log4net.Layout.RawLayoutConverter), this.Instance, "ConvertFrom", typeof (object), new global::System.Type[] { typeof (object) });
            } }
        
        /// <summary>Shims all instances of the <see cref="T:log4net.Layout.RawLayoutConverter" /> type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim behavior for the <see cref="RawLayoutConverter.CanConvertFrom(Type)" /> method for all instances of <see cref="T:log4net.Layout.RawLayoutConverter" />.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TArg1, TResult)&lt;RawLayoutConverter, Type, Boolean&gt; delegate.</value>
            /// <returns>Returns a shimmed <see cref="System.Boolean" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.RawLayoutConverter, global::System.Type, bool> CanConvertFromType { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvertFrom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Null as instance applies the detour to every RawLayoutConverter. The
                    // delegate takes the converter first and the Type second, and is passed on
                    // without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.RawLayoutConverter), null, "CanConvertFrom", typeof (bool), new global::System.Type[] { typeof (global::System.Type) });
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="RawLayoutConverter.ConvertFrom(Object)" /> method for all instances of <see cref="T:log4net.Layout.RawLayoutConverter" />.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TArg1, TResult)&lt;RawLayoutConverter, Object, Object&gt; delegate.</value>
            /// <returns>Returns a shimmed <see cref="System.Object" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.RawLayoutConverter, object, object> ConvertFromObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertFrom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Every RawLayoutConverter then returns what this delegate produces. It
                    // receives the converter and the source object, which may be null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.RawLayoutConverter), null, "ConvertFrom", typeof (object), new global::System.Type[] { typeof (object) });
                } }
        }
    }
}
