/*
 * Lets tests replace the behaviour of five log4net layout classes (RawPropertyLayout,
 * RawTimeStampLayout, RawUtcTimeStampLayout, SimpleLayout and XmlLayout) by assigning delegates to
 * shim properties. Each shim class offers three scopes. Static properties in its nested
 * AllInstances class register with a null instance, so they cover every object of the type.
 * Instance properties register against base.Instance after adapting the delegate with Uncurrify,
 * and Bind hands the runtime a target object and one interface of the layout. Each registration
 * names a method by its runtime name (get_ or set_ for property accessors, .ctor for
 * constructors), its return type and its parameter types, which together pick one overload.
 * Behavior and its two helpers attach a type-wide fallback for shimmed calls that have no
 * delegate, and every property here has only a setter, so nothing registered can be read back.
 */
namespace log4net.Layout.Fakes
{
    /// <summary>Shim class for log4net.Layout.RawPropertyLayout</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Layout.RawPropertyLayout))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RawPropertyLayout")]
    public class ShimRawPropertyLayout : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Layout.RawPropertyLayout>
    {
        
        /// <summary>Default constructor</summary>
        public ShimRawPropertyLayout()
        {
        }
        
        /// <summary>Create instance wrapping specified object instance</summary>
        public ShimRawPropertyLayout(global::log4net.Layout.RawPropertyLayout instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>Current instance focus</summary>
        public static class AllInstances
        {
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.RawPropertyLayout, global::log4net.Core.LoggingEvent, object> FormatLoggingEvent
            {
                // The attribute names the same public instance method, Format, as the registration
                // in the setter body, so the runtime knows which real method this property stands
                // for.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance makes the delegate apply to every RawPropertyLayout. It
                    // receives the called object first and then the LoggingEvent, and its return
                    // value becomes the object that Format returns. The object return type and
                    // single LoggingEvent parameter in the array select that Format.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.RawPropertyLayout), null, "Format", typeof(object), new global::System.Type[] {
                                typeof(global::log4net.Core.LoggingEvent)});
                }
            }
            
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.RawPropertyLayout, string> KeyGet
            {
                // Properties are shimmed through their accessor methods, so the Key getter appears
                // under its accessor name, get_Key.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The empty Type[0] says the accessor takes no arguments. With a null
                    // instance, reading Key on any RawPropertyLayout returns whatever the delegate
                    // returns for that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.RawPropertyLayout), null, "get_Key", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.RawPropertyLayout, string> KeySetString
            {
                // set_Key is the setter accessor of Key, so assignments to the property are what
                // this shim intercepts.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The void return and single string parameter match a property setter. For
                    // layout.Key = "user" the delegate is called with (layout, "user").
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.RawPropertyLayout), null, "set_Key", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
        
        /// <summary>Set constructor fake</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.RawPropertyLayout> Constructor
        {
            // Every instance constructor carries the name .ctor, so only the parameter array in
            // the registration says which constructor is meant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty array selects the parameterless constructor. The delegate receives the
                // new RawPropertyLayout, so a test can put its own setup on each object created
                // with new RawPropertyLayout().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.RawPropertyLayout), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Set behaves as current</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so CurrentProxy is attached to the whole
            // RawPropertyLayout type and not to the instance this shim may wrap.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Set behaves as not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented is attached type-wide in the same way, and it becomes the fallback
            // for shimmed members of RawPropertyLayout that have no delegate installed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shim behavior which is invoked when the shimmed methods are called and no fakes are installed</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behaviour in force cannot be read back through this
            // property.
            set
            {
                // AttachToType keys the behaviour by typeof(RawPropertyLayout), so each shim class
                // in this namespace sets the fallback of its own target type only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Layout.RawPropertyLayout), value);
            }
        }
        
        /// <summary>Bind fakes to the specified target instance</summary>
        public ShimRawPropertyLayout Bind(global::log4net.Layout.IRawLayout target)
        {
            // Casting to object forces a reference comparison, so only a true null reference is
            // rejected here.
            if ((object)target == null)
            {
                // Throwing before the runtime call means a null target leaves nothing registered.
                // The exception carries the parameter name "target".
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments give the shimmed type, this shim type and IRawLayout, which is
            // the interface whose members of target the runtime binds to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.RawPropertyLayout, ShimRawPropertyLayout, global::log4net.Layout.IRawLayout>(this, target);
            // Returning this lets a test chain Bind onto the construction of the shim or onto
            // later delegate assignments.
            return this;
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, object> FormatLoggingEvent
        {
            // Same Format method as the static AllInstances version, but this registration is tied
            // to one object rather than to all of them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The assigned delegate takes only the LoggingEvent. Uncurrify adapts it to also
                // take a RawPropertyLayout, the form the runtime uses for instance methods, and
                // base.Instance limits the registration to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.RawPropertyLayout, global::log4net.Core.LoggingEvent, object>(value))), typeof(global::log4net.Layout.RawPropertyLayout), base.Instance, "Format", typeof(object), new global::System.Type[] {
                            typeof(global::log4net.Core.LoggingEvent)});
            }
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyGet
        {
            // Per-object shim of the Key getter, matched by its accessor name just as in
            // AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<string> has no instance parameter, so Uncurrify adds the RawPropertyLayout
                // one. Reading Key on base.Instance then returns the delegate's string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.RawPropertyLayout, string>(value))), typeof(global::log4net.Layout.RawPropertyLayout), base.Instance, "get_Key", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeySetString
        {
            // Per-object shim of the Key setter, so only assignments on the wrapped layout reach
            // the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // After shim.KeySetString = s => seen = s, the statement wrapped.Key = "id" leaves
                // seen equal to "id". The string in the array matches the setter's one parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.RawPropertyLayout, string>(value))), typeof(global::log4net.Layout.RawPropertyLayout), base.Instance, "set_Key", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
    }
}
namespace log4net.Layout.Fakes
{
    /// <summary>Shim class for log4net.Layout.RawTimeStampLayout</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Layout.RawTimeStampLayout))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RawTimeStampLayout")]
    public class ShimRawTimeStampLayout : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Layout.RawTimeStampLayout>
    {
        
        /// <summary>Default constructor</summary>
        public ShimRawTimeStampLayout()
        {
        }

        /// <summary>Create instance wrapping specified object instance</summary>
        public ShimRawTimeStampLayout(global::log4net.Layout.RawTimeStampLayout instance)
        : 
                base(instance)
        {
        }

        /// <summary>Current instance focus</summary>
        public static class AllInstances
        {
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.RawTimeStampLayout, global::log4net.Core.LoggingEvent, object> FormatLoggingEvent
            {
                // The only member of RawTimeStampLayout shimmed for all instances is Format,
                // registered under the same name and signature as the RawPropertyLayout version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance covers every RawTimeStampLayout. The delegate gets (layout,
                    // loggingEvent) and its return becomes Format's result, so a test can make the
                    // value returned by every such layout fixed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.RawTimeStampLayout), null, "Format", typeof(object), new global::System.Type[] {
                                typeof(global::log4net.Core.LoggingEvent)});
                }
            }
        }
        
