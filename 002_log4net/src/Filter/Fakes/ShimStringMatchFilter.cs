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
    /// Shim type of log4net.Filter.StringMatchFilter
    /// </summary>
    [ShimClass(typeof(StringMatchFilter))]
    [DebuggerDisplay("Shim of StringMatchFilter")]
    [DebuggerNonUserCode]
    public class ShimStringMatchFilter : ShimBase<StringMatchFilter>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimStringMatchFilter"/> class.
        /// </summary>
        public ShimStringMatchFilter()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimStringMatchFilter"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimStringMatchFilter(StringMatchFilter instance) : base(instance)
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
                // Write-only and attached to the StringMatchFilter type. It decides what happens
                // to members of the type that have no delegate set.
                ShimBehaviors.AttachToType(typeof(StringMatchFilter), value);
            }
        }

        /// <summary>
        /// Defines the current behavior of the shim so that calls to it proxy to current methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run their real StringMatchFilter code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Defines the current behavior of the shim so that calls to it throw a <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the ActivateOptions method in an instance of the shimmed StringMatchFilter.
        /// </summary>
        public FakesDelegates.Action ActivateOptions
        {
            [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A parameterless Action becomes Action<StringMatchFilter> through Uncurrify,
                // which ignores the instance argument. The signature is only void, because
                // ActivateOptions takes nothing. The delegate runs instead of the whole real
                // method for this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringMatchFilter>(value), typeof(StringMatchFilter), Instance, "ActivateOptions", typeof(void));
            }
        }
        /// <summary>
        /// Sets the AcceptOnMatch getter in an instance of the shimmed StringMatchFilter.
        /// </summary>
        /// <remarks>
        /// Type of original AcceptOnMatch is Boolean
        /// </remarks>
        public FakesDelegates.Func<Boolean> AcceptOnMatchGet
        {
            [ShimMethod("get_AcceptOnMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replacing only the getter leaves the real setter writing a value that
                // AcceptOnMatch no longer returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringMatchFilter, Boolean>(value), typeof(StringMatchFilter), Instance, "get_AcceptOnMatch", typeof(Boolean));
            }
        }
        
        /// <summary>
        /// Sets the AcceptOnMatch setter in an instance of the shimmed StringMatchFilter.
        /// </summary>
        /// <remarks>
        /// Type of original AcceptOnMatch is Boolean
        /// </remarks>
        public FakesDelegates.Action<Boolean> AcceptOnMatchSetBoolean
        {
            [ShimMethod("set_AcceptOnMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Parameter types follow the return type, here void then Boolean. The real setter
                // does not run, so the stored flag keeps its old value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringMatchFilter, Boolean>(value), typeof(StringMatchFilter), Instance, "set_AcceptOnMatch", typeof(void), typeof(Boolean));
            }
        }

        /// <summary>
        /// Binds the specified instance to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>this object (used for chaining)</returns>
        /// <exception cref="ArgumentNullException">Thrown when target is null.</exception>
        public ShimStringMatchFilter Bind(IOptionHandler target)
        {
            if (target == null)
            {
                // A null target fails early, with the parameter name.
                throw new ArgumentNullException("target");
            }
            // Only the IOptionHandler members, ActivateOptions among them, are routed to target.
            // IFilter members stay on the shimmed instance.
            ShimRuntime.Bind<StringMatchFilter, ShimStringMatchFilter, IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the specified instance to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>this object (used for chaining)</returns>
        /// <exception cref="ArgumentNullException">Thrown when target is null.</exception>
        public ShimStringMatchFilter Bind(IFilter target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the IFilter members are routed. Returning this allows the call to be chained
            // with the other overload.
            ShimRuntime.Bind<StringMatchFilter, ShimStringMatchFilter, IFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the constructor of the shimmed StringMatchFilter.
        /// </summary>
        public static FakesDelegates.Action<StringMatchFilter> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance is null because no object exists before construction. The delegate
                // replaces the real constructor for every StringMatchFilter and receives the new
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(StringMatchFilter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the Decide method in an instance of the shimmed StringMatchFilter.
        /// </summary>
        /// <remarks>
        /// Return type of original Decide is FilterDecision
        /// </remarks>
        public FakesDelegates.Func<LoggingEvent, FilterDecision> DecideLoggingEvent
        {
            [ShimMethod("Decide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Whatever this delegate returns is what Decide gives for this instance, whatever
                // the values of StringToMatch, RegexToMatch or AcceptOnMatch.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringMatchFilter, LoggingEvent, FilterDecision>(value), typeof(StringMatchFilter), Instance, "Decide", typeof(FilterDecision), typeof(LoggingEvent));
            }
        }

        /// <summary>
        /// Sets the RegexToMatch getter in an instance of the shimmed StringMatchFilter.
        /// </summary>
        /// <remarks>
        /// Type of original RegexToMatch is String
        /// </remarks>
        public FakesDelegates.Func<String> RegexToMatchGet
        {
            [ShimMethod("get_RegexToMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // RegexToMatch and StringToMatch are separate properties. Replacing this getter
                // changes only what RegexToMatch returns, not StringToMatch.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringMatchFilter, String>(value), typeof(StringMatchFilter), Instance, "get_RegexToMatch", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the RegexToMatch setter in an instance of the shimmed StringMatchFilter.
        /// </summary>
        /// <remarks>
        /// Type of original RegexToMatch is String
        /// </remarks>
        public FakesDelegates.Action<String> RegexToMatchSetString
        {
            [ShimMethod("set_RegexToMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Once replaced, the real setter does not run, so the stored RegexToMatch is left
                // as it was.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringMatchFilter, String>(value), typeof(StringMatchFilter), Instance, "set_RegexToMatch", typeof(void), typeof(String));
            }
        }

        /// <summary>
        /// Sets the StringToMatch getter in an instance of the shimmed StringMatchFilter.
        /// </summary>
        /// <remarks>
        /// Type of original StringToMatch is String
        /// </remarks>
        public FakesDelegates.Func<String> StringToMatchGet
        {
            [ShimMethod("get_StringToMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Changes only what StringToMatch returns for this instance. Its setter and the
                // RegexToMatch members keep their real code unless replaced too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringMatchFilter, String>(value), typeof(StringMatchFilter), Instance, "get_StringToMatch", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the StringToMatch setter in an instance of the shimmed StringMatchFilter.
        /// </summary>
        /// <remarks>
        /// Type of original StringToMatch is String
        /// </remarks>
        public FakesDelegates.Action<String> StringToMatchSetString
        {
            [ShimMethod("set_StringToMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature is void then String. A replaced setter stores nothing unless the
                // delegate does so itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringMatchFilter, String>(value), typeof(StringMatchFilter), Instance, "set_StringToMatch", typeof(void), typeof(String));
            }
        }
    
        /// <summary>
        /// Defines shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the AcceptOnMatch getter in instances of the shimmed StringMatchFilter.
            /// </summary>
            /// <remarks>
            /// Type of original AcceptOnMatch is Boolean
            /// </remarks>
            public static FakesDelegates.Func<StringMatchFilter, Boolean> AcceptOnMatchGet
            {
                [ShimMethod("get_AcceptOnMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance applies this to every StringMatchFilter. The delegate
                    // receives the filter first so it can tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringMatchFilter), null, "get_AcceptOnMatch", typeof(Boolean));
                }
            }
            
            /// <summary>
            /// Sets the AcceptOnMatch setter in instances of the shimmed StringMatchFilter.
            /// </summary>
            /// <remarks>
            /// Type of original AcceptOnMatch is Boolean
            /// </remarks>
            public static FakesDelegates.Action<StringMatchFilter, Boolean> AcceptOnMatchSetBoolean
            {
                [ShimMethod("set_AcceptOnMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No StringMatchFilter stores a new AcceptOnMatch value while this delegate is
                    // set, unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringMatchFilter), null, "set_AcceptOnMatch", typeof(void), typeof(Boolean));
                }
            }
            
            /// <summary>
            /// Sets the ActivateOptions method in instances of the shimmed StringMatchFilter.
            /// </summary>
            public static FakesDelegates.Action<StringMatchFilter> ActivateOptions
            {
                [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces ActivateOptions on every instance. Any option handling that the
                    // real method does on activation is skipped unless the delegate does it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringMatchFilter), null, "ActivateOptions", typeof(void));
                }
            }

            /// <summary>
            /// Sets the Decide method in instances of the shimmed StringMatchFilter.
            /// </summary>
            /// <remarks>
            /// Return type of original Decide is FilterDecision
            /// </remarks>
            public static FakesDelegates.Func<StringMatchFilter, LoggingEvent, FilterDecision> DecideLoggingEvent
            {
                [ShimMethod("Decide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every StringMatchFilter's Decide answers through this delegate. The types
                    // must stay FilterDecision then LoggingEvent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringMatchFilter), null, "Decide", typeof(FilterDecision), typeof(LoggingEvent));
                }
            }

            /// <summary>
            /// Sets the RegexToMatch getter in instances of the shimmed StringMatchFilter.
            /// </summary>
            /// <remarks>
            /// Type of original RegexToMatch is String
            /// </remarks>
            public static FakesDelegates.Func<StringMatchFilter, String> RegexToMatchGet
            {
                [ShimMethod("get_RegexToMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate supplies RegexToMatch for all instances; values written through
                    // the real setter are not returned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringMatchFilter), null, "get_RegexToMatch", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the RegexToMatch setter in instances of the shimmed StringMatchFilter.
            /// </summary>
            /// <remarks>
            /// Type of original RegexToMatch is String
            /// </remarks>
            public static FakesDelegates.Action<StringMatchFilter, String> RegexToMatchSetString
            {
                [ShimMethod("set_RegexToMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces the RegexToMatch setter on every instance, leaving the stored value
                    // unchanged unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringMatchFilter), null, "set_RegexToMatch", typeof(void), typeof(String));
                }
            }

            /// <summary>
            /// Sets the StringToMatch getter in instances of the shimmed StringMatchFilter.
            /// </summary>
            /// <remarks>
            /// Type of original StringToMatch is String
            /// </remarks>
            public static FakesDelegates.Func<StringMatchFilter, String> StringToMatchGet
            {
                [ShimMethod("get_StringToMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate supplies StringToMatch for all instances; what the real setter
                    // stored is ignored.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringMatchFilter), null, "get_StringToMatch", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the StringToMatch setter in instances of the shimmed StringMatchFilter.
            /// </summary>
            /// <remarks>
            /// Type of original StringToMatch is String
            /// </remarks>
            public static FakesDelegates.Action<StringMatchFilter, String> StringToMatchSetString
            {
                [ShimMethod("set_StringToMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces the StringToMatch setter on every instance; nothing is stored
                    // unless the delegate does it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringMatchFilter), null, "set_StringToMatch", typeof(void), typeof(String));
                }
            }
        }
    }
}
