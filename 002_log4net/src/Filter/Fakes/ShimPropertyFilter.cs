using System;
using System.ComponentModel;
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
    /// Shim type of log4net.Filter.PropertyFilter
    /// </summary>
    [ShimClass(typeof(PropertyFilter))]
    [DebuggerDisplay("Shim of PropertyFilter")]
    [DebuggerNonUserCode]
    public class ShimPropertyFilter : ShimBase<PropertyFilter>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyFilter"/> class.
        /// </summary>
        public ShimPropertyFilter()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyFilter"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimPropertyFilter(PropertyFilter instance) : base(instance)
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
                // Write-only and attached to the PropertyFilter type. It governs every member that
                // has no delegate, including members this shim offers no delegate for.
                ShimBehaviors.AttachToType(typeof(PropertyFilter), value);
            }
        }

        /// <summary>
        /// Defines the current behavior of the shim so that calls to it proxy to current methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate fall through to the real PropertyFilter code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Defines the current behavior of the shim so that calls to it throw a <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw NotImplementedException, so any unexpected call
            // fails the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the specified instance to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>this object (used for chaining)</returns>
        /// <exception cref="ArgumentNullException">Thrown when target is null.</exception>
        public ShimPropertyFilter Bind(IOptionHandler target)
        {
            if (target == null)
            {
                // A null target fails here, with the parameter name.
                throw new ArgumentNullException("target");
            }
            // Only the IOptionHandler members of the shimmed instance go to target.
            ShimRuntime.Bind<PropertyFilter, ShimPropertyFilter, IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the specified instance to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>this object (used for chaining)</returns>
        /// <exception cref="ArgumentNullException">Thrown when target is null.</exception>
        public ShimPropertyFilter Bind(IFilter target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the IFilter members go to target. Each overload returns this, so both can be
            // chained.
            ShimRuntime.Bind<PropertyFilter, ShimPropertyFilter, IFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the constructor of the shimmed PropertyFilter.
        /// </summary>
        public static FakesDelegates.Action<PropertyFilter> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance is null because the object does not exist yet. The delegate stands
                // in for the real constructor of every PropertyFilter and receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFilter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the Decide method in an instance of the shimmed PropertyFilter.
        /// </summary>
        /// <remarks>
        /// Return type of original Decide is FilterDecision
        /// </remarks>
        public FakesDelegates.Func<LoggingEvent, FilterDecision> DecideLoggingEvent
        {
            [ShimMethod("Decide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds an ignored PropertyFilter parameter to the delegate so it fits
                // the instance method's signature. Passing Instance confines the replacement to
                // this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyFilter, LoggingEvent, FilterDecision>(value), typeof(PropertyFilter), Instance, "Decide", typeof(FilterDecision), typeof(LoggingEvent));
            }
        }

        /// <summary>
        /// Sets the Key getter in an instance of the shimmed PropertyFilter.
        /// </summary>
        /// <remarks>
        /// Type of original Key is String
        /// </remarks>
        public FakesDelegates.Func<String> KeyGet
        {
            [ShimMethod("get_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Getter and setter are replaced independently. Shimming only get_Key means a
                // value passed to the real setter is stored but never returned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyFilter, String>(value), typeof(PropertyFilter), Instance, "get_Key", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the Key setter in an instance of the shimmed PropertyFilter.
        /// </summary>
        /// <remarks>
        /// Type of original Key is String
        /// </remarks>
        public FakesDelegates.Action<String> KeySetString
        {
            [ShimMethod("set_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature is void then String. Once replaced, the real setter no longer
                // runs, so Key keeps its previous value unless the delegate or a shimmed getter
                // supplies one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyFilter, String>(value), typeof(PropertyFilter), Instance, "set_Key", typeof(void), typeof(String));
            }
        }
    
        /// <summary>
        /// Defines shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the Decide method in instances of the shimmed PropertyFilter.
            /// </summary>
            /// <remarks>
            /// Return type of original Decide is FilterDecision
            /// </remarks>
            public static FakesDelegates.Func<PropertyFilter, LoggingEvent, FilterDecision> DecideLoggingEvent
            {
                [ShimMethod("Decide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance makes this apply to every PropertyFilter, so the delegate
                    // takes the filter as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFilter), null, "Decide", typeof(FilterDecision), typeof(LoggingEvent));
                }
            }

            /// <summary>
            /// Sets the Key getter in instances of the shimmed PropertyFilter.
            /// </summary>
            /// <remarks>
            /// Type of original Key is String
            /// </remarks>
            public static FakesDelegates.Func<PropertyFilter, String> KeyGet
            {
                [ShimMethod("get_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every PropertyFilter returns what this delegate gives for Key, regardless of
                    // what was set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFilter), null, "get_Key", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the Key setter in instances of the shimmed PropertyFilter.
            /// </summary>
            /// <remarks>
            /// Type of original Key is String
            /// </remarks>
            public static FakesDelegates.Action<PropertyFilter, String> KeySetString
            {
                [ShimMethod("set_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces the Key setter on all instances; nothing is stored unless the
                    // delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyFilter), null, "set_Key", typeof(void), typeof(String));
                }
            }
        }
    }
}
