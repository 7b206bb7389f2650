/*
 * Lets tests replace the behaviour of log4net's AdoNetAppenderParameter members with delegates,
 * either for one wrapped object or for every object of that type. Each hook is a write-only
 * property whose setter hands its delegate to ShimRuntime.SetShimPublicInstance, together with the
 * target type, the member's runtime name, its return type and its parameter types, so the runtime
 * can find the exact member to detour. The instance hooks on ShimAdoNetAppenderParameter pass the
 * wrapped Instance and first adapt a delegate that leaves out the receiver. The nested
 * AllInstances hooks pass null, and their delegates take the receiver as the first argument.
 * Behavior sets the fallback for members that have no hook.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace log4net.Appender.Fakes
{
    /// <summary>Shim type for <see cref="log4net.Appender.AdoNetAppenderParameter" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Appender.AdoNetAppenderParameter))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of AdoNetAppenderParameter")]
    public class ShimAdoNetAppenderParameter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Appender.AdoNetAppenderParameter>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimAdoNetAppenderParameter" />.</summary>
        public ShimAdoNetAppenderParameter() { }
        /// <summary>Initializes a new instance of the <see cref="ShimAdoNetAppenderParameter" /> class that shims the provided instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimAdoNetAppenderParameter(global::log4net.Appender.AdoNetAppenderParameter instance) : base(instance) { }
        /// <summary>Sets the stub behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice is attached to the
            // AdoNetAppenderParameter type as a whole rather than to the wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the stub behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent and differs only in the ShimBehaviors value
            // handed to AttachToType; being static, it reaches the unhooked members of every
            // AdoNetAppenderParameter, not just the wrapped one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the stub behavior for all members for which a behavior has not been set.</summary>
        /// <value>The stub behavior for all members for which a behavior has not been set.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back the behavior it set; the
            // value goes straight to the runtime and nothing is stored in this class.
            set
            {
                // Keys the behavior by typeof(AdoNetAppenderParameter), not by Instance, which is
                // why this property is static even though the shim also offers per-instance hooks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Appender.AdoNetAppenderParameter), value);
            }
        }
        /// <summary>Hook for the constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AdoNetAppenderParameter> Constructor
        {
            // The attribute ties this setter to the public instance constructor, .ctor, with the
            // same BindingFlags as the other hooks, so the runtime knows which real member the
            // hook stands for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Passes null as the instance, so the hook is not tied to one object; the empty
                // Type array selects the parameterless constructor. The Action receives the object
                // being built as its only argument, and its body takes the place of that
                // constructor for every AdoNetAppenderParameter created that way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Hook for DbType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DbType> DbTypeGet
        {
            // Each hook pairs a ShimMethodAttribute naming the real accessor, here get_DbType,
            // with the same name string in the registration call below; keep the two in step when
            // editing either one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DbType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate takes no receiver, so Uncurrify with the type arguments
                // AdoNetAppenderParameter and DbType adapts it into a delegate that also accepts
                // the instance, and passing this.Instance limits the detour to the wrapped object.
                // Example: new ShimAdoNetAppenderParameter(p) { DbTypeGet = () => DbType.String }
                // makes p.DbType return DbType.String, while other parameters keep their own
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, global::System.Data.DbType>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "get_DbType", typeof(global::System.Data.DbType), new global::System.Type[0]);
            }
        }
        /// <summary>Hook for DbType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DbType> DbTypeSetDbType
        {
            // Setter hooks use Action rather than Func, and their registration gives typeof(void)
            // as the return type because the real set_DbType returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DbType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The one-element Type array holds DbType, the setter's value parameter, and
                // together with the name it identifies set_DbType. The receiver is not listed,
                // because Instance and the uncurrified delegate supply it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, global::System.Data.DbType>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "set_DbType", typeof(void), new global::System.Type[]{
                        typeof(global::System.Data.DbType)
                    });
            }
        }
        /// <summary>Hook for FormatValue</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbCommand, global::log4net.Core.LoggingEvent> FormatValueIDbCommandLoggingEvent
        {
            // FormatValue takes two arguments, so the hook is an Action over IDbCommand and
            // LoggingEvent in that order, and the attribute names the method itself rather than an
            // accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter types are listed in the order of the real signature, IDbCommand
                // then LoggingEvent; swapping them would describe a different signature. The
                // uncurrified delegate takes the instance first, then the command, then the event.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, global::System.Data.IDbCommand, global::log4net.Core.LoggingEvent>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "FormatValue", typeof(void), new global::System.Type[]{
                        typeof(global::System.Data.IDbCommand), 
                        typeof(global::log4net.Core.LoggingEvent)
                    });
            }
        }
        /// <summary>Hook for Layout</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.IRawLayout> LayoutGet
        {
            // Layout is typed as IRawLayout, so the hook must return that interface, and any
            // implementation the test builds can be handed back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered with IRawLayout as the return type and no parameters, matching
                // get_Layout; only calls on the wrapped Instance are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, global::log4net.Layout.IRawLayout>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "get_Layout", typeof(global::log4net.Layout.IRawLayout), new global::System.Type[0]);
            }
        }
        /// <summary>Hook for Layout</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.IRawLayout> LayoutSetIRawLayout
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Layout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // As with the other setters, the single parameter type IRawLayout and typeof(void)
                // have to match set_Layout's signature for the runtime to locate it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, global::log4net.Layout.IRawLayout>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "set_Layout", typeof(void), new global::System.Type[]{
                        typeof(global::log4net.Layout.IRawLayout)
                    });
            }
        }
        /// <summary>Hook for ParameterName</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParameterNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParameterName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // string is both the Func's result type and the declared return type of
                // get_ParameterName. Whatever the hook returns, null included, is what callers
                // reading ParameterName on this instance get.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, string>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "get_ParameterName", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Hook for ParameterName</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParameterNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParameterName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // set_ParameterName is found by its name plus this one-element type list. The
                // Action receives the value the caller tried to assign, and the real setter does
                // not run for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, string>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "set_ParameterName", typeof(void), new global::System.Type[]{
                        typeof(string)
                    });
            }
        }
        /// <summary>Hook for Precision</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PrecisionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Precision", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Precision is a byte, so a hook such as () => (byte)10 makes p.Precision read 10
                // on the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, byte>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "get_Precision", typeof(byte), new global::System.Type[0]);
            }
        }
        /// <summary>Hook for Precision</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PrecisionSetByte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Precision", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers set_Precision with byte as its only parameter. It is told apart from
                // set_Scale only by its name, since both take a byte and return void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, byte>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "set_Precision", typeof(void), new global::System.Type[]{
                        typeof(byte)
                    });
            }
        }
        /// <summary>Hook for Prepare</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbCommand> PrepareIDbCommand
        {
            // Prepare and FormatValue are the two ordinary methods hooked here. This hook receives
            // the IDbCommand passed to Prepare on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Prepare", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // IDbCommand as the one parameter type, with typeof(void), identifies Prepare. An
                // Action that does nothing makes Prepare a no-op for this instance, so the command
                // is left untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, global::System.Data.IDbCommand>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "Prepare", typeof(void), new global::System.Type[]{
                        typeof(global::System.Data.IDbCommand)
                    });
            }
        }
        /// <summary>Hook for Scale</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> ScaleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same shape as PrecisionGet: get_Scale and get_Precision both return byte and
                // take no parameters, so the name string is what separates them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, byte>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "get_Scale", typeof(byte), new global::System.Type[0]);
            }
        }
        /// <summary>Hook for Scale</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> ScaleSetByte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Scale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Mirrors PrecisionSetByte, with set_Scale as the member name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, byte>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "set_Scale", typeof(void), new global::System.Type[]{
                        typeof(byte)
                    });
            }
        }
        /// <summary>Hook for Size</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Size is an int, so the hook is a Func of int, registered with typeof(int) and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, int>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "get_Size", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>Hook for Size</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SizeSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // set_Size takes one int. The uncurrified Action is called with the instance and
                // the assigned value, and only the wrapped Instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Appender.AdoNetAppenderParameter, int>(), typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)this.Instance, "set_Size", typeof(void), new global::System.Type[]{
                        typeof(int)
                    });
            }
        }
        /// <summary>Shims instance behavior for all instances of the <see cref="log4net.Appender.AdoNetAppenderParameter" />.</summary>
        public static class AllInstances
        {
            /// <summary>Hook for DbType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AdoNetAppenderParameter, global::System.Data.DbType> DbTypeGet
            {
                // From here on, each hook passes null as the instance, and its delegate already
                // takes AdoNetAppenderParameter as the first argument. No Uncurrify step is
                // needed, and the detour applies to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DbType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.DbTypeGet = p => DbType.Int32 makes DbType read Int32
                    // on any AdoNetAppenderParameter, including ones created by code under test
                    // that the test never sees. The p argument still lets the delegate tell
                    // instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "get_DbType", typeof(global::System.Data.DbType), new global::System.Type[0]);
                }
            }
            /// <summary>Hook for DbType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AdoNetAppenderParameter, global::System.Data.DbType> DbTypeSetDbType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DbType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action receives the target object and the DbType being assigned. The
                    // Type array lists only DbType, because the receiver arrives as the delegate's
                    // first argument rather than as a listed parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "set_DbType", typeof(void), new global::System.Type[]{
                            typeof(global::System.Data.DbType)
                        });
                }
            }
            /// <summary>Hook for FormatValue</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AdoNetAppenderParameter, global::System.Data.IDbCommand, global::log4net.Core.LoggingEvent> FormatValueIDbCommandLoggingEvent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate's arguments are the instance, then the IDbCommand and the
                    // LoggingEvent, in the same order as the Type array after the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "FormatValue", typeof(void), new global::System.Type[]{
                            typeof(global::System.Data.IDbCommand), 
                            typeof(global::log4net.Core.LoggingEvent)
                        });
                }
            }
            /// <summary>Hook for Layout</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AdoNetAppenderParameter, global::log4net.Layout.IRawLayout> LayoutGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Layout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns an IRawLayout for every instance; the delegate can inspect its first
                    // argument to give different layouts to different parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "get_Layout", typeof(global::log4net.Layout.IRawLayout), new global::System.Type[0]);
                }
            }
            /// <summary>Hook for Layout</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AdoNetAppenderParameter, global::log4net.Layout.IRawLayout> LayoutSetIRawLayout
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Layout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Intercepts every Layout assignment on the type, with the assigned IRawLayout
                    // as the second argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "set_Layout", typeof(void), new global::System.Type[]{
                            typeof(global::log4net.Layout.IRawLayout)
                        });
                }
            }
            /// <summary>Hook for ParameterName</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AdoNetAppenderParameter, string> ParameterNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParameterName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Whatever string the delegate returns, null included, becomes the
                    // ParameterName seen by every caller on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "get_ParameterName", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Hook for ParameterName</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AdoNetAppenderParameter, string> ParameterNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParameterName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with string as the single parameter type and typeof(void),
                    // matching set_ParameterName.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "set_ParameterName", typeof(void), new global::System.Type[]{
                            typeof(string)
                        });
                }
            }
            /// <summary>Hook for Precision</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AdoNetAppenderParameter, byte> PrecisionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Precision", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Precision and Scale hooks for all instances share the Func over the
                    // instance and byte, so only the member name string separates get_Precision
                    // from get_Scale.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "get_Precision", typeof(byte), new global::System.Type[0]);
                }
            }
            /// <summary>Hook for Precision</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AdoNetAppenderParameter, byte> PrecisionSetByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Precision", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Receives the instance and the byte being assigned to Precision.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "set_Precision", typeof(void), new global::System.Type[]{
                            typeof(byte)
                        });
                }
            }
            /// <summary>Hook for Prepare</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AdoNetAppenderParameter, global::System.Data.IDbCommand> PrepareIDbCommand
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Prepare", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replacing Prepare here reaches command preparation through any parameter
                    // object, not only one the test holds a reference to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "Prepare", typeof(void), new global::System.Type[]{
                            typeof(global::System.Data.IDbCommand)
                        });
                }
            }
            /// <summary>Hook for Scale</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AdoNetAppenderParameter, byte> ScaleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same registration as the Precision getter, apart from the get_Scale name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "get_Scale", typeof(byte), new global::System.Type[0]);
                }
            }
            /// <summary>Hook for Scale</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AdoNetAppenderParameter, byte> ScaleSetByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Scale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Takes the instance and the assigned byte for set_Scale on every object of
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "set_Scale", typeof(void), new global::System.Type[]{
                            typeof(byte)
                        });
                }
            }
            /// <summary>Hook for Size</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AdoNetAppenderParameter, int> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(int) as the return type and an empty parameter list identify get_Size
                    // for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "get_Size", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>Hook for Size</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AdoNetAppenderParameter, int> SizeSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // set_Size is registered with one int parameter and a null instance, so the
                    // hook applies to every AdoNetAppenderParameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.AdoNetAppenderParameter), (object)null, "set_Size", typeof(void), new global::System.Type[]{
                            typeof(int)
                        });
                }
            }
        }
    }
}
