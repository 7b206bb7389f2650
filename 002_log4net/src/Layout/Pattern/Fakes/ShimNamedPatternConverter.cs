/*
 * Lets a test replace NamedPatternConverter's ActivateOptions, Convert, instance constructor and
 * static constructor with delegates, either for one wrapped object or, through the nested
 * AllInstances class, for every object of the type. Each write-only property hands its delegate to
 * ShimRuntime together with the target member's name, return type and parameter types, and that
 * triple has to match the real member's signature for the detour to land on it. Instance-scoped
 * setters pass this.Instance and first run the delegate through Uncurrify so it receives the
 * object as a leading argument, while type-wide setters pass null. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented choose what the type's members without a delegate do, and, as with any
 * Microsoft Fakes shim, the detours only apply while a ShimsContext is open.
 */
namespace log4net.Layout.Pattern.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.IO;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for log4net.Layout.Pattern.NamedPatternConverter.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Layout.Pattern.NamedPatternConverter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NamedPatternConverter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimNamedPatternConverter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Layout.Pattern.NamedPatternConverter>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNamedPatternConverter" /> class.</summary>
        /// <param name="instance">The instance to which the shim is applied.</param>
        public ShimNamedPatternConverter(global::log4net.Layout.Pattern.NamedPatternConverter instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim for the method at NamedPatternConverter.ActivateOptions().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
        {
            // The attribute ties this setter to the public instance method ActivateOptions, and
            // the binding flags must agree with the real method's visibility or the member is not
            // found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate takes no arguments, so Uncurrify wraps it into one that also
                // receives the NamedPatternConverter; passing this.Instance limits the detour to
                // the object this shim was built for, and EmptyTypes with typeof(void) selects the
                // parameterless void overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.Pattern.NamedPatternConverter>(value), typeof(global::log4net.Layout.Pattern.NamedPatternConverter), this.Instance, "ActivateOptions", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets the fallback behavior of all the shim members of the <see cref="T:log4net.Layout.Pattern.NamedPatternConverter" /> type to CurrentBehavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every member of the type that has no delegate to whatever
            // ShimBehaviors.Current is at the moment of the call, rather than fixing one behavior
            // now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the fallback behavior of all shim members of the <see cref="T:log4net.Layout.Pattern.NamedPatternConverter" /> type to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any member of the type with no delegate throws instead of
            // running, which makes a missed setup show up as a failure.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the fallback behavior of all shim members of the <see cref="T:log4net.Layout.Pattern.NamedPatternConverter" /> type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type itself, so it covers every
                // NamedPatternConverter object, not only the one wrapped by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Layout.Pattern.NamedPatternConverter), value);
            }
        }
        
        /// <summary>Instructs the shim to apply to the specified object.</summary>
        /// <param name="target">The object to which the shim applies.</param>
        public ShimNamedPatternConverter Bind(global::log4net.Core.IOptionHandler target)
        {
            // A null target is rejected here with ArgumentNullException before ShimRuntime is
            // reached.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The shim's own type and the IOptionHandler interface are passed as type arguments so
            // ShimRuntime knows which interface's members to bind on the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Layout.Pattern.NamedPatternConverter, ShimNamedPatternConverter, global::log4net.Core.IOptionHandler>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>Sets the shim for the method at NamedPatternConverter.NamedPatternConverter().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.Pattern.NamedPatternConverter> Constructor
        {
            // The constructor is non-public, hence NonPublic in the flags; a public-only lookup
            // would not find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The instance argument is null, so the delegate runs for every
                // NamedPatternConverter constructed while the shim is active and receives the new
                // object as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Layout.Pattern.NamedPatternConverter), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets the shim for the method at NamedPatternConverter.Convert(TextWriter writer, LoggingEvent loggingEvent).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter, global::log4net.Core.LoggingEvent> ConvertTextWriterLoggingEvent
        {
            // Convert is matched as a non-public instance method; its exact parameter list below
            // keeps it apart from any other member with the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Convert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the two-argument delegate into one whose first argument is the
                // converter, and this.Instance keeps the detour on the wrapped object; the Type
                // array must list TextWriter then LoggingEvent in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.Pattern.NamedPatternConverter, global::System.IO.TextWriter, global::log4net.Core.LoggingEvent>(value), typeof(global::log4net.Layout.Pattern.NamedPatternConverter), this.Instance, "Convert", typeof(void), new global::System.Type[] {
                            typeof(global::System.IO.TextWriter),
                            typeof(global::log4net.Core.LoggingEvent)});
            }
        }
        
        /// <summary>Sets the shim for the method at NamedPatternConverter.NamedPatternConverter().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is matched by its reserved name .cctor with Static and
            // NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance, since a type initializer belongs to
                // the type, and the delegate takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Layout.Pattern.NamedPatternConverter), ".cctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Shim type for log4net.Layout.Pattern.NamedPatternConverter.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the method at NamedPatternConverter.ActivateOptions().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.Pattern.NamedPatternConverter> ActivateOptions
            {
                // Same target as the instance-level ActivateOptions setter, but the delegate here
                // already takes the converter as its argument, so no Uncurrify is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null as the instance applies this detour to every
                    // NamedPatternConverter object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Layout.Pattern.NamedPatternConverter), null, "ActivateOptions", typeof(void), global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>Sets the shim for the method at NamedPatternConverter.Convert(TextWriter writer, LoggingEvent loggingEvent).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.Pattern.NamedPatternConverter, global::System.IO.TextWriter, global::log4net.Core.LoggingEvent> ConvertTextWriterLoggingEvent
            {
                // Matches the same non-public Convert method as the per-instance setter, with the
                // converter added as the delegate's first parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Convert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Null instance makes this a type-wide detour; an instance-scoped shim on one
                    // object can still be set through the outer class's
                    // ConvertTextWriterLoggingEvent property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Layout.Pattern.NamedPatternConverter), null, "Convert", typeof(void), new global::System.Type[] {
                                typeof(global::System.IO.TextWriter),
                                typeof(global::log4net.Core.LoggingEvent)});
                }
            }
        }
    }
}
