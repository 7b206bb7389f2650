/*
 * Lets a test swap DefaultRenderer's constructor and its RenderArray, RenderDictionaryEntry,
 * RenderEnumerator and RenderObject methods for delegates, either on one wrapped renderer or,
 * through AllInstances, on every renderer. Every setter hands its delegate to ShimRuntime along
 * with the method name, the void return type and an ordered Type array, and that data is what
 * picks the overload, so it has to match the real signature. Instance setters run the delegate
 * through Uncurrify and pass this.Instance; AllInstances setters take the renderer as an explicit
 * first delegate argument and pass null. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set
 * what happens to members left without a delegate, and Bind attaches the shim to an
 * IObjectRenderer target.
 */
namespace log4net.ObjectRenderer.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.IO;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for log4net.ObjectRenderer.DefaultRenderer.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.ObjectRenderer.DefaultRenderer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DefaultRenderer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDefaultRenderer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.ObjectRenderer.DefaultRenderer>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDefaultRenderer" /> class.</summary>
        public ShimDefaultRenderer()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimDefaultRenderer" /> class that applies the shim to a specified instance.</summary>
        /// <param name="instance">The instance to which the shim is applied.</param>
        public ShimDefaultRenderer(global::log4net.ObjectRenderer.DefaultRenderer instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the fallback behavior of all the shim members of the <see cref="T:log4net.ObjectRenderer.DefaultRenderer" /> type to CurrentBehavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers each unshimmed call to whatever ShimBehaviors.Current holds when
            // the call happens, so later changes to the current behavior still apply.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the fallback behavior of all shim members of the <see cref="T:log4net.ObjectRenderer.DefaultRenderer" /> type to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this in place, any DefaultRenderer member that has no delegate throws on call,
            // which exposes a test that relies on an unconfigured member.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the fallback behavior of all shim members of the <see cref="T:log4net.ObjectRenderer.DefaultRenderer" /> type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the DefaultRenderer type as a whole, so the setting reaches every
                // renderer object and not just this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.ObjectRenderer.DefaultRenderer), value);
            }
        }
        
        /// <summary>Instructs the shim to apply to the specified object.</summary>
        /// <param name="target">The object to which the shim applies.</param>
        public ShimDefaultRenderer Bind(global::log4net.ObjectRenderer.IObjectRenderer target)
        {
            // Null is refused with ArgumentNullException before any binding is attempted.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim class and IObjectRenderer,
            // telling ShimRuntime which interface the target's members are bound through.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.ObjectRenderer.DefaultRenderer, ShimDefaultRenderer, global::log4net.ObjectRenderer.IObjectRenderer>(this, target);
            // Returns the same shim so a test can keep configuring it in one expression.
            return this;
        }
        
        /// <summary>Sets the shim for the method at DefaultRenderer.DefaultRenderer().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.DefaultRenderer> Constructor
        {
            // DefaultRenderer's constructor is public, so Public appears in the flags here, unlike
            // the non-public constructors matched elsewhere.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance means the delegate runs for each DefaultRenderer constructed
                // while shims are active, receiving the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.ObjectRenderer.DefaultRenderer), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets the shim for the method at DefaultRenderer.RenderArray(RendererMap rendererMap, Array array, TextWriter writer).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.RendererMap, global::System.Array, global::System.IO.TextWriter> RenderArrayRendererMapArrayTextWriter
        {
            // RenderArray is a non-public instance method, which is why the setter uses NonPublic
            // flags and SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderArray", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the renderer as the delegate's first argument, and this.Instance
                // confines the detour to the wrapped renderer; the Type array RendererMap, Array,
                // TextWriter selects the overload and must keep that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.ObjectRenderer.DefaultRenderer, global::log4net.ObjectRenderer.RendererMap, global::System.Array, global::System.IO.TextWriter>(value), typeof(global::log4net.ObjectRenderer.DefaultRenderer), this.Instance, "RenderArray", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.ObjectRenderer.RendererMap),
                            typeof(global::System.Array),
                            typeof(global::System.IO.TextWriter)});
            }
        }
        
        /// <summary>Sets the shim for the method at DefaultRenderer.RenderDictionaryEntry(RendererMap rendererMap, DictionaryEntry entry, TextWriter writer).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.RendererMap, global::System.Collections.DictionaryEntry, global::System.IO.TextWriter> RenderDictionaryEntryRendererMapDictionaryEntryTextWriter
        {
            // RenderDictionaryEntry is matched as a non-public instance method taking a
            // DictionaryEntry in the middle position.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderDictionaryEntry", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // DictionaryEntry is a struct, so the Type array names the value type itself; a
                // boxed object type here would select a different signature and the detour would
                // not attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.ObjectRenderer.DefaultRenderer, global::log4net.ObjectRenderer.RendererMap, global::System.Collections.DictionaryEntry, global::System.IO.TextWriter>(value), typeof(global::log4net.ObjectRenderer.DefaultRenderer), this.Instance, "RenderDictionaryEntry", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.ObjectRenderer.RendererMap),
                            typeof(global::System.Collections.DictionaryEntry),
                            typeof(global::System.IO.TextWriter)});
            }
        }
        
        /// <summary>Sets the shim for the method at DefaultRenderer.RenderEnumerator(RendererMap rendererMap, IEnumerator enumerator, TextWriter writer).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.RendererMap, global::System.Collections.IEnumerator, global::System.IO.TextWriter> RenderEnumeratorRendererMapIEnumeratorTextWriter
        {
            // RenderEnumerator is matched as a non-public instance method whose middle parameter
            // is the non-generic IEnumerator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Type array lists the non-generic System.Collections.IEnumerator; a generic
                // enumerator type would not match this method's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.ObjectRenderer.DefaultRenderer, global::log4net.ObjectRenderer.RendererMap, global::System.Collections.IEnumerator, global::System.IO.TextWriter>(value), typeof(global::log4net.ObjectRenderer.DefaultRenderer), this.Instance, "RenderEnumerator", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.ObjectRenderer.RendererMap),
                            typeof(global::System.Collections.IEnumerator),
                            typeof(global::System.IO.TextWriter)});
            }
        }
        
        /// <summary>Sets the shim for the method at DefaultRenderer.RenderObject(RendererMap rendererMap, Object obj, TextWriter writer).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.RendererMap, global::System.Object, global::System.IO.TextWriter> RenderObjectRendererMapObjectTextWriter
        {
            // RenderObject is public, unlike the other Render methods, so the flags and the
            // runtime call use the public variants.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The object parameter is written as typeof(object), matching the delegate's
                // System.Object argument; Uncurrify and this.Instance scope the detour to this
                // shim's renderer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.ObjectRenderer.DefaultRenderer, global::log4net.ObjectRenderer.RendererMap, object, global::System.IO.TextWriter>(value), typeof(global::log4net.ObjectRenderer.DefaultRenderer), this.Instance, "RenderObject", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.ObjectRenderer.RendererMap),
                            typeof(object),
                            typeof(global::System.IO.TextWriter)});
            }
        }
        
        /// <summary>Shim type for log4net.ObjectRenderer.DefaultRenderer.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the method at DefaultRenderer.RenderArray(RendererMap rendererMap, Array array, TextWriter writer).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.DefaultRenderer, global::log4net.ObjectRenderer.RendererMap, global::System.Array, global::System.IO.TextWriter> RenderArrayRendererMapArrayTextWriter
            {
                // Targets the same non-public RenderArray as the instance setter, with the
                // renderer already in the delegate's parameter list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderArray", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Passing null as the instance makes every DefaultRenderer use this delegate
                    // for RenderArray, with no Uncurrify since the delegate already takes the
                    // renderer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.ObjectRenderer.DefaultRenderer), null, "RenderArray", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.ObjectRenderer.RendererMap),
                                typeof(global::System.Array),
                                typeof(global::System.IO.TextWriter)});
                }
            }
            
            /// <summary>Sets the shim for the method at DefaultRenderer.RenderDictionaryEntry(RendererMap rendererMap, DictionaryEntry entry, TextWriter writer).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.DefaultRenderer, global::log4net.ObjectRenderer.RendererMap, global::System.Collections.DictionaryEntry, global::System.IO.TextWriter> RenderDictionaryEntryRendererMapDictionaryEntryTextWriter
            {
                // Same non-public RenderDictionaryEntry target as the per-instance property, but
                // covering all renderers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderDictionaryEntry", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Null instance gives a type-wide detour; the Type array must match the
                    // per-instance setter's so both address the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.ObjectRenderer.DefaultRenderer), null, "RenderDictionaryEntry", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.ObjectRenderer.RendererMap),
                                typeof(global::System.Collections.DictionaryEntry),
                                typeof(global::System.IO.TextWriter)});
                }
            }
            
            /// <summary>Sets the shim for the method at DefaultRenderer.RenderEnumerator(RendererMap rendererMap, IEnumerator enumerator, TextWriter writer).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.DefaultRenderer, global::log4net.ObjectRenderer.RendererMap, global::System.Collections.IEnumerator, global::System.IO.TextWriter> RenderEnumeratorRendererMapIEnumeratorTextWriter
            {
                // Type-wide counterpart of the instance RenderEnumerator setter, still matched
                // with NonPublic flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The null instance applies this to every renderer, and the delegate's first
                    // argument is the renderer that received the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.ObjectRenderer.DefaultRenderer), null, "RenderEnumerator", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.ObjectRenderer.RendererMap),
                                typeof(global::System.Collections.IEnumerator),
                                typeof(global::System.IO.TextWriter)});
                }
            }
            
            /// <summary>Sets the shim for the method at DefaultRenderer.RenderObject(RendererMap rendererMap, Object obj, TextWriter writer).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.DefaultRenderer, global::log4net.ObjectRenderer.RendererMap, global::System.Object, global::System.IO.TextWriter> RenderObjectRendererMapObjectTextWriter
            {
                // Type-wide setter for the public RenderObject, so it uses Public flags like its
                // instance counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // SetShimPublicInstance with a null instance detours RenderObject on every
                    // DefaultRenderer, passing the renderer as the delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.ObjectRenderer.DefaultRenderer), null, "RenderObject", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.ObjectRenderer.RendererMap),
                                typeof(object),
                                typeof(global::System.IO.TextWriter)});
                }
            }
        }
    }
}
