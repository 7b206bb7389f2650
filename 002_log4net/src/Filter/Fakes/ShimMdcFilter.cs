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
    /// Shim type of log4net.Filter.MdcFilter
    /// </summary>
    [ShimClass(typeof(MdcFilter))]
    [DebuggerDisplay("Shim of MdcFilter")]
    [DebuggerNonUserCode]
    public class ShimMdcFilter : ShimBase<MdcFilter>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMdcFilter"/> class.
        /// </summary>
        public ShimMdcFilter()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMdcFilter"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimMdcFilter(MdcFilter instance) : base(instance)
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
                // Apart from the constructor, no MdcFilter member can be given a delegate through
                // this shim, so the other members can only be steered through Behavior.
                ShimBehaviors.AttachToType(typeof(MdcFilter), value);
            }
        }

        /// <summary>
        /// Defines the current behavior of the shim so that calls to it proxy to current methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate run their real MdcFilter code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Defines the current behavior of the shim so that calls to it throw a <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate throw NotImplementedException instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the specified instance to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>this object (used for chaining)</returns>
        /// <exception cref="ArgumentNullException">Thrown when target is null.</exception>
        public ShimMdcFilter Bind(IOptionHandler target)
        {
            if (target == null)
            {
                // A null target fails early, with the parameter name.
                throw new ArgumentNullException("target");
            }
            // Only the IOptionHandler members are redirected to target; IFilter members are
            // untouched.
            ShimRuntime.Bind<MdcFilter, ShimMdcFilter, IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the specified instance to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>this object (used for chaining)</returns>
        /// <exception cref="ArgumentNullException">Thrown when target is null.</exception>
        public ShimMdcFilter Bind(IFilter target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the IFilter members are redirected. Because this returns the shim, it can be
            // chained after the other overload.
            ShimRuntime.Bind<MdcFilter, ShimMdcFilter, IFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the constructor of the shimmed MdcFilter.
        /// </summary>
        public static FakesDelegates.Action<MdcFilter> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance, since no object exists before construction. The delegate runs
                // instead of the real constructor for each MdcFilter created and receives that
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(MdcFilter), null, ".ctor", typeof(void));
            }
        }
    
    }
}
