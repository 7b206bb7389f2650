using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using log4net;
using log4net.Core;
using log4net.Filter;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Filter.Fakes
{
    /// <summary>
    /// Shim type of log4net.Filter.LoggerMatchFilter
    /// </summary>
    [ShimClass(typeof(LoggerMatchFilter))]
    [DebuggerDisplay("Shim of LoggerMatchFilter")]
    [DebuggerNonUserCode]
    public class ShimLoggerMatchFilter : ShimBase<LoggerMatchFilter>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLoggerMatchFilter"/> class.
        /// </summary>
        public ShimLoggerMatchFilter()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLoggerMatchFilter"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimLoggerMatchFilter(LoggerMatchFilter instance) : base(instance)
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
                // Behavior decides how LoggerMatchFilter members that have no delegate set
                // respond. It is write-only and applies to the whole type, not only to this shim's
                // instance.
                ShimBehaviors.AttachToType(typeof(LoggerMatchFilter), value);
            }
        }

        /// <summary>
        /// Defines the current behavior of the shim so that calls to it proxy to current methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their real log4net code, so only
            // the members a test replaces change.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Defines the current behavior of the shim so that calls to it throw a <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member left without a delegate throws
            // NotImplementedException, which shows exactly which members a test reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the AcceptOnMatch getter in an instance of the shimmed LoggerMatchFilter.
        /// </summary>
        /// <remarks>
        /// Type of original AcceptOnMatch is Boolean
        /// </remarks>
        public FakesDelegates.Func<Boolean> AcceptOnMatchGet
        {
            [ShimMethod("get_AcceptOnMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-less delegate into one taking the LoggerMatchFilter
                // first and ignoring it. Passing Instance limits the detour to this one object.
                // The name and return type must match the real getter's CLR name and signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LoggerMatchFilter, Boolean>(value), typeof(LoggerMatchFilter), Instance, "get_AcceptOnMatch", typeof(Boolean));
            }
        }
        
        /// <summary>
        /// Sets the AcceptOnMatch setter in an instance of the shimmed LoggerMatchFilter.
        /// </summary>
        /// <remarks>
        /// Type of original AcceptOnMatch is Boolean
        /// </remarks>
        public FakesDelegates.Action<Boolean> AcceptOnMatchSetBoolean
        {
            [ShimMethod("set_AcceptOnMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Parameter types follow the return type, so a setter is void then Boolean. A
                // replaced setter runs instead of the real one, so the real getter keeps returning
                // the old value unless the delegate stores it or the getter is replaced too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LoggerMatchFilter, Boolean>(value), typeof(LoggerMatchFilter), Instance, "set_AcceptOnMatch", typeof(void), typeof(Boolean));
            }
        }
        /// <summary>
        /// Binds the specified instance to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>this object (used for chaining)</returns>
        /// <exception cref="ArgumentNullException">Thrown when target is null.</exception>
        public ShimLoggerMatchFilter Bind(IOptionHandler target)
        {
            // A null target fails here with the parameter name, before any binding is recorded.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the IOptionHandler members of the shimmed instance are routed to target; its
            // IFilter members are unchanged.
            ShimRuntime.Bind<LoggerMatchFilter, ShimLoggerMatchFilter, IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the specified instance to this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>this object (used for chaining)</returns>
        /// <exception cref="ArgumentNullException">Thrown when target is null.</exception>
        public ShimLoggerMatchFilter Bind(IFilter target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the IFilter members are routed. To redirect both interfaces, call both
            // overloads, e.g. shim.Bind(a).Bind(b); this works because each returns this.
            ShimRuntime.Bind<LoggerMatchFilter, ShimLoggerMatchFilter, IFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the constructor of the shimmed LoggerMatchFilter.
        /// </summary>
        public static FakesDelegates.Action<LoggerMatchFilter> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance is null because no object exists yet. The delegate runs in place of
                // the real constructor for every LoggerMatchFilter created while shims are active,
                // and receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(LoggerMatchFilter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the Decide method in an instance of the shimmed LoggerMatchFilter.
        /// </summary>
        /// <remarks>
        /// Return type of original Decide is FilterDecision
        /// </remarks>
        public FakesDelegates.Func<LoggingEvent, FilterDecision> DecideLoggingEvent
        {
            [ShimMethod("Decide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Whatever FilterDecision this delegate returns is what callers of Decide get from
                // this instance, whatever the logger name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LoggerMatchFilter, LoggingEvent, FilterDecision>(value), typeof(LoggerMatchFilter), Instance, "Decide", typeof(FilterDecision), typeof(LoggingEvent));
            }
        }

        /// <summary>
        /// Sets the LoggerToMatch getter in an instance of the shimmed LoggerMatchFilter.
        /// </summary>
        /// <remarks>
        /// Type of original LoggerToMatch is String
        /// </remarks>
        public FakesDelegates.Func<String> LoggerToMatchGet
        {
            [ShimMethod("get_LoggerToMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replacing the getter alone leaves set_LoggerToMatch real, so values written to
                // it are stored but not seen through LoggerToMatch.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LoggerMatchFilter, String>(value), typeof(LoggerMatchFilter), Instance, "get_LoggerToMatch", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the LoggerToMatch setter in an instance of the shimmed LoggerMatchFilter.
        /// </summary>
        /// <remarks>
        /// Type of original LoggerToMatch is String
        /// </remarks>
        public FakesDelegates.Action<String> LoggerToMatchSetString
        {
            [ShimMethod("set_LoggerToMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LoggerMatchFilter, String>(value), typeof(LoggerMatchFilter), Instance, "set_LoggerToMatch", typeof(void), typeof(String));
            }
        }
    
        /// <summary>
        /// Defines shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the AcceptOnMatch getter in instances of the shimmed LoggerMatchFilter.
            /// </summary>
            /// <remarks>
            /// Type of original AcceptOnMatch is Boolean
            /// </remarks>
            public static FakesDelegates.Func<LoggerMatchFilter, Boolean> AcceptOnMatchGet
            {
                [ShimMethod("get_AcceptOnMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every LoggerMatchFilter. The delegate
                    // therefore receives the object as its first argument, so it can tell
                    // instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LoggerMatchFilter), null, "get_AcceptOnMatch", typeof(Boolean));
                }
            }
            
            /// <summary>
            /// Sets the AcceptOnMatch setter in instances of the shimmed LoggerMatchFilter.
            /// </summary>
            /// <remarks>
            /// Type of original AcceptOnMatch is Boolean
            /// </remarks>
            public static FakesDelegates.Action<LoggerMatchFilter, Boolean> AcceptOnMatchSetBoolean
            {
                [ShimMethod("set_AcceptOnMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LoggerMatchFilter), null, "set_AcceptOnMatch", typeof(void), typeof(Boolean));
                }
            }

            /// <summary>
            /// Sets the Decide method in instances of the shimmed LoggerMatchFilter.
            /// </summary>
            /// <remarks>
            /// Return type of original Decide is FilterDecision
            /// </remarks>
            public static FakesDelegates.Func<LoggerMatchFilter, LoggingEvent, FilterDecision> DecideLoggingEvent
            {
                [ShimMethod("Decide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every LoggerMatchFilter's Decide goes through this delegate. The argument
                    // types after the return type must stay FilterDecision then LoggingEvent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LoggerMatchFilter), null, "Decide", typeof(FilterDecision), typeof(LoggingEvent));
                }
            }

            /// <summary>
            /// Sets the LoggerToMatch getter in instances of the shimmed LoggerMatchFilter.
            /// </summary>
            /// <remarks>
            /// Type of original LoggerToMatch is String
            /// </remarks>
            public static FakesDelegates.Func<LoggerMatchFilter, String> LoggerToMatchGet
            {
                [ShimMethod("get_LoggerToMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LoggerMatchFilter), null, "get_LoggerToMatch", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the LoggerToMatch setter in instances of the shimmed LoggerMatchFilter.
            /// </summary>
            /// <remarks>
            /// Type of original LoggerToMatch is String
            /// </remarks>
            public static FakesDelegates.Action<LoggerMatchFilter, String> LoggerToMatchSetString
            {
                [ShimMethod("set_LoggerToMatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate replaces the real setter for all instances, so no
                    // LoggerMatchFilter stores a new LoggerToMatch unless the delegate does so
                    // itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LoggerMatchFilter), null, "set_LoggerToMatch", typeof(void), typeof(String));
                }
            }
        }
    }
}
