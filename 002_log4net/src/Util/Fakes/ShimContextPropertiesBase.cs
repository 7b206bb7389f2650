namespace log4net.Util.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Shim type for <see cref="log4net.Util.ContextPropertiesBase" />.
    /// </summary>
    [ShimClass(typeof(log4net.Util.ContextPropertiesBase))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of ContextPropertiesBase")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimContextPropertiesBase : ShimBase<log4net.Util.ContextPropertiesBase> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimContextPropertiesBase" /> class.
        /// </summary>
        /// <param name="instance">The instance on which the shim acts.</param>
        public ShimContextPropertiesBase(log4net.Util.ContextPropertiesBase instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This is static and type-wide, so it affects every ContextPropertiesBase.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, with no instance involved.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Util.ContextPropertiesBase), value);
            }
        }
        
        /// <summary>
        /// Sets the instance constructor value.
        /// </summary>
        ///<returns>
        ///Value to be returned by the stub.
        ///</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.ContextPropertiesBase> Constructor {
            // Only the constructor is exposed here. It is non-public, hence the Instance | NonPublic value and
            // SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A null instance makes the delegate run for every construction that goes through
                // this constructor, including construction through a derived type's constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(log4net.Util.ContextPropertiesBase), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
    }
}