        /// <summary>Set constructor fake</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.RawTimeStampLayout> Constructor
        {
            // Constructor shim for RawTimeStampLayout, registered under the shared .ctor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty parameter array selects the parameterless constructor, and the
                // delegate receives each new RawTimeStampLayout.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.RawTimeStampLayout), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Set behaves as current</summary>
        public static void BehaveAsCurrent()
        {
            // Sets the fallback through Behavior, so it applies to all RawTimeStampLayout objects
            // and not only to a wrapped one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Set behaves as not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented becomes the type-wide fallback for shimmed RawTimeStampLayout calls
            // that have no delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shim behavior which is invoked when the shimmed methods are called and no fakes are installed</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the attached behaviour is not exposed for reading.
            set
            {
                // Attached to typeof(RawTimeStampLayout), so changing it here does not touch the
                // other layouts' fallbacks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Layout.RawTimeStampLayout), value);
            }
        }
        
        /// <summary>Bind fakes to the specified target instance</summary>
        public ShimRawTimeStampLayout Bind(global::log4net.Layout.IRawLayout target)
        {
            // The object cast keeps this a plain reference test against null.
            if ((object)target == null)
            {
                // A null target fails fast with the parameter name "target" and no binding is
                // made.
                throw new global::System.ArgumentNullException("target");
            }
            // IRawLayout is the only interface this shim offers Bind for, the same one as for
            // RawPropertyLayout.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.RawTimeStampLayout, ShimRawTimeStampLayout, global::log4net.Layout.IRawLayout>(this, target);
            // Returns the same shim for chaining.
            return this;
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, object> FormatLoggingEvent
        {
            // Per-object Format shim, limited to the RawTimeStampLayout this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the RawTimeStampLayout parameter that the Func<LoggingEvent,
                // object> lacks. base.Instance scopes the registration, so other
                // RawTimeStampLayout objects are not covered by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.RawTimeStampLayout, global::log4net.Core.LoggingEvent, object>(value))), typeof(global::log4net.Layout.RawTimeStampLayout), base.Instance, "Format", typeof(object), new global::System.Type[] {
                            typeof(global::log4net.Core.LoggingEvent)});
            }
        }
    }
}
namespace log4net.Layout.Fakes
{
    /// <summary>Shim class for log4net.Layout.RawUtcTimeStampLayout</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Layout.RawUtcTimeStampLayout))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RawUtcTimeStampLayout")]
    public class ShimRawUtcTimeStampLayout : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Layout.RawUtcTimeStampLayout>
    {
        
