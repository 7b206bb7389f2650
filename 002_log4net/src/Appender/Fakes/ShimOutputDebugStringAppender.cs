using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using log4net.Core;
using log4net.Appender;


namespace log4net.Appender.Fakes
{
    /// <summary>Shim type for <see cref="log4net.Appender.OutputDebugStringAppender" />.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of OutputDebugStringAppender")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::log4net.Appender.OutputDebugStringAppender))]
    public class ShimOutputDebugStringAppender : ShimBase<OutputDebugStringAppender>
    {
        /// <summary>Initializes a new runtime shim for type <see cref="log4net.Appender.OutputDebugStringAppender" />.</summary>
        public ShimOutputDebugStringAppender()
        {
        }

        /// <summary>Initializes a new runtime shim for type <see cref="log4net.Appender.OutputDebugStringAppender" />.</summary>
        public ShimOutputDebugStringAppender(global::log4net.Appender.OutputDebugStringAppender instance) : 
            base(instance)
        {
        }

        /// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a member runs. Members
            // of this type with no shim set therefore follow later changes to the current
            // behavior.
            ShimOutputDebugStringAppender.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, members of this type that have no shim of their own throw
            // instead of running their own body.
            ShimOutputDebugStringAppender.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shims associated with type <see cref="log4net.Appender.OutputDebugStringAppender" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the appender type, so it covers every instance of that
                // type and no other type. The property is write-only, so the previous behavior
                // cannot be read back and restored from here.
                ShimBehaviors.AttachToType(typeof(global::log4net.Appender.OutputDebugStringAppender), value);
            }
        }

        /// <summary>Returns a bound shim that can be used for setting the behavior of individual instances of type <see cref="log4net.Appender.OutputDebugStringAppender" />.</summary>
        public ShimOutputDebugStringAppender Bind(global::log4net.Appender.IAppender target)
        {
            if ((target == null))
            {
                // A null target is rejected here, before anything is registered with the shim
                // runtime.
                throw new global::System.ArgumentNullException("target");
            }
            // Binding is per interface: the type argument limits it to the members of IAppender.
            // An object used through several interfaces needs one Bind call for each. Returning
            // this lets the calls be chained.
            ShimRuntime.Bind<global::log4net.Appender.OutputDebugStringAppender, ShimOutputDebugStringAppender, global::log4net.Appender.IAppender>(this, target);
            return this;
        }

        /// <summary>Returns a bound shim that can be used for setting the behavior of individual instances of type <see cref="log4net.Appender.OutputDebugStringAppender" />.</summary>
        public ShimOutputDebugStringAppender Bind(global::log4net.Appender.IBulkAppender target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same rule as the IAppender overload, applied to the members of IBulkAppender only.
            ShimRuntime.Bind<global::log4net.Appender.OutputDebugStringAppender, ShimOutputDebugStringAppender, global::log4net.Appender.IBulkAppender>(this, target);
            return this;
        }

        /// <summary>Returns a bound shim that can be used for setting the behavior of individual instances of type <see cref="log4net.Appender.OutputDebugStringAppender" />.</summary>
        public ShimOutputDebugStringAppender Bind(global::log4net.Appender.IFlushable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::log4net.Appender.OutputDebugStringAppender, ShimOutputDebugStringAppender, global::log4net.Appender.IFlushable>(this, target);
            return this;
        }

        /// <summary>Returns a bound shim that can be used for setting the behavior of individual instances of type <see cref="log4net.Appender.OutputDebugStringAppender" />.</summary>
        public ShimOutputDebugStringAppender Bind(global::log4net.Core.IOptionHandler target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::log4net.Appender.OutputDebugStringAppender, ShimOutputDebugStringAppender, global::log4net.Core.IOptionHandler>(this, target);
            return this;
        }

        /// <summary>Sets the shim of the RequiresLayout getter for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> RequiresLayoutGet
        {
            // Keep this attribute's method name equal to the name string passed in the call below.
            [ShimMethodAttribute(@"get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The getter is non-public on the appender, so the non-public setter is needed.
                // Uncurrify adds the instance as a first parameter so the delegate matches the
                // runtime signature, and passing Instance limits the detour to the shimmed object.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.OutputDebugStringAppender, global::System.Boolean>(value), typeof(global::log4net.Appender.OutputDebugStringAppender), (this).Instance, @"get_RequiresLayout", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim of Append(LoggingEvent) for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent
        {
            [ShimMethodAttribute(@"Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameter type array picks Append by exact signature, so only the overload
                // taking a single LoggingEvent is detoured.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.OutputDebugStringAppender, global::log4net.Core.LoggingEvent>(value), typeof(global::log4net.Appender.OutputDebugStringAppender), (this).Instance, @"Append", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.LoggingEvent) });
            }
        }

        /// <summary>Defines shims for the members of all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of the RequiresLayout getter for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.OutputDebugStringAppender, global::System.Boolean> RequiresLayoutGet
            {
                [ShimMethodAttribute(@"get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A null instance applies the detour to every appender of this type. The
                    // delegate already takes the appender as its first argument, so no Uncurrify
                    // is needed.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.OutputDebugStringAppender), null, @"get_RequiresLayout", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of Append(LoggingEvent) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.OutputDebugStringAppender, global::log4net.Core.LoggingEvent> AppendLoggingEvent
            {
                [ShimMethodAttribute(@"Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.OutputDebugStringAppender), null, @"Append", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.LoggingEvent) });
                }
            }
        }

        /// <summary>Sets the shim of the constructor for all instances created.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.OutputDebugStringAppender> Constructor
        {
            [ShimMethodAttribute(@".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
            // The empty parameter type array means only the parameterless constructor is replaced.
            // The delegate receives each newly created appender.
            ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.OutputDebugStringAppender), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
