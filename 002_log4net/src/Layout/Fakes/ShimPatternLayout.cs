namespace log4net.Layout.Fakes {
    /// <summary>Shim type for <see cref="log4net.Layout.PatternLayout" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::log4net.Layout.PatternLayout))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PatternLayout")]
    public class ShimPatternLayout: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Layout.PatternLayout> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimPatternLayout" /> class.</summary>
        public ShimPatternLayout() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimPatternLayout" /> class.</summary>
        /// <param name="instance">The instance of <see cref="T:log4net.Layout.PatternLayout" /> to shim.</param>
        public ShimPatternLayout(global::log4net.Layout.PatternLayout instance) : base(instance) {
        }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.PatternLayout" />.<see cref="M:log4net.Layout.PatternLayout.ActivateOptions" /> method.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0)&lt;log4net.Layout.PatternLayout&gt; delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // ActivateOptions has no parameters, so the delegate is a plain Action. Uncurrify
                // only adds the PatternLayout as its argument, and this.Instance keeps the detour
                // on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.PatternLayout>(value), typeof (global::log4net.Layout.PatternLayout), this.Instance, "ActivateOptions", typeof (void), new global::System.Type[0]);
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.PatternLayout" />.<see cref="M:log4net.Layout.PatternLayout.AddConverter(log4net.Util.ConverterInfo)" /> method.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1)&lt;log4net.Layout.PatternLayout, log4net.Util.ConverterInfo&gt; delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.ConverterInfo> AddConverterConverterInfo { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddConverter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // The one-element ConverterInfo array selects that AddConverter overload. The
                // string-and-Type overload is left to AddConverterStringType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.PatternLayout, global::log4net.Util.ConverterInfo>(value), typeof (global::log4net.Layout.PatternLayout), this.Instance, "AddConverter", typeof (void), new global::System.Type[] { typeof (global::log4net.Util.ConverterInfo) });
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.PatternLayout" />.<see cref="M:log4net.Layout.PatternLayout.AddConverter(System.String,System.Type)" /> method.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1, TArg2)&lt;log4net.Layout.PatternLayout, System.String, System.Type&gt; delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Type> AddConverterStringType { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddConverter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // AddConverter has two overloads under the same name. Only this two-element array
                // of string and Type separates this detour from the ConverterInfo one. The order
                // of the types must follow the method's parameter order, or no overload matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.PatternLayout, string, global::System.Type>(value), typeof (global::log4net.Layout.PatternLayout), this.Instance, "AddConverter", typeof (void), new global::System.Type[] { typeof (string), typeof (global::System.Type) });
            } }
        
        /// <summary>Sets the static behavior of the <see cref="T:log4net.Layout.PatternLayout" /> type to be the default behavior of Microsoft Fakes.</summary>
        /// <remarks>This sets the behavior of the static methods, static constructor, default constructor, and finalizer of type <see cref="T:log4net.Layout.PatternLayout" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</remarks>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the <see cref="T:log4net.Layout.PatternLayout" /> type to not be implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, members covered by the type behaviour throw when called without a shim
            // instead of running their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the <see cref="T:log4net.Layout.PatternLayout" /> type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behaviour to the PatternLayout type as a whole. The property has no
                // getter, so it cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::log4net.Layout.PatternLayout), value);
            }
        }
        /// <summary>
        /// Binds the IOptionHandler members of target to the shimmed PatternLayout. Each overload
        /// names one interface type. If an argument's static type implements both IOptionHandler
        /// and ILayout, the call is ambiguous and needs a cast. Binding both interfaces takes two
        /// calls.
        /// </summary>
        public ShimPatternLayout Bind(global::log4net.Core.IOptionHandler target) {
            // A null target is rejected before the runtime call, so nothing is bound when the
            // argument is missing.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument scopes this binding to IOptionHandler members only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.PatternLayout, ShimPatternLayout, global::log4net.Core.IOptionHandler>(this, target);
            // Returns the shim itself so further setters can be chained.
            return this;
        }
        /// <summary>
        /// Counterpart of the IOptionHandler overload, for ILayout members. The same null check and
        /// chaining apply.
        /// </summary>
        public ShimPatternLayout Bind(global::log4net.Layout.ILayout target) {
            // A null target is rejected before the runtime call, so nothing is bound when the
            // argument is missing.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument scopes this binding to ILayout members only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.PatternLayout, ShimPatternLayout, global::log4net.Layout.ILayout>(this, target);
            // Returns the shim itself so further setters can be chained.
            return this;
        }
        
        /// <summary>Sets the constructor delegate.</summary>
        /// <value>The constructor delegate.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.PatternLayout> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // Static because the object does not exist before the constructor runs. The empty
                // type array picks the parameterless constructor, and the string constructor is
                // left to ConstructorString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.PatternLayout), null, ".ctor", typeof (void), new global::System.Type[0]);
            } }
        
        /// <summary>Sets the constructor delegate.</summary>
        /// <value>The constructor delegate.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.PatternLayout, string> ConstructorString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // The one-element string array selects the constructor taking a string. The
                // delegate receives the new PatternLayout and that string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.PatternLayout), null, ".ctor", typeof (void), new global::System.Type[] { typeof (string) });
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.PatternLayout" />.<see cref="P:log4net.Layout.PatternLayout.ConversionPattern" /> getter.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TResult)&lt;log4net.Layout.PatternLayout, string&gt; delegate.</value>
        /// <returns>Returns a shimmed <see cref="System.String" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConversionPatternGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConversionPattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // Matches get_ConversionPattern by an empty parameter list and a string return.
                // The setter is a separate detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.PatternLayout, string>(value), typeof (global::log4net.Layout.PatternLayout), this.Instance, "get_ConversionPattern", typeof (string), new global::System.Type[0]);
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.PatternLayout" />.<see cref="P:log4net.Layout.PatternLayout.ConversionPattern" /> setter.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1)&lt;log4net.Layout.PatternLayout, string&gt; delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConversionPatternSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConversionPattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // set_ConversionPattern is selected by one string parameter. The delegate sees
                // only the value being assigned, because Uncurrify supplies the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.PatternLayout, string>(value), typeof (global::log4net.Layout.PatternLayout), this.Instance, "set_ConversionPattern", typeof (void), new global::System.Type[] { typeof (string) });
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.PatternLayout" />.<see cref="M:log4net.Layout.PatternLayout.CreatePatternParser(System.String)" /> method.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TArg1, TResult)&lt;log4net.Layout.PatternLayout, System.String, log4net.Util.PatternParser&gt; delegate.</value>
        /// <returns>Returns a shimmed <see cref="log4net.Util.PatternParser" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::log4net.Util.PatternParser> CreatePatternParserString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePatternParser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)] set {
                // CreatePatternParser is not public, so it goes through the non-public
                // registration path, where a public lookup would not find it. The delegate takes
                // the string argument and returns the PatternParser used in place of the one the
                // method would build.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.PatternLayout, string, global::log4net.Util.PatternParser>(value), typeof (global::log4net.Layout.PatternLayout), this.Instance, "CreatePatternParser", typeof (global::log4net.Util.PatternParser), new global::System.Type[] { typeof (string) });
            } }
        
        /// <summary>Sets the shim behavior for the <see cref="T:log4net.Layout.PatternLayout" />.<see cref="M:log4net.Layout.PatternLayout.Format(System.IO.TextWriter,log4net.Core.LoggingEvent)" /> method.</summary>
        /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1, TArg2)&lt;log4net.Layout.PatternLayout, System.IO.TextWriter, log4net.Core.LoggingEvent&gt; delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter, global::log4net.Core.LoggingEvent> FormatTextWriterLoggingEvent { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // This Format takes a TextWriter and then a LoggingEvent and returns void. Because
                // nothing is returned, any output the delegate produces has to be written to the
                // TextWriter it receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.PatternLayout, global::System.IO.TextWriter, global::log4net.Core.LoggingEvent>(value), typeof (global::log4net.Layout.PatternLayout), this.Instance, "Format", typeof (void), new global::System.Type[] { typeof (global::System.IO.TextWriter), typeof (global::log4net.Core.LoggingEvent) });
            } }
        
        /// <summary>Sets the static constructor delegate.</summary>
        /// <value>The static constructor delegate.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)] set {
                // The static constructor has no instance and no parameters, so it is registered
                // through the non-public static path with a plain Action. A type initializer runs
                // at most once per application domain, so this has effect only if set before
                // PatternLayout is first initialised.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (global::log4net.Layout.PatternLayout), ".cctor", typeof (void), new global::System.Type[0]);
            } }
        
        /// <summary>Shims all instances of the <see cref="T:log4net.Layout.PatternLayout" /> type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim behavior for the <see cref="PatternLayout.ActivateOptions()" /> method for all instances of <see cref="T:log4net.Layout.PatternLayout" />.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0)&lt;PatternLayout&gt; delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.PatternLayout> ActivateOptions { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Null as instance applies the detour to every PatternLayout, so the delegate
                    // takes the object as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.PatternLayout), null, "ActivateOptions", typeof (void), new global::System.Type[0]);
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="PatternLayout.AddConverter(ConverterInfo)" /> method for all instances of <see cref="T:log4net.Layout.PatternLayout" />.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1)&lt;PatternLayout, ConverterInfo&gt; delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.PatternLayout, global::log4net.Util.ConverterInfo> AddConverterConverterInfo { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddConverter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // The one-element ConverterInfo array picks that overload for every
                    // PatternLayout.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.PatternLayout), null, "AddConverter", typeof (void), new global::System.Type[] { typeof (global::log4net.Util.ConverterInfo) });
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="PatternLayout.AddConverter(String,Type)" /> method for all instances of <see cref="T:log4net.Layout.PatternLayout" />.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1, TArg2)&lt;PatternLayout, String, Type&gt; delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.PatternLayout, string, global::System.Type> AddConverterStringType { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddConverter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Separated from the ConverterInfo overload only by the string-and-Type array.
                    // The delegate takes the object, the string and the Type in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.PatternLayout), null, "AddConverter", typeof (void), new global::System.Type[] { typeof (string), typeof (global::System.Type) });
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="PatternLayout.ConversionPattern" /> getter for all instances of <see cref="T:log4net.Layout.PatternLayout" /> type.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TResult)&lt;PatternLayout, String&gt; delegate.</value>
            /// <returns>Returns a shimmed <see cref="System.String" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.PatternLayout, string> ConversionPatternGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConversionPattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Every PatternLayout reports the string this delegate returns for
                    // ConversionPattern.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.PatternLayout), null, "get_ConversionPattern", typeof (string), new global::System.Type[0]);
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="PatternLayout.ConversionPattern" /> setter for all instances of <see cref="T:log4net.Layout.PatternLayout" /> type.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1)&lt;PatternLayout, String&gt; delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.PatternLayout, string> ConversionPatternSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConversionPattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Receives the object and the new pattern value, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.PatternLayout), null, "set_ConversionPattern", typeof (void), new global::System.Type[] { typeof (string) });
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="PatternLayout.CreatePatternParser(string)" /> method for all instances of <see cref="T:log4net.Layout.PatternLayout" />.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func(TArg0, TArg1, TResult)&lt;PatternLayout, String, PatternParser&gt; delegate.</value>
            /// <returns>Returns a shimmed <see cref="log4net.Util.PatternParser" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.PatternLayout, string, global::log4net.Util.PatternParser> CreatePatternParserString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePatternParser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)] set {
                    // CreatePatternParser is not public, so the all-instance detour also uses the
                    // non-public path. The delegate gets the object first, then the string
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Layout.PatternLayout), null, "CreatePatternParser", typeof (global::log4net.Util.PatternParser), new global::System.Type[] { typeof (string) });
                } }
            
            /// <summary>Sets the shim behavior for the <see cref="PatternLayout.Format(TextWriter,LoggingEvent)" /> method for all instances of <see cref="T:log4net.Layout.PatternLayout" />.</summary>
            /// <value>The shim behavior that is defined by the generic TDelegate type parameter in the Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TArg0, TArg1, TArg2)&lt;PatternLayout, TextWriter, LoggingEvent&gt; delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.PatternLayout, global::System.IO.TextWriter, global::log4net.Core.LoggingEvent> FormatTextWriterLoggingEvent { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                    // Replaces Format(TextWriter, LoggingEvent) on every instance. The object,
                    // writer and event arrive in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Layout.PatternLayout), null, "Format", typeof (void), new global::System.Type[] { typeof (global::System.IO.TextWriter), typeof (global::log4net.Core.LoggingEvent) });
                } }
        }
    }
}