        /// <summary>Default constructor</summary>
        public ShimRawUtcTimeStampLayout()
        {
        }
        
        /// <summary>Create instance wrapping specified object instance</summary>
        public ShimRawUtcTimeStampLayout(global::log4net.Layout.RawUtcTimeStampLayout instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>Current instance focus</summary>
        public static class AllInstances
        {
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.RawUtcTimeStampLayout, global::log4net.Core.LoggingEvent, object> FormatLoggingEvent
            {
                // As in the other raw layouts, Format is the only member of RawUtcTimeStampLayout
                // shimmed for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance covers every RawUtcTimeStampLayout. The delegate takes
                    // (layout, loggingEvent) and returns the object Format yields.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.RawUtcTimeStampLayout), null, "Format", typeof(object), new global::System.Type[] {
                                typeof(global::log4net.Core.LoggingEvent)});
                }
            }
        }
        
        /// <summary>Set constructor fake</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.RawUtcTimeStampLayout> Constructor
        {
            // Constructor shim, matched by the .ctor name and by the parameter array in the
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty array picks the parameterless constructor. The delegate receives each
                // RawUtcTimeStampLayout created that way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.RawUtcTimeStampLayout), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Set behaves as current</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached through Behavior to the RawUtcTimeStampLayout type as a
            // whole.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Set behaves as not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented is attached type-wide as the fallback for shimmed calls without a
            // delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shim behavior which is invoked when the shimmed methods are called and no fakes are installed</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only set is provided; the fallback cannot be queried here.
            set
            {
                // Keyed by typeof(RawUtcTimeStampLayout), separate from the fallbacks of the other
                // four layouts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Layout.RawUtcTimeStampLayout), value);
            }
        }
        
        /// <summary>Bind fakes to the specified target instance</summary>
        public ShimRawUtcTimeStampLayout Bind(global::log4net.Layout.IRawLayout target)
        {
            // Reference comparison through object, so only a null reference fails the check.
            if ((object)target == null)
            {
                // Rejecting null before the runtime call leaves no partial binding behind.
                throw new global::System.ArgumentNullException("target");
            }
            // Binds target through IRawLayout, the single interface offered for this layout type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.RawUtcTimeStampLayout, ShimRawUtcTimeStampLayout, global::log4net.Layout.IRawLayout>(this, target);
            // Returns this shim so calls can be chained.
            return this;
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, object> FormatLoggingEvent
        {
            // Per-object Format shim for the wrapped RawUtcTimeStampLayout.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<LoggingEvent, object> into a delegate that also takes
                // the RawUtcTimeStampLayout, and base.Instance makes only calls on that object
                // reach it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.RawUtcTimeStampLayout, global::log4net.Core.LoggingEvent, object>(value))), typeof(global::log4net.Layout.RawUtcTimeStampLayout), base.Instance, "Format", typeof(object), new global::System.Type[] {
                            typeof(global::log4net.Core.LoggingEvent)});
            }
        }
    }
}
namespace log4net.Layout.Fakes
{
    /// <summary>Shim class for log4net.Layout.SimpleLayout</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Layout.SimpleLayout))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SimpleLayout")]
    public class ShimSimpleLayout : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Layout.SimpleLayout>
    {
        
        /// <summary>Default constructor</summary>
        public ShimSimpleLayout()
        {
        }
        
