/*
 * Lets a test replace RendererMap's members, including Clear, the DefaultRenderer getter, both
 * FindAndRender overloads, both Get overloads, Put, the non-public SearchTypeAndInterfaces, and
 * the instance and static constructors, with delegates. Each property only has a setter that
 * forwards the delegate to ShimRuntime with the member's name, its return type and an ordered Type
 * array; overloads that share a name, such as FindAndRender and Get, are told apart only by that
 * return type and array. Instance setters use Uncurrify and this.Instance to act on one wrapped
 * map, while the nested AllInstances class passes null so its delegates, which take the map as a
 * first argument, reach every map. Behavior and the two BehaveAs helpers choose what happens to
 * members without a delegate.
 */
namespace log4net.ObjectRenderer.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.IO;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for log4net.ObjectRenderer.RendererMap.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.ObjectRenderer.RendererMap))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RendererMap")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimRendererMap : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.ObjectRenderer.RendererMap>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimRendererMap" /> class.</summary>
        public ShimRendererMap()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimRendererMap" /> class that applies the shim to a specified instance.</summary>
        /// <param name="instance">The instance to which the shim is applied.</param>
        public ShimRendererMap(global::log4net.ObjectRenderer.RendererMap instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the fallback behavior of all the shim members of the <see cref="T:log4net.ObjectRenderer.RendererMap" /> type to CurrentBehavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends each unshimmed call to ShimBehaviors.Current as it stands at call
            // time, so the type follows later changes to the current behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the fallback behavior of all shim members of the <see cref="T:log4net.ObjectRenderer.RendererMap" /> type to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any RendererMap member lacking a delegate throws on call, so a test
            // fails loudly if it reaches code it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the fallback behavior of all shim members of the <see cref="T:log4net.ObjectRenderer.RendererMap" /> type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is bound to the RendererMap type, so it affects every map object
                // and not just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.ObjectRenderer.RendererMap), value);
            }
        }
        
        /// <summary>Sets the shim for the method at RendererMap.Clear().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear is matched as a public parameterless instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the argument-less delegate to one that also receives the map,
                // and this.Instance restricts the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.ObjectRenderer.RendererMap>(value), typeof(global::log4net.ObjectRenderer.RendererMap), this.Instance, "Clear", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets the shim for the method at RendererMap.RendererMap().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.RendererMap> Constructor
        {
            // The RendererMap constructor is public, so the public flags and runtime call are used
            // here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // With a null instance the delegate runs for every RendererMap constructed while
                // shims are active, receiving the new map.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.ObjectRenderer.RendererMap), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets the shim for the method at RendererMap.get_DefaultRenderer().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.ObjectRenderer.IObjectRenderer> DefaultRendererGet
        {
            // A property getter is shimmed by its accessor method name get_DefaultRenderer, which
            // is how the property is reached at run time.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultRenderer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed is IObjectRenderer, so the Func's result becomes the
                // getter's value; Uncurrify adds the map as the first argument, and this.Instance
                // scopes it to one map.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.ObjectRenderer.RendererMap, global::log4net.ObjectRenderer.IObjectRenderer>(value), typeof(global::log4net.ObjectRenderer.RendererMap), this.Instance, "get_DefaultRenderer", typeof(global::log4net.ObjectRenderer.IObjectRenderer), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets the shim for the method at RendererMap.FindAndRender(Object obj).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, string> FindAndRenderObject
        {
            // This FindAndRender is the one-argument overload that returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAndRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The typeof(string) return type plus a one-element Type array of object pick this
                // overload out of the two named FindAndRender; a wrong entry would make the lookup
                // miss it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.ObjectRenderer.RendererMap, object, string>(value), typeof(global::log4net.ObjectRenderer.RendererMap), this.Instance, "FindAndRender", typeof(string), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the shim for the method at RendererMap.FindAndRender(Object obj, TextWriter writer).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.IO.TextWriter> FindAndRenderObjectTextWriter
        {
            // This FindAndRender is the two-argument overload that writes to a TextWriter and
            // returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAndRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The typeof(void) return and the object, TextWriter Type array select the writer
                // overload rather than the string-returning one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.ObjectRenderer.RendererMap, object, global::System.IO.TextWriter>(value), typeof(global::log4net.ObjectRenderer.RendererMap), this.Instance, "FindAndRender", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.IO.TextWriter)});
            }
        }
        
        /// <summary>Sets the shim for the method at RendererMap.Get(Object obj).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::log4net.ObjectRenderer.IObjectRenderer> GetObject
        {
            // This Get is the overload that takes an object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Both Get overloads return IObjectRenderer, so only the Type array, here a single
                // object, tells this one apart from Get(Type).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.ObjectRenderer.RendererMap, object, global::log4net.ObjectRenderer.IObjectRenderer>(value), typeof(global::log4net.ObjectRenderer.RendererMap), this.Instance, "Get", typeof(global::log4net.ObjectRenderer.IObjectRenderer), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the shim for the method at RendererMap.Get(Type type).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::log4net.ObjectRenderer.IObjectRenderer> GetType
        {
            // This Get is the overload that takes a Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array holding System.Type selects Get(Type); swapping it with the
                // object entry above would detour the other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.ObjectRenderer.RendererMap, global::System.Type, global::log4net.ObjectRenderer.IObjectRenderer>(value), typeof(global::log4net.ObjectRenderer.RendererMap), this.Instance, "Get", typeof(global::log4net.ObjectRenderer.IObjectRenderer), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>Sets the shim for the method at RendererMap.Put(Type type, IObjectRenderer renderer).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::log4net.ObjectRenderer.IObjectRenderer> PutTypeIObjectRenderer
        {
            // Put is matched as a public instance method taking a Type and an IObjectRenderer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the map as the first delegate argument, and the Type array must
                // list Type before IObjectRenderer to match the method's parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.ObjectRenderer.RendererMap, global::System.Type, global::log4net.ObjectRenderer.IObjectRenderer>(value), typeof(global::log4net.ObjectRenderer.RendererMap), this.Instance, "Put", typeof(void), new global::System.Type[] {
                            typeof(global::System.Type),
                            typeof(global::log4net.ObjectRenderer.IObjectRenderer)});
            }
        }
        
        /// <summary>Sets the shim for the method at RendererMap.SearchTypeAndInterfaces(Type type).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::log4net.ObjectRenderer.IObjectRenderer> SearchTypeAndInterfacesType
        {
            // SearchTypeAndInterfaces is non-public, so NonPublic flags are required for the
            // lookup to find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchTypeAndInterfaces", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Detours the non-public method on the wrapped map only, with the Func's
                // IObjectRenderer result returned to the caller in place of the real lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.ObjectRenderer.RendererMap, global::System.Type, global::log4net.ObjectRenderer.IObjectRenderer>(value), typeof(global::log4net.ObjectRenderer.RendererMap), this.Instance, "SearchTypeAndInterfaces", typeof(global::log4net.ObjectRenderer.IObjectRenderer), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>Sets the shim for the method at RendererMap.RendererMap().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is identified by the name .cctor together with Static and
            // NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No instance is passed because a type initializer runs once per type, and the
                // delegate takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.ObjectRenderer.RendererMap), ".cctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>Shim type for log4net.ObjectRenderer.RendererMap.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the method at RendererMap.Clear().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.RendererMap> Clear
            {
                // Type-wide Clear setter whose delegate receives the map being cleared.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null as the instance applies the detour to every RendererMap.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.ObjectRenderer.RendererMap), null, "Clear", typeof(void), global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>Sets the shim for the method at RendererMap.get_DefaultRenderer().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.ObjectRenderer.RendererMap, global::log4net.ObjectRenderer.IObjectRenderer> DefaultRendererGet
            {
                // Type-wide getter shim, again addressed through the accessor name
                // get_DefaultRenderer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultRenderer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func receives the map and its result becomes the property value for
                    // every RendererMap.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.ObjectRenderer.RendererMap), null, "get_DefaultRenderer", typeof(global::log4net.ObjectRenderer.IObjectRenderer), global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>Sets the shim for the method at RendererMap.FindAndRender(Object obj).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.ObjectRenderer.RendererMap, global::System.Object, string> FindAndRenderObject
            {
                // Type-wide counterpart of the string-returning FindAndRender(object).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAndRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The typeof(string) return and single object parameter select the same
                    // overload as the instance setter, now for all maps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.ObjectRenderer.RendererMap), null, "FindAndRender", typeof(string), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the shim for the method at RendererMap.FindAndRender(Object obj, TextWriter writer).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.RendererMap, global::System.Object, global::System.IO.TextWriter> FindAndRenderObjectTextWriter
            {
                // Type-wide counterpart of FindAndRender(object, TextWriter).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAndRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The void return and object, TextWriter array keep this apart from the
                    // string-returning overload of the same name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.ObjectRenderer.RendererMap), null, "FindAndRender", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.IO.TextWriter)});
                }
            }
            
            /// <summary>Sets the shim for the method at RendererMap.Get(Object obj).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.ObjectRenderer.RendererMap, global::System.Object, global::log4net.ObjectRenderer.IObjectRenderer> GetObject
            {
                // Type-wide counterpart of Get(object).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single object entry in the Type array is what separates this from
                    // Get(Type), since both return IObjectRenderer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.ObjectRenderer.RendererMap), null, "Get", typeof(global::log4net.ObjectRenderer.IObjectRenderer), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the shim for the method at RendererMap.Get(Type type).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.ObjectRenderer.RendererMap, global::System.Type, global::log4net.ObjectRenderer.IObjectRenderer> GetType01
            {
                // Type-wide counterpart of Get(Type), exposed here as GetType01.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Type array holding System.Type picks Get(Type), and the null instance
                    // spreads the detour to every map.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.ObjectRenderer.RendererMap), null, "Get", typeof(global::log4net.ObjectRenderer.IObjectRenderer), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            /// <summary>Sets the shim for the method at RendererMap.Put(Type type, IObjectRenderer renderer).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.RendererMap, global::System.Type, global::log4net.ObjectRenderer.IObjectRenderer> PutTypeIObjectRenderer
            {
                // Type-wide counterpart of Put(Type, IObjectRenderer).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance applies this to all maps; the delegate's arguments are the
                    // map, then the Type and the renderer in the method's order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.ObjectRenderer.RendererMap), null, "Put", typeof(void), new global::System.Type[] {
                                typeof(global::System.Type),
                                typeof(global::log4net.ObjectRenderer.IObjectRenderer)});
                }
            }
            
            /// <summary>Sets the shim for the method at RendererMap.SearchTypeAndInterfaces(Type type).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.ObjectRenderer.RendererMap, global::System.Type, global::log4net.ObjectRenderer.IObjectRenderer> SearchTypeAndInterfacesType
            {
                // Type-wide detour for the non-public SearchTypeAndInterfaces, so NonPublic flags
                // are used here too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchTypeAndInterfaces", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The null instance routes every map's calls to this method through the
                    // delegate, whose result is returned in place of the real search.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.ObjectRenderer.RendererMap), null, "SearchTypeAndInterfaces", typeof(global::log4net.ObjectRenderer.IObjectRenderer), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
        }
    }
}
