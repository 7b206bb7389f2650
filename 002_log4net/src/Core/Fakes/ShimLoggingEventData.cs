using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Core.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "log4net.Core.LoggingEventData" />.
    /// </summary>
    [ShimClass(typeof(global::log4net.Core.LoggingEventData))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LoggingEventData")]
    public sealed class ShimLoggingEventData : ShimBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLoggingEventData"/> class.
        /// </summary>
        private ShimLoggingEventData() :
                base(typeof(global::log4net.Core.LoggingEventData))
        {
        }

        /// <summary>
        /// Sets the current behavior of all the methods in this class as the behavior specified by the <see cref="Behavior"/> property value.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the process-wide current shim behavior at call time.
            // LoggingEventData members with no shim of their own then follow that behavior instead
            // of a fixed one.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the methods in this class to through behavior that throws <see cref = "System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the specified <see cref="IShimBehavior"/> as the behavior of the methods and the constructor.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This class has a private constructor and no per-member shims. Attaching a
                // behavior to the whole type is therefore the only control it gives a test.
                ShimBehaviors.AttachToType(typeof(global::log4net.Core.LoggingEventData), value);
            }
        }
    }
}