        /// <summary>Create instance wrapping specified object instance</summary>
        public ShimSimpleLayout(global::log4net.Layout.SimpleLayout instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>Current instance focus</summary>
        public static class AllInstances
        {
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.SimpleLayout> ActivateOptions
            {
                // ActivateOptions is public, takes no arguments and returns nothing, which is what
                // the registration in the setter body spells out.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Action<SimpleLayout> matches the void, parameterless ActivateOptions plus
                    // the called object. With a null instance the delegate runs for every
                    // SimpleLayout that has ActivateOptions called on it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.SimpleLayout), null, "ActivateOptions", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.SimpleLayout, global::System.IO.TextWriter, global::log4net.Core.LoggingEvent> FormatTextWriterLoggingEvent
            {
                // This Format differs from the raw layouts' Format: it returns nothing and takes a
                // writer first, so output can only leave it through that writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The array order is TextWriter then LoggingEvent, and the void return selects
                    // this overload. The delegate is called as (layout, writer, loggingEvent).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.SimpleLayout), null, "Format", typeof(void), new global::System.Type[] {
                                typeof(global::System.IO.TextWriter), 
                                typeof(global::log4net.Core.LoggingEvent)});
                }
            }
        }
        
        /// <summary>Set constructor fake</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.SimpleLayout> Constructor
        {
            // Constructor shim for SimpleLayout, named by the shared .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty parameter array picks the parameterless constructor. The delegate gets
                // each new SimpleLayout.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.SimpleLayout), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Set behaves as current</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy type-wide through the Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Set behaves as not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes NotImplemented the fallback for every shimmed SimpleLayout member without a
            // delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shim behavior which is invoked when the shimmed methods are called and no fakes are installed</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; the current fallback is not readable.
            set
            {
                // Attached to typeof(SimpleLayout), independent of the other layout shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Layout.SimpleLayout), value);
            }
        }
        
        /// <summary>Bind fakes to the specified target instance</summary>
        public ShimSimpleLayout Bind(global::log4net.Core.IOptionHandler target)
        {
            // One of two Bind overloads. If an argument's static type implements both
            // IOptionHandler and ILayout, the call is ambiguous at compile time, so cast the
            // argument to the interface to bind.
            if ((object)target == null)
            {
                // Null fails with ArgumentNullException before anything is bound.
                throw new global::System.ArgumentNullException("target");
            }
            // IOptionHandler as the third generic argument selects which interface of target is
            // bound to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.SimpleLayout, ShimSimpleLayout, global::log4net.Core.IOptionHandler>(this, target);
            // Returns this for chaining, for example to bind the ILayout side next.
            return this;
        }
        
        /// <summary>Bind fakes to the specified target instance</summary>
        public ShimSimpleLayout Bind(global::log4net.Layout.ILayout target)
        {
            // Second overload: binds through ILayout instead of IOptionHandler, with the same null
            // rule and return value.
            if ((object)target == null)
            {
                // Reported as "target", the parameter name, with no binding made.
                throw new global::System.ArgumentNullException("target");
            }
            // ILayout as the third generic argument selects the interface whose members of target
            // are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.SimpleLayout, ShimSimpleLayout, global::log4net.Layout.ILayout>(this, target);
            // Returns this so both Bind overloads can be chained.
            return this;
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
        {
            // Per-object ActivateOptions shim for the wrapped SimpleLayout.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify<SimpleLayout> turns the parameterless Action into one that takes the
                // SimpleLayout. base.Instance limits the registration to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.SimpleLayout>(value))), typeof(global::log4net.Layout.SimpleLayout), base.Instance, "ActivateOptions", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter, global::log4net.Core.LoggingEvent> FormatTextWriterLoggingEvent
        {
            // Per-object shim of the writer-taking Format, matched by name and by the two
            // parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify prepends the SimpleLayout to the (TextWriter, LoggingEvent) delegate,
                // and base.Instance scopes the registration. Only Format calls on that layout run
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.SimpleLayout, global::System.IO.TextWriter, global::log4net.Core.LoggingEvent>(value))), typeof(global::log4net.Layout.SimpleLayout), base.Instance, "Format", typeof(void), new global::System.Type[] {
                            typeof(global::System.IO.TextWriter), 
                            typeof(global::log4net.Core.LoggingEvent)});
            }
        }
    }
}
namespace log4net.Layout.Fakes
{
    /// <summary>Shim class for log4net.Layout.XmlLayout</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Layout.XmlLayout))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of XmlLayout")]
    public class ShimXmlLayout : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Layout.XmlLayout>
    {
        
