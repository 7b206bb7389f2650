namespace log4net.Layout.Fakes {
    /// <summary>Shim type for <see cref="log4net.Layout.LayoutSkeleton" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::log4net.Layout.LayoutSkeleton))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LayoutSkeleton")]
    public class ShimLayoutSkeleton: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Layout.LayoutSkeleton> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimLayoutSkeleton" /> class.</summary>
        /// <param name="instance">The instance of <see cref="T:log4net.Layout.LayoutSkeleton" /> to shim.</param>
        public ShimLayoutSkeleton(global::log4net.Layout.LayoutSkeleton instance) : base(instance) {
        }
        
        /// <summary>Sets the static behavior of the <see cref="T:log4net.Layout.LayoutSkeleton" /> type to be the default behavior of Microsoft Fakes.</summary>
        /// <remarks>This sets the behavior of the static methods, static constructor, default constructor, and finalizer of type <see cref="T:log4net.Layout.LayoutSkeleton" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</remarks>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the <see cref="T:log4net.Layout.LayoutSkeleton" /> type to not be implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, members covered by the type behaviour throw when called without a shim
            // instead of running their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the <see cref="T:log4net.Layout.LayoutSkeleton" /> type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behaviour to the LayoutSkeleton type rather than to one wrapped
                // object. The property has no getter, so it cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::log4net.Layout.LayoutSkeleton), value);
            }
        }
        /// <summary>
        /// Binds the IOptionHandler members of target to the shimmed LayoutSkeleton. Each overload
        /// names one interface type. If an argument's static type implements both IOptionHandler
        /// and ILayout, the call is ambiguous and the argument must be cast to pick an overload.
        /// Binding both interfaces takes two calls.
        /// </summary>
        public ShimLayoutSkeleton Bind(global::log4net.Core.IOptionHandler target) {
            // A null target is rejected before the runtime call, so nothing is bound when the
            // argument is missing.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument scopes this binding to IOptionHandler members only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.LayoutSkeleton, ShimLayoutSkeleton, global::log4net.Core.IOptionHandler>(this, target);
            // Returns the shim itself so further setters can be chained onto the call.
            return this;
        }
        /// <summary>
        /// Counterpart of the IOptionHandler overload, for ILayout members. The same null check and
        /// chaining apply.
        /// </summary>
        public ShimLayoutSkeleton Bind(global::log4net.Layout.ILayout target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument scopes this binding to ILayout members only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.LayoutSkeleton, ShimLayoutSkeleton, global::log4net.Layout.ILayout>(this, target);
            // Returns the shim itself so further setters can be chained onto the call.
            return this;
        }
        
        /// <summary>Sets the constructor delegate.</summary>
        /// <value>The constructor delegate.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.LayoutSkeleton> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)] set {
                // Unlike the other setters in this class, this constructor goes through the
                // non-public registration path, matching a LayoutSkeleton constructor that is not
                // public. The empty type array selects the parameterless one. Null is passed as
                // instance because the object only exists once construction starts, and the
                // delegate receives it as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Layout.LayoutSkeleton), null, ".ctor", typeof (void), new global::System.Type[0]);
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.LayoutSkeleton" />.<see cref="P:log4net.Layout.LayoutSkeleton.ContentType" /> getter.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TResult)&lt;log4net.Layout.LayoutSkeleton, string&gt; delegate.</value>
        /// <returns>Returns a shimmed <see cref="System.String" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // Uncurrify adds the LayoutSkeleton as a leading parameter, so the runtime can
                // call the delegate like an instance method. this.Instance keeps the detour on the
                // wrapped object only. The empty type array and the string return identify the
                // ContentType getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.LayoutSkeleton, string>(value), typeof (global::log4net.Layout.LayoutSkeleton), this.Instance, "get_ContentType", typeof (string), new global::System.Type[0]);
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.LayoutSkeleton" />.<see cref="P:log4net.Layout.LayoutSkeleton.Footer" /> getter.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TResult)&lt;log4net.Layout.LayoutSkeleton, string&gt; delegate.</value>
        /// <returns>Returns a shimmed <see cref="System.String" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FooterGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Footer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // Only get_Footer is redirected here. set_Footer is registered under its own name
                // and has to be shimmed separately through FooterSetString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.LayoutSkeleton, string>(value), typeof (global::log4net.Layout.LayoutSkeleton), this.Instance, "get_Footer", typeof (string), new global::System.Type[0]);
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.LayoutSkeleton" />.<see cref="P:log4net.Layout.LayoutSkeleton.Footer" /> setter.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1)&lt;log4net.Layout.LayoutSkeleton, string&gt; delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FooterSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Footer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // set_Footer is matched by its one string parameter and void return. The delegate
                // sees only the new value, because Uncurrify supplies the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.LayoutSkeleton, string>(value), typeof (global::log4net.Layout.LayoutSkeleton), this.Instance, "set_Footer", typeof (void), new global::System.Type[] { typeof (string) });
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.LayoutSkeleton" />.<see cref="M:log4net.Layout.LayoutSkeleton.Format(log4net.Core.LoggingEvent)" /> method.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TArg1, TResult)&lt;log4net.Layout.LayoutSkeleton, log4net.Core.LoggingEvent, string&gt; delegate.</value>
        /// <returns>Returns a shimmed <see cref="System.String" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> FormatLoggingEvent { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // Format is matched by a single LoggingEvent parameter and a string return. A
                // Format with a different parameter list is not touched by this detour. The string
                // the delegate returns stands in for the formatted text of the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.LayoutSkeleton, global::log4net.Core.LoggingEvent, string>(value), typeof (global::log4net.Layout.LayoutSkeleton), this.Instance, "Format", typeof (string), new global::System.Type[] { typeof (global::log4net.Core.LoggingEvent) });
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.LayoutSkeleton" />.<see cref="P:log4net.Layout.LayoutSkeleton.Header" /> getter.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TResult)&lt;log4net.Layout.LayoutSkeleton, string&gt; delegate.</value>
        /// <returns>Returns a shimmed <see cref="System.String" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Header", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // As with Footer, the Header getter and setter are separate detours, and this one
                // covers get_Header only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.LayoutSkeleton, string>(value), typeof (global::log4net.Layout.LayoutSkeleton), this.Instance, "get_Header", typeof (string), new global::System.Type[0]);
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.LayoutSkeleton" />.<see cref="P:log4net.Layout.LayoutSkeleton.Header" /> setter.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1)&lt;log4net.Layout.LayoutSkeleton, string&gt; delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeaderSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Header", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // set_Header is selected by one string parameter and a void return. The shimmed
                // object is fixed through this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.LayoutSkeleton, string>(value), typeof (global::log4net.Layout.LayoutSkeleton), this.Instance, "set_Header", typeof (void), new global::System.Type[] { typeof (string) });
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.LayoutSkeleton" />.<see cref="P:log4net.Layout.LayoutSkeleton.IgnoresException" /> getter.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TResult)&lt;log4net.Layout.LayoutSkeleton, bool&gt; delegate.</value>
        /// <returns>Returns a shimmed <see cref="System.Boolean" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoresExceptionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IgnoresException", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // The bool return type is part of the match, so the delegate has to produce a bool
                // for get_IgnoresException on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.LayoutSkeleton, bool>(value), typeof (global::log4net.Layout.LayoutSkeleton), this.Instance, "get_IgnoresException", typeof (bool), new global::System.Type[0]);
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.LayoutSkeleton" />.<see cref="P:log4net.Layout.LayoutSkeleton.IgnoresException" /> setter.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1)&lt;log4net.Layout.LayoutSkeleton, bool&gt; delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IgnoresExceptionSetBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IgnoresException", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // set_IgnoresException is matched by one bool parameter. The delegate receives
                // only the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.LayoutSkeleton, bool>(value), typeof (global::log4net.Layout.LayoutSkeleton), this.Instance, "set_IgnoresException", typeof (void), new global::System.Type[] { typeof (bool) });
            } }
        
        /// <summary>Shims all instances of the <see cref="T:log4net.Layout.LayoutSkeleton" /> type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim behavior for the <see cref="LayoutSkeleton.ContentType" /> getter for all instances of <see cref="T:log4net.Layout.LayoutSkeleton" /> type.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TResult)&lt;LayoutSkeleton, String&gt; delegate.</value>
            /// <returns>Returns a shimmed <see cref="System.String" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.LayoutSkeleton, string> ContentTypeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Null in place of an instance spreads the detour to every LayoutSkeleton. The
                    // delegate therefore takes the object as its first argument and is passed on
                    // without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.LayoutSkeleton), null, "get_ContentType", typeof (string), new global::System.Type[0]);
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="LayoutSkeleton.Footer" /> getter for all instances of <see cref="T:log4net.Layout.LayoutSkeleton" /> type.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TResult)&lt;LayoutSkeleton, String&gt; delegate.</value>
            /// <returns>Returns a shimmed <see cref="System.String" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.LayoutSkeleton, string> FooterGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Footer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Covers get_Footer on every instance. The Footer setter still needs its own
                    // all-instance shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.LayoutSkeleton), null, "get_Footer", typeof (string), new global::System.Type[0]);
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="LayoutSkeleton.Footer" /> setter for all instances of <see cref="T:log4net.Layout.LayoutSkeleton" /> type.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1)&lt;LayoutSkeleton, String&gt; delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.LayoutSkeleton, string> FooterSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Footer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // The delegate gets the target object first and the new Footer value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.LayoutSkeleton), null, "set_Footer", typeof (void), new global::System.Type[] { typeof (string) });
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="LayoutSkeleton.Format(LoggingEvent)" /> method for all instances of <see cref="T:log4net.Layout.LayoutSkeleton" /> type.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TArg1, TResult)&lt;LayoutSkeleton, LoggingEvent, String&gt; delegate.</value>
            /// <returns>Returns a shimmed <see cref="System.String" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.LayoutSkeleton, global::log4net.Core.LoggingEvent, string> FormatLoggingEvent { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Replaces Format(LoggingEvent) on every LayoutSkeleton. The object comes
                    // first and the event second, and the returned string takes the place of the
                    // formatted text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.LayoutSkeleton), null, "Format", typeof (string), new global::System.Type[] { typeof (global::log4net.Core.LoggingEvent) });
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="LayoutSkeleton.Header" /> getter for all instances of <see cref="T:log4net.Layout.LayoutSkeleton" /> type.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TResult)&lt;LayoutSkeleton, String&gt; delegate.</value>
            /// <returns>Returns a shimmed <see cref="System.String" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.LayoutSkeleton, string> HeaderGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Header", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // All-instance counterpart of HeaderGet. It matches get_Header with no
                    // parameters and a string return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.LayoutSkeleton), null, "get_Header", typeof (string), new global::System.Type[0]);
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="LayoutSkeleton.Header" /> setter for all instances of <see cref="T:log4net.Layout.LayoutSkeleton" /> type.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1)&lt;LayoutSkeleton, String&gt; delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.LayoutSkeleton, string> HeaderSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Header", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Receives the object and the new Header value, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.LayoutSkeleton), null, "set_Header", typeof (void), new global::System.Type[] { typeof (string) });
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="LayoutSkeleton.IgnoresException" /> getter for all instances of <see cref="T:log4net.Layout.LayoutSkeleton" /> type.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TResult)&lt;LayoutSkeleton, Boolean&gt; delegate.</value>
            /// <returns>Returns a shimmed <see cref="System.Boolean" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.LayoutSkeleton, bool> IgnoresExceptionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IgnoresException", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Every LayoutSkeleton then reports the bool this delegate returns for
                    // IgnoresException.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.LayoutSkeleton), null, "get_IgnoresException", typeof (bool), new global::System.Type[0]);
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="LayoutSkeleton.IgnoresException" /> setter for all instances of <see cref="T:log4net.Layout.LayoutSkeleton" /> type.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1)&lt;LayoutSkeleton, Boolean&gt; delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.LayoutSkeleton, bool> IgnoresExceptionSetBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IgnoresException", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Receives the object and the bool being assigned, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.LayoutSkeleton), null, "set_IgnoresException", typeof (void), new global::System.Type[] { typeof (bool) });
                } }
        }
    }
}
