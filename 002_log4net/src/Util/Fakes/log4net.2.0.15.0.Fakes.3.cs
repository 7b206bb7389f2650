/*
 * Lets Microsoft Fakes tests replace the behavior of three log4net utility types (PropertyEntry,
 * ProtectCloseTextWriter and QuietTextWriter) by registering delegates as detours for their
 * constructors, property accessors and methods. Each shim class offers two scopes: instance
 * properties pass the wrapped object (base.Instance) to ShimRuntime, so only that object is
 * detoured, while the nested AllInstances class and the static constructor properties pass null,
 * so every object of the type is affected. Registration happens at the moment a property is
 * assigned, and the detours take effect only while a ShimsContext is open, so a test creates the
 * context before assigning. The Behavior setters attach a type-wide behavior through
 * ShimBehaviors.AttachToType, and the two writer shims add Bind, which takes an IDisposable
 * target.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace log4net.Util.Fakes
{
    /// <summary>Stub type of log4net.Util.PropertyEntry</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Util.PropertyEntry))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PropertyEntry")]
    public class ShimPropertyEntry : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Util.PropertyEntry>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimPropertyEntry"/> class.</summary>
        public ShimPropertyEntry()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimPropertyEntry"/> class.</summary>
        public ShimPropertyEntry(global::log4net.Util.PropertyEntry instance) : base(instance)
        {
        }
        /// <summary>Sets the current behavior of shims of type <see cref="ShimPropertyEntry"/> to ShimBehaviors.CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType directly, so the
            // behavior is attached to the PropertyEntry type as a whole and not to the one
            // instance this shim may wrap.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the current behavior of shims of type <see cref="ShimPropertyEntry"/> to ShimBehaviors.NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the PropertyEntry type. This makes a test
            // fail loudly when code reaches a PropertyEntry member that the test did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets current behavior of shims of type <see cref="ShimPropertyEntry" /> to the specified behavior.</summary>
        /// <param name="value">The specific type of <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> to use.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: assigning it attaches the behavior to typeof(PropertyEntry),
            // so it affects every PropertyEntry object, including objects created by the code
            // under test.
            set
            {
                // The key is the target type, not base.Instance. A later assignment for the same
                // type is the one passed in last, whichever shim object made it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Util.PropertyEntry), value);
            }
        }
        /// <summary>Sets the stub of PropertyEntry.PropertyEntry()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.PropertyEntry> Constructor
        {
            // The attribute names the constructor (".ctor", public instance), which Fakes uses to
            // match this setter to the member it detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null and the parameter list is empty, which selects the
                // parameterless constructor for all instances. The delegate already takes the
                // object under construction as its only argument, so it is passed without
                // Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PropertyEntry), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of PropertyEntry.Key.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyGet
        {
            // Binds to the "get_Key" accessor, the name the runtime gives the getter of the Key
            // property, so assigning KeyGet detours reads of Key.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Func<string> into Func<PropertyEntry, string>, the
                // shape of an instance call whose first argument is the object. Passing
                // base.Instance limits the detour to that object. For example, with new
                // ShimPropertyEntry(entry) { KeyGet = () => "k" }, entry.Key returns "k" while
                // other entries keep their own keys.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.PropertyEntry, string>(), typeof(global::log4net.Util.PropertyEntry), base.Instance, "get_Key", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of PropertyEntry.Key.set(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeySetString
        {
            // The setter accessor is "set_Key"; it is matched by name, binding flags and the
            // parameter list passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is void and the single parameter type is string, which together
                // identify the Key setter. The test's Action<string> receives the value being
                // assigned, for this wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.PropertyEntry, string>(), typeof(global::log4net.Util.PropertyEntry), base.Instance, "set_Key", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>Sets the stub of PropertyEntry.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // A property named ToString on the shim, holding a Func<string>. Assigning it detours
            // PropertyEntry.ToString on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter array is empty, so only the parameterless ToString overload of
                // PropertyEntry is detoured, with a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.PropertyEntry, string>(), typeof(global::log4net.Util.PropertyEntry), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of PropertyEntry.Value.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
        {
            // Detours the Value getter, which returns object, so the test delegate can return any
            // value, including null, as the entry's value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Func<object> is uncurried to Func<PropertyEntry, object> and bound to
                // base.Instance; other PropertyEntry objects keep their real Value getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.PropertyEntry, object>(), typeof(global::log4net.Util.PropertyEntry), base.Instance, "get_Value", typeof(object), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of PropertyEntry.Value.set(object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject
        {
            // Detours the Value setter, which is matched by the name "set_Value" together with an
            // object parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter list { object } and the void return type identify the setter. The
                // Action<object> sees each assigned value for the wrapped entry only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.PropertyEntry, object>(), typeof(global::log4net.Util.PropertyEntry), base.Instance, "set_Value", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        /// <summary>Shim type for all instances of log4net.Util.PropertyEntry</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of PropertyEntry.Key.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.PropertyEntry, string> KeyGet
            {
                // In AllInstances, the delegates already list the PropertyEntry as their first
                // parameter, so they are registered as given, without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance makes this detour apply to the Key getter of every
                    // PropertyEntry. The delegate learns which object is being read from its first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PropertyEntry), null, "get_Key", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of PropertyEntry.Key.set(string value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.PropertyEntry, string> KeySetString
            {
                // Type-wide detour of the Key setter; the delegate receives the entry and the new
                // key string, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same name and signature as the instance-level KeySetString, but registered
                    // with a null instance, so it covers all PropertyEntry objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PropertyEntry), null, "set_Key", typeof(void), new global::System.Type[] {
                        typeof(string)});
                }
            }
            /// <summary>Sets the stub of PropertyEntry.ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.PropertyEntry, string> ToString01
            {
                // Named ToString01 rather than ToString. It registers a type-wide detour of the
                // same PropertyEntry.ToString as the instance-level ToString property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // An empty parameter list with a string return selects the parameterless
                    // ToString. The delegate receives the entry whose text is being built.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PropertyEntry), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of PropertyEntry.Value.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.PropertyEntry, object> ValueGet
            {
                // Type-wide Value getter: the delegate maps each PropertyEntry it is given to the
                // object that Value should return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance registers this detour for all PropertyEntry objects, not for
                    // one bound object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PropertyEntry), null, "get_Value", typeof(object), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of PropertyEntry.Value.set(object value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.PropertyEntry, object> ValueSetObject
            {
                // Type-wide Value setter: the delegate receives the entry and the object being
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The parameter list { object } keeps this detour on the Value setter and not
                    // on any other "set_Value" overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PropertyEntry), null, "set_Value", typeof(void), new global::System.Type[] {
                        typeof(object)});
                }
            }
        }
    }
}
namespace log4net.Util.Fakes
{
    /// <summary>Stub type of log4net.Util.ProtectCloseTextWriter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Util.ProtectCloseTextWriter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ProtectCloseTextWriter")]
    public class ShimProtectCloseTextWriter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Util.ProtectCloseTextWriter>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimProtectCloseTextWriter"/> class.</summary>
        public ShimProtectCloseTextWriter()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimProtectCloseTextWriter"/> class.</summary>
        public ShimProtectCloseTextWriter(global::log4net.Util.ProtectCloseTextWriter instance) : base(instance)
        {
        }
        /// <summary>Sets the stub of ProtectCloseTextWriter.Attach(TextWriter textWriter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter> AttachTextWriter
        {
            // Detours the public instance method Attach, which takes a TextWriter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Attach", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Action<TextWriter> is uncurried to Action<ProtectCloseTextWriter,
                // TextWriter> and bound to base.Instance. The parameter list { TextWriter }
                // selects this Attach overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.ProtectCloseTextWriter, global::System.IO.TextWriter>(), typeof(global::log4net.Util.ProtectCloseTextWriter), base.Instance, "Attach", typeof(void), new global::System.Type[] {
                        typeof(global::System.IO.TextWriter)});
            }
        }
        /// <summary>Sets the stub of ProtectCloseTextWriter.Close()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            // Detours Close on the wrapped writer; the test's delegate replaces what that writer's
            // Close does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify with one type argument turns a plain Action into
                // Action<ProtectCloseTextWriter>, because Close takes no arguments besides the
                // object itself. The empty type array and void return match the parameterless
                // Close.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.ProtectCloseTextWriter>(), typeof(global::log4net.Util.ProtectCloseTextWriter), base.Instance, "Close", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the current behavior of shims of type <see cref="ShimProtectCloseTextWriter"/> to ShimBehaviors.CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy through the static Behavior setter, so it
            // applies to the ProtectCloseTextWriter type and not to a single instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the current behavior of shims of type <see cref="ShimProtectCloseTextWriter"/> to ShimBehaviors.NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the ProtectCloseTextWriter type, so a
            // writer member the test did not shim throws instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets current behavior of shims of type <see cref="ShimProtectCloseTextWriter" /> to the specified behavior.</summary>
        /// <param name="value">The specific type of <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> to use.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only, like the other Behavior properties. The behavior is stored
            // per type, so this one touches only ProtectCloseTextWriter.
            set
            {
                // Keyed by typeof(ProtectCloseTextWriter); it has no effect on QuietTextWriter or
                // on any other writer type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Util.ProtectCloseTextWriter), value);
            }
        }
        /// <summary>Binds this shim to target instance.</summary>
        /// <param name="target">The target instance to bind to.</param>
        public ShimProtectCloseTextWriter Bind(global::System.IDisposable target)
        {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // shim's state unchanged.
            if (target == null)
            {
                // The exception names the parameter "target", matching the argument of this
                // method.
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments give the shimmed type, this shim type and the IDisposable
            // interface, so only members of that interface are tied to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Util.ProtectCloseTextWriter, global::log4net.Util.Fakes.ShimProtectCloseTextWriter, global::System.IDisposable>(this, target);
            // Returning this lets Bind be chained after construction or after other assignments on
            // the same shim.
            return this;
        }
        /// <summary>Sets the stub of ProtectCloseTextWriter.ProtectCloseTextWriter(TextWriter textWriter)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.ProtectCloseTextWriter, global::System.IO.TextWriter> ConstructorTextWriter
        {
            // A static property, because a constructor runs before any instance exists to bind to.
            // The detour therefore always applies to the whole type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter list { TextWriter } selects the one-argument constructor. The
                // delegate receives the new object first and the TextWriter passed to the
                // constructor second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.ProtectCloseTextWriter), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.IO.TextWriter)});
            }
        }
        /// <summary>Shim type for all instances of log4net.Util.ProtectCloseTextWriter</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of ProtectCloseTextWriter.Attach(TextWriter textWriter)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.ProtectCloseTextWriter, global::System.IO.TextWriter> AttachTextWriter
            {
                // Type-wide Attach: the delegate receives the ProtectCloseTextWriter and the
                // TextWriter being attached.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Attach", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance and the parameter list { TextWriter }, so
                    // every ProtectCloseTextWriter's Attach(TextWriter) call goes to this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.ProtectCloseTextWriter), null, "Attach", typeof(void), new global::System.Type[] {
                        typeof(global::System.IO.TextWriter)});
                }
            }
            /// <summary>Sets the stub of ProtectCloseTextWriter.Close()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.ProtectCloseTextWriter> Close
            {
                // Type-wide Close: the delegate receives the writer being closed as its only
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // An empty parameter list and void return target the parameterless Close for
                    // all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.ProtectCloseTextWriter), null, "Close", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
namespace log4net.Util.Fakes
{
    /// <summary>Stub type of log4net.Util.QuietTextWriter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Util.QuietTextWriter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of QuietTextWriter")]
    public class ShimQuietTextWriter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Util.QuietTextWriter>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimQuietTextWriter"/> class.</summary>
        public ShimQuietTextWriter()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimQuietTextWriter"/> class.</summary>
        public ShimQuietTextWriter(global::log4net.Util.QuietTextWriter instance) : base(instance)
        {
        }
        /// <summary>Sets the stub of QuietTextWriter.Close()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            // Detours Close on the wrapped QuietTextWriter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A plain Action is uncurried to Action<QuietTextWriter> and tied to
                // base.Instance; other QuietTextWriter objects keep their real Close.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.QuietTextWriter>(), typeof(global::log4net.Util.QuietTextWriter), base.Instance, "Close", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of QuietTextWriter.Closed.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClosedGet
        {
            // Detours the getter of the bool property Closed for the wrapped writer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Closed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Func<bool> becomes Func<QuietTextWriter, bool>. A test can, for example,
                // return true here to make one writer report itself closed without calling Close.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.QuietTextWriter, bool>(), typeof(global::log4net.Util.QuietTextWriter), base.Instance, "get_Closed", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of QuietTextWriter.QuietTextWriter(TextWriter writer, IErrorHandler errorHandler)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.QuietTextWriter, global::System.IO.TextWriter, global::log4net.Core.IErrorHandler> ConstructorTextWriterIErrorHandler
        {
            // Although declared next to instance members, this property is static. The constructor
            // detour applies to every QuietTextWriter built while the context is open.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate already takes the new object, the TextWriter and the IErrorHandler,
                // in that order, so it is only cast to Delegate and passed with a null instance.
                // The two-element type list selects this constructor overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Util.QuietTextWriter), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.IO.TextWriter), typeof(global::log4net.Core.IErrorHandler)});
            }
        }
        /// <summary>Sets the stub of QuietTextWriter.ErrorHandler.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> ErrorHandlerGet
        {
            // Detours the ErrorHandler getter for the wrapped writer, which returns an
            // IErrorHandler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed here is IErrorHandler and the parameter list is empty,
                // which identifies the getter among members named "get_ErrorHandler".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.QuietTextWriter, global::log4net.Core.IErrorHandler>(), typeof(global::log4net.Util.QuietTextWriter), base.Instance, "get_ErrorHandler", typeof(global::log4net.Core.IErrorHandler), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of QuietTextWriter.ErrorHandler.set(IErrorHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler
        {
            // Detours the ErrorHandler setter, so a test can observe or ignore handlers assigned
            // to this writer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter list { IErrorHandler } and the void return match the setter. Only
                // the writer in base.Instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.QuietTextWriter, global::log4net.Core.IErrorHandler>(), typeof(global::log4net.Util.QuietTextWriter), base.Instance, "set_ErrorHandler", typeof(void), new global::System.Type[] {
                        typeof(global::log4net.Core.IErrorHandler)});
            }
        }
        /// <summary>Sets the stub of QuietTextWriter.Write(char value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> WriteChar
        {
            // There are three Write shims, all with the method name "Write". They differ only in
            // the parameter types passed to SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The list { char } binds this delegate to Write(char) alone. Write(string) and
                // Write(char[], int, int) are not detoured by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.QuietTextWriter, char>(), typeof(global::log4net.Util.QuietTextWriter), base.Instance, "Write", typeof(void), new global::System.Type[] {
                        typeof(char)});
            }
        }
        /// <summary>Sets the stub of QuietTextWriter.Write(char[] buffer, int index, int count)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[], int, int> WriteCharArrayInt32Int32
        {
            // Shims the buffer overload Write(char[] buffer, int index, int count).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(char).MakeArrayType() yields the char[] type, so the list { char[], int,
                // int } picks this overload. The delegate receives the buffer, index and count
                // exactly as the caller passed them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.QuietTextWriter, char[], int, int>(), typeof(global::log4net.Util.QuietTextWriter), base.Instance, "Write", typeof(void), new global::System.Type[] {
                        typeof(char).MakeArrayType(), typeof(int), typeof(int)});
            }
        }
        /// <summary>Sets the stub of QuietTextWriter.Write(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteString
        {
            // Shims Write(string), the third "Write" overload, again told apart only by its
            // parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single string parameter type separates this detour from Write(char); a null
                // string passed by the caller reaches the delegate as given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::log4net.Util.QuietTextWriter, string>(), typeof(global::log4net.Util.QuietTextWriter), base.Instance, "Write", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>Sets the current behavior of shims of type <see cref="ShimQuietTextWriter"/> to ShimBehaviors.CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the QuietTextWriter type through the Behavior
            // setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the current behavior of shims of type <see cref="ShimQuietTextWriter"/> to ShimBehaviors.NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the QuietTextWriter type, so every
            // QuietTextWriter member without a registered detour throws.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets current behavior of shims of type <see cref="ShimQuietTextWriter" /> to the specified behavior.</summary>
        /// <param name="value">The specific type of <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> to use.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static; the behavior is kept per type, so it changes only how
            // QuietTextWriter members without detours act.
            set
            {
                // Keyed by typeof(QuietTextWriter); it is separate from the behavior attached to
                // ProtectCloseTextWriter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Util.QuietTextWriter), value);
            }
        }
        /// <summary>Binds this shim to target instance.</summary>
        /// <param name="target">The target instance to bind to.</param>
        public ShimQuietTextWriter Bind(global::System.IDisposable target)
        {
            // The null check comes first, so nothing is bound when the target is missing.
            if (target == null)
            {
                // A missing target raises ArgumentNullException naming "target", just as in
                // ShimProtectCloseTextWriter.Bind.
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDisposable members of the shimmed QuietTextWriter to target; the type
            // arguments name the shimmed type, this shim and the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Util.QuietTextWriter, global::log4net.Util.Fakes.ShimQuietTextWriter, global::System.IDisposable>(this, target);
            // Returns the same shim so calls can be chained.
            return this;
        }
        /// <summary>Shim type for all instances of log4net.Util.QuietTextWriter</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of QuietTextWriter.Close()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.QuietTextWriter> Close
            {
                // Type-wide Close: the delegate receives each QuietTextWriter on which Close is
                // called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance and an empty parameter list register the detour for the
                    // parameterless Close of every QuietTextWriter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.QuietTextWriter), null, "Close", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of QuietTextWriter.Closed.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.QuietTextWriter, bool> ClosedGet
            {
                // Type-wide Closed getter: the delegate maps each writer to the bool it should
                // report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Closed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type bool and the empty parameter list identify "get_Closed" for
                    // all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.QuietTextWriter), null, "get_Closed", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of QuietTextWriter.ErrorHandler.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.QuietTextWriter, global::log4net.Core.IErrorHandler> ErrorHandlerGet
            {
                // Type-wide ErrorHandler getter: the delegate chooses the IErrorHandler each
                // writer returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so every QuietTextWriter's ErrorHandler
                    // read calls this delegate with that writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.QuietTextWriter), null, "get_ErrorHandler", typeof(global::log4net.Core.IErrorHandler), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of QuietTextWriter.ErrorHandler.set(IErrorHandler value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.QuietTextWriter, global::log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler
            {
                // Type-wide ErrorHandler setter: the delegate receives the writer and the handler
                // being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The list { IErrorHandler } matches the setter's single parameter for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.QuietTextWriter), null, "set_ErrorHandler", typeof(void), new global::System.Type[] {
                        typeof(global::log4net.Core.IErrorHandler)});
                }
            }
            /// <summary>Sets the stub of QuietTextWriter.Write(char value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.QuietTextWriter, char> WriteChar
            {
                // Type-wide Write(char): the delegate receives the writer, then the character.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // With a null instance and the list { char }, only the char overload of Write
                    // is detoured, on every QuietTextWriter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.QuietTextWriter), null, "Write", typeof(void), new global::System.Type[] {
                        typeof(char)});
                }
            }
            /// <summary>Sets the stub of QuietTextWriter.Write(char[] buffer, int index, int count)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.QuietTextWriter, char[], int, int> WriteCharArrayInt32Int32
            {
                // Type-wide buffer overload: the delegate receives the writer, the buffer, the
                // index and the count.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // MakeArrayType builds the char[] type for the list { char[], int, int },
                    // which selects the three-argument Write for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.QuietTextWriter), null, "Write", typeof(void), new global::System.Type[] {
                        typeof(char).MakeArrayType(), typeof(int), typeof(int)});
                }
            }
            /// <summary>Sets the stub of QuietTextWriter.Write(string value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.QuietTextWriter, string> WriteString
            {
                // Type-wide Write(string): the delegate receives the writer and the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The list { string } keeps this detour off the other two Write overloads
                    // while applying it to every QuietTextWriter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.QuietTextWriter), null, "Write", typeof(void), new global::System.Type[] {
                        typeof(string)});
                }
            }
        }
    }
}
#pragma warning restore 1591