        /// <summary>Default constructor</summary>
        public ShimXmlLayout()
        {
        }
        
        /// <summary>Create instance wrapping specified object instance</summary>
        public ShimXmlLayout(global::log4net.Layout.XmlLayout instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>Current instance focus</summary>
        public static class AllInstances
        {
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayout> ActivateOptions
            {
                // ActivateOptions on XmlLayout, matched as a public, parameterless instance
                // method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Action<XmlLayout> with a void return and no parameters. A null instance
                    // applies it to every XmlLayout, and each call passes the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.XmlLayout), null, "ActivateOptions", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.XmlLayout, bool> Base64EncodeMessageGet
            {
                // Getter accessor of Base64EncodeMessage, shimmed through its accessor name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Base64EncodeMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The bool return and empty parameter array match the getter. Every
                    // XmlLayout's Base64EncodeMessage then reads as the delegate's result for that
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.XmlLayout), null, "get_Base64EncodeMessage", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayout, bool> Base64EncodeMessageSetBoolean
            {
                // Setter accessor of Base64EncodeMessage.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Base64EncodeMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single bool parameter matches the setter. layout.Base64EncodeMessage =
                    // true calls the delegate with (layout, true).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.XmlLayout), null, "set_Base64EncodeMessage", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.XmlLayout, bool> Base64EncodePropertiesGet
            {
                // Getter accessor of Base64EncodeProperties, matched the same way as the message
                // getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Base64EncodeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns the delegate's bool for any XmlLayout whose Base64EncodeProperties
                    // is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.XmlLayout), null, "get_Base64EncodeProperties", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayout, bool> Base64EncodePropertiesSetBoolean
            {
                // Setter accessor of Base64EncodeProperties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Base64EncodeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The void return with one bool parameter; assignments on any XmlLayout pass
                    // (layout, value) to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.XmlLayout), null, "set_Base64EncodeProperties", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayout, global::System.Xml.XmlWriter, global::log4net.Core.LoggingEvent> FormatXmlXmlWriterLoggingEvent
            {
                // This accessor's attribute carries Instance | NonPublic where every other member here carries Instance | Public.
                // Keep it matched with the non-public registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatXml", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // SetShimNonPublicInstance looks the method up among non-public instance
                    // members. The array says FormatXml takes an XmlWriter then a LoggingEvent and
                    // returns void, and the null instance covers every XmlLayout.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.XmlLayout), null, "FormatXml", typeof(void), new global::System.Type[] {
                                typeof(global::System.Xml.XmlWriter), 
                                typeof(global::log4net.Core.LoggingEvent)});
                }
            }
            
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.XmlLayout, string> PrefixGet
            {
                // Getter accessor of Prefix, matched by its accessor name get_Prefix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Prefix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string return and no parameters match the getter. Reading Prefix on any
                    // XmlLayout yields the delegate's string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.XmlLayout), null, "get_Prefix", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Set to fake all instances to behave as the current proxy</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayout, string> PrefixSetString
            {
                // Setter accessor of Prefix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Prefix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One string parameter and a void return. layout.Prefix = "log4j" calls the
                    // delegate with (layout, "log4j").
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.XmlLayout), null, "set_Prefix", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
        
        /// <summary>Set constructor fake</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayout> Constructor
        {
            // First of two constructor shims. Both are named .ctor, so only their parameter arrays
            // tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty array selects the parameterless constructor, so new XmlLayout() runs
                // this delegate with the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.XmlLayout), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Set constructor fake</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayout, bool> ConstructorBoolean
        {
            // Second constructor shim, for the overload that takes one bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The typeof(bool) entry picks the one-argument constructor. new XmlLayout(true)
                // reaches this delegate as (layout, true), while new XmlLayout() reaches
                // Constructor instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Layout.XmlLayout), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Set behaves as current</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the XmlLayout type through the Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Set behaves as not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented becomes the type-wide fallback for shimmed XmlLayout calls with no
            // delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shim behavior which is invoked when the shimmed methods are called and no fakes are installed</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only property; the fallback in force is not exposed.
            set
            {
                // Keyed by typeof(XmlLayout), so it does not change the other layouts' fallbacks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Layout.XmlLayout), value);
            }
        }
        
        /// <summary>Bind fakes to the specified target instance</summary>
        public ShimXmlLayout Bind(global::log4net.Core.IOptionHandler target)
        {
            // Same overload pair as SimpleLayout. An argument typed as something implementing both
            // interfaces needs a cast to choose one.
            if ((object)target == null)
            {
                // A null target is rejected before binding, naming "target".
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IOptionHandler members of target to this XmlLayout shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.XmlLayout, ShimXmlLayout, global::log4net.Core.IOptionHandler>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>Bind fakes to the specified target instance</summary>
        public ShimXmlLayout Bind(global::log4net.Layout.ILayout target)
        {
            // ILayout overload, with the same null check and return value as the IOptionHandler
            // one.
            if ((object)target == null)
            {
                // Thrown before the runtime call, so no binding is left half made.
                throw new global::System.ArgumentNullException("target");
            }
            // ILayout as the third generic argument selects that interface on target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.XmlLayout, ShimXmlLayout, global::log4net.Layout.ILayout>(this, target);
            // Returns this so a second Bind or delegate assignment can follow.
            return this;
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
        {
            // Per-object ActivateOptions shim for the wrapped XmlLayout.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify<XmlLayout> adds the instance parameter to the parameterless Action.
                // base.Instance limits the registration to that one layout.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.XmlLayout>(value))), typeof(global::log4net.Layout.XmlLayout), base.Instance, "ActivateOptions", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Base64EncodeMessageGet
        {
            // Per-object getter shim for Base64EncodeMessage.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Base64EncodeMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Func<bool> gains an XmlLayout parameter through Uncurrify, so reading the
                // property on base.Instance returns the delegate's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.XmlLayout, bool>(value))), typeof(global::log4net.Layout.XmlLayout), base.Instance, "get_Base64EncodeMessage", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> Base64EncodeMessageSetBoolean
        {
            // Per-object setter shim for Base64EncodeMessage.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Base64EncodeMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Assigning false on the wrapped layout calls the Action<bool> with false. The
                // bool in the array matches the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.XmlLayout, bool>(value))), typeof(global::log4net.Layout.XmlLayout), base.Instance, "set_Base64EncodeMessage", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Base64EncodePropertiesGet
        {
            // Per-object getter shim for Base64EncodeProperties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Base64EncodeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Func<bool>, and base.Instance scopes it, so only reads on
                // the wrapped layout return the delegate's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.XmlLayout, bool>(value))), typeof(global::log4net.Layout.XmlLayout), base.Instance, "get_Base64EncodeProperties", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> Base64EncodePropertiesSetBoolean
        {
            // Per-object setter shim for Base64EncodeProperties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Base64EncodeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only assignments on base.Instance reach the Action<bool>, with the assigned
                // value as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.XmlLayout, bool>(value))), typeof(global::log4net.Layout.XmlLayout), base.Instance, "set_Base64EncodeProperties", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlWriter, global::log4net.Core.LoggingEvent> FormatXmlXmlWriterLoggingEvent
        {
            // Same NonPublic flags as the AllInstances FormatXml, because the method being
            // replaced is the same non-public one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatXml", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uses the non-public registration like its static counterpart. Uncurrify prepends
                // the XmlLayout to the (XmlWriter, LoggingEvent) delegate, and base.Instance
                // limits it to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.XmlLayout, global::System.Xml.XmlWriter, global::log4net.Core.LoggingEvent>(value))), typeof(global::log4net.Layout.XmlLayout), base.Instance, "FormatXml", typeof(void), new global::System.Type[] {
                            typeof(global::System.Xml.XmlWriter), 
                            typeof(global::log4net.Core.LoggingEvent)});
            }
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrefixGet
        {
            // Per-object getter shim for Prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Prefix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<string> gains the XmlLayout parameter through Uncurrify. Reading Prefix on
                // the wrapped layout returns the delegate's string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.XmlLayout, string>(value))), typeof(global::log4net.Layout.XmlLayout), base.Instance, "get_Prefix", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the fake method implementations</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrefixSetString
        {
            // Per-object setter shim for Prefix, the last accessor this class covers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Prefix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // For wrapped.Prefix = "x" the Action<string> receives "x". The string parameter
                // type and void return in the array match the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.XmlLayout, string>(value))), typeof(global::log4net.Layout.XmlLayout), base.Instance, "set_Prefix", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
    }
}
