using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "log4net.Core.TimeEvaluator" />.
    /// </summary>
    [ShimClass(typeof(global::log4net.Core.TimeEvaluator))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TimeEvaluator")]
    public class ShimTimeEvaluator : ShimBase<global::log4net.Core.TimeEvaluator>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTimeEvaluator"/> class.
        /// </summary>
        public ShimTimeEvaluator()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTimeEvaluator"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTimeEvaluator(global::log4net.Core.TimeEvaluator instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior of all the methods in this class as the behavior specified by the <see cref="Behavior"/> property value.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only TimeEvaluator members without an explicit shim are affected. They follow the
            // process-wide current behavior when called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the methods in this class to through behavior that throws <see cref = "System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members, IsTriggeringEvent included, throw NotImplementedException after
            // this unless given their own shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the specified <see cref="IShimBehavior"/> as the behavior of the methods and the constructor.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the TimeEvaluator type, so it reaches every
                // instance, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::log4net.Core.TimeEvaluator), value);
            }
        }

        /// <summary>
        /// Binds the current instance with the Shim object to the target instance.
        /// </summary>
        /// <param name="target">The target instance.</param>
        /// <returns>A new Shim instance bound to the instance represented by <paramref name="target"/>.</returns>
        public ShimTimeEvaluator Bind(global::log4net.Core.ITriggeringEventEvaluator target)
        {
            // A null target is rejected with the parameter name before it reaches
            // ShimRuntime.Bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This routes the ITriggeringEventEvaluator members of target through this shim. The
            // type arguments are, in order, the shimmed type, this shim type and the interface
            // being bound.
            ShimRuntime.Bind<global::log4net.Core.TimeEvaluator, ShimTimeEvaluator, global::log4net.Core.ITriggeringEventEvaluator>(this, target);
            // Returning this lets a test chain more setup after Bind.
            return this;
        }

        /// <summary>
        /// Sets the shim for instance constructor(s).
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Core.TimeEvaluator> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The empty Type array selects the parameterless constructor. default(object)
                // detours every TimeEvaluator created with it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.TimeEvaluator), default (object), ".ctor", typeof(void), new System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for instance constructor(s).
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Core.TimeEvaluator, int> ConstructorInt32
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // typeof(int) selects the overload taking one Int32. The delegate gets the new
                // instance first, then that int.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.TimeEvaluator), default (object), ".ctor", typeof(void), new System.Type[]{typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim for Interval getter.
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="P:log4net.Core.TimeEvaluator.Interval" />
        /// </remarks>
        public FakesDelegates.Func<int> IntervalGet
        {
            [ShimMethod("get_Interval", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Uncurrify turns Func<int> into a delegate taking the TimeEvaluator first.
                // this.Instance keeps the detour on the wrapped evaluator.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Core.TimeEvaluator, int>(), typeof(global::log4net.Core.TimeEvaluator), this.Instance, "get_Interval", typeof(int), new System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for Interval setter.
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="P:log4net.Core.TimeEvaluator.Interval" />
        /// </remarks>
        public FakesDelegates.Action<int> IntervalSetInt32
        {
            [ShimMethod("set_Interval", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // set_Interval is matched by a void return and one int parameter. Only the wrapped
                // instance's setter is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Core.TimeEvaluator, int>(), typeof(global::log4net.Core.TimeEvaluator), this.Instance, "set_Interval", typeof(void), new System.Type[]{typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim for IsTriggeringEvent(LoggingEvent).
        /// </summary>
        /// <remarks>
        /// Shim target: <see cref="M:log4net.Core.TimeEvaluator.IsTriggeringEvent(log4net.Core.LoggingEvent)" />
        /// </remarks>
        public FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> IsTriggeringEventLoggingEvent
        {
            [ShimMethod("IsTriggeringEvent", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // This replaces IsTriggeringEvent for the wrapped instance only. The delegate
                // receives the LoggingEvent and returns whether it triggers.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Core.TimeEvaluator, global::log4net.Core.LoggingEvent, bool>(), typeof(global::log4net.Core.TimeEvaluator), this.Instance, "IsTriggeringEvent", typeof(bool), new System.Type[]{typeof(global::log4net.Core.LoggingEvent)});
            }
        }

        /// <summary>
        /// Defines shims for all instances members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for Interval getter.
            /// </summary>
            /// <remarks>
            /// Shim target: <see cref="P:log4net.Core.TimeEvaluator.Interval" />
            /// </remarks>
            public static FakesDelegates.Func<global::log4net.Core.TimeEvaluator, int> IntervalGet
            {
                [ShimMethod("get_Interval", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // default(object) applies this getter detour to every TimeEvaluator. The
                    // receiver is passed as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.TimeEvaluator), default (object), "get_Interval", typeof(int), new System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim for Interval setter.
            /// </summary>
            /// <remarks>
            /// Shim target: <see cref="P:log4net.Core.TimeEvaluator.Interval" />
            /// </remarks>
            public static FakesDelegates.Action<global::log4net.Core.TimeEvaluator, int> IntervalSetInt32
            {
                [ShimMethod("set_Interval", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // This detours the Interval setter on every TimeEvaluator. The delegate gets
                    // the receiver, then the int being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.TimeEvaluator), default (object), "set_Interval", typeof(void), new System.Type[]{typeof(int)});
                }
            }

            /// <summary>
            /// Sets the shim for IsTriggeringEvent(LoggingEvent).
            /// </summary>
            /// <remarks>
            /// Shim target: <see cref="M:log4net.Core.TimeEvaluator.IsTriggeringEvent(log4net.Core.LoggingEvent)" />
            /// </remarks>
            public static FakesDelegates.Func<global::log4net.Core.TimeEvaluator, global::log4net.Core.LoggingEvent, bool> IsTriggeringEventLoggingEvent
            {
                [ShimMethod("IsTriggeringEvent", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // This detours IsTriggeringEvent for every TimeEvaluator. The delegate gets
                    // the receiver, then the LoggingEvent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.TimeEvaluator), default (object), "IsTriggeringEvent", typeof(bool), new System.Type[]{typeof(global::log4net.Core.LoggingEvent)});
                }
            }
        }
    }
}
