/*
 * Lets tests replace members of log4net.GlobalContext through Microsoft Fakes shims: its
 * non-public instance constructor, its static constructor and the public static Properties getter.
 * Each setter passes the given delegate to ShimRuntime. ShimRuntime binds it to the member chosen
 * by name, return type and an empty parameter-type array, so only the parameterless form is
 * matched. The static Behavior setter attaches one fallback behavior to the whole GlobalContext
 * type. BehaveAsCurrent and BehaveAsNotImplemented are shorthands that set one of the two stock
 * behaviors. Every member here only sets; nothing reads shim state back.
 */
namespace log4net.Fakes
{
    using log4net;
    using log4net.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim type for log4net.GlobalContext </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of GlobalContext")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(log4net.GlobalContext))]
    public class ShimGlobalContext : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<log4net.GlobalContext> {
        
        /// <summary>Initializes a new instance</summary>
        public ShimGlobalContext() {
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">Instance to call the shim methods on.</param>
        public ShimGlobalContext(log4net.GlobalContext instance) : 
                base(instance) {
        }
        
        /// <summary>Sets all the shims to call the current implementations.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any GlobalContext member that has no delegate of its own run its
            // real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all the shims to call their default behaviors.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without its own delegate take the not-implemented
            // behavior instead of running its real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the default shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to an instance, so it covers
                // every GlobalContext member not given its own delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.GlobalContext), value);
            }
        }
        
        /// <summary>Sets the shim of  GlobalContext.GlobalContext()</summary>
        public static FakesDelegates.Action<log4net.GlobalContext> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)] 
            set {
                // Passing null as the instance makes the delegate apply to the construction of any
                // GlobalContext; the delegate gets the object being built as its one argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.GlobalContext), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of  GlobalContext.Properties.get()</summary>
        public static FakesDelegates.Func<log4net.Util.GlobalContextProperties> PropertiesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Properties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)] 
            set {
                // Matches the public static get_Properties accessor that returns
                // GlobalContextProperties; the delegate's result is what callers of
                // GlobalContext.Properties receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(log4net.GlobalContext), "get_Properties", typeof(log4net.Util.GlobalContextProperties), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of  GlobalContext.GlobalContext()</summary>
        public static FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)] 
            set {
                // .cctor names the type initializer, so the delegate runs in place of
                // GlobalContext's own static setup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.GlobalContext), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
