using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using log4net.Core;
using log4net.Filter;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Filter.Fakes
{
    /// <summary>
    /// Shim type of log4net.Filter.NdcFilter
    /// </summary>
    [ShimClass(typeof(NdcFilter))]
    [DebuggerDisplay("Shim of NdcFilter")]
    [DebuggerNonUserCode]
    public class ShimNdcFilter : ShimBase<NdcFilter>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNdcFilter"/> class.
        /// </summary>
        public ShimNdcFilter()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNdcFilter"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimNdcFilter(NdcFilter instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the behavior of the shim type.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The constructor is the only NdcFilter member this shim can replace, so Behavior
                // alone controls how every other member responds.
                ShimBehaviors.AttachToType(typeof(NdcFilter), value);
            }
        }

        /// <summary>
        /// Defines the current behavior of the shim so that calls to it proxy to current methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls with no delegate go on to the real NdcFilter members.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Defines the current behavior of the shim so that calls to it throw a <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls with no delegate throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the specified instance to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>this object (used for chaining)</returns>
        /// <exception cref="ArgumentNullException">Thrown when target is null.</exception>
        public ShimNdcFilter Bind(IOptionHandler target)
        {
            if (target == null)
            {
                // Rejected before binding, so the runtime never records a null target.
                throw new ArgumentNullException("target");
            }
            // Routes only the IOptionHandler members of the shimmed instance to target.
            ShimRuntime.Bind<NdcFilter, ShimNdcFilter, IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the specified instance to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>this object (used for chaining)</returns>
        /// <exception cref="ArgumentNullException">Thrown when target is null.</exception>
        public ShimNdcFilter Bind(IFilter target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes only the IFilter members. Returning this allows both overloads to be chained
            // on one shim.
            ShimRuntime.Bind<NdcFilter, ShimNdcFilter, IFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the constructor of the shimmed NdcFilter.
        /// </summary>
        public static FakesDelegates.Action<NdcFilter> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // No object exists yet, so the instance is null. The delegate replaces the real
                // constructor for every NdcFilter created and is handed the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(NdcFilter), null, ".ctor", typeof(void));
            }
        }
    
    }
}
