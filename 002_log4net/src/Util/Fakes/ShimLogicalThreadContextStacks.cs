using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Util.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Util.LogicalThreadContextStacks" />.
    /// </summary>
	[DebuggerNonUserCode]
    [DebuggerDisplay("Shim of LogicalThreadContextStacks")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::log4net.Util.LogicalThreadContextStacks))]
    public class ShimLogicalThreadContextStacks : ShimBase<global::log4net.Util.LogicalThreadContextStacks>
    {
        #region Static Methods

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of LogicalThreadContextStacks then throw instead of running real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members use the behaviour currently in effect for shims.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to every member of LogicalThreadContextStacks that has no
                // explicit shim.
                ShimBehaviors.AttachToType(typeof (global::log4net.Util.LogicalThreadContextStacks), value);
            }
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLogicalThreadContextStacks" /> class.
        /// </summary>
        public ShimLogicalThreadContextStacks()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLogicalThreadContextStacks" /> class, shimming the specified instance.
        /// </summary>
        public ShimLogicalThreadContextStacks(global::log4net.Util.LogicalThreadContextStacks instance)
            : base(instance)
        {
        }
        #endregion
        #region Fakes

        /// <summary>
        /// Sets the shim for the constructor of LogicalThreadContextStacks.
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Util.LogicalThreadContextStacks, global::log4net.Util.LogicalThreadContextProperties> ConstructorLogicalThreadContextProperties
        {
            // The delegate gets the new object first, then the LogicalThreadContextProperties
            // passed to the constructor, and runs in place of the constructor body.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStacks), null, ".ctor", typeof (void), new Type[] { typeof (global::log4net.Util.LogicalThreadContextProperties) });
            }
        }

        /// <summary>
        /// Sets the shim for the indexer getter of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<string, global::log4net.Util.LogicalThreadContextStack> ItemGetString
        {
            [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only lookups on the wrapped instance return the delegate's
                // LogicalThreadContextStack.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextStacks, string, global::log4net.Util.LogicalThreadContextStack>(value), typeof (global::log4net.Util.LogicalThreadContextStacks), Instance, "get_Item", typeof (global::log4net.Util.LogicalThreadContextStack), new Type[] { typeof (string) });
            }
        }

        /// <summary>
        /// Sets the shim for the static constructor of LogicalThreadContextStacks.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Replacing .cctor means the type's static initialisation does not run.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (global::log4net.Util.LogicalThreadContextStacks), ".cctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the registerNew method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<string, global::log4net.Util.LogicalThreadContextStack> registerNewStringLogicalThreadContextStack
        {
            [ShimMethod("registerNew", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // registerNew is non-public, so it uses SetShimNonPublicInstance with Instance | NonPublic. The
                // Type[] must list both parameters in order to match the method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextStacks, string, global::log4net.Util.LogicalThreadContextStack>(value), typeof (global::log4net.Util.LogicalThreadContextStacks), Instance, "registerNew", typeof (void), new Type[] { typeof (string), typeof (global::log4net.Util.LogicalThreadContextStack) });
            }
        }
        #endregion

        #region All Instances Fakes

        /// <summary>
        /// Provides support for faking the behavior of all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the indexer getter of all instances.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.LogicalThreadContextStacks, string, global::log4net.Util.LogicalThreadContextStack> ItemGetString
            {
                [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null as the instance makes the indexer shim apply to every
                    // LogicalThreadContextStacks, and the delegate receives the target first.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStacks), null, "get_Item", typeof (global::log4net.Util.LogicalThreadContextStack), new Type[] { typeof (string) });
                }
            }

            /// <summary>
            /// Sets the shim for the registerNew method of all instances.
            /// </summary>
            public static FakesDelegates.Action<global::log4net.Util.LogicalThreadContextStacks, string, global::log4net.Util.LogicalThreadContextStack> registerNewStringLogicalThreadContextStack
            {
                [ShimMethod("registerNew", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Covers registerNew on all instances. The delegate's parameters are the
                    // target, then the string, then the stack.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStacks), null, "registerNew", typeof (void), new Type[] { typeof (string), typeof (global::log4net.Util.LogicalThreadContextStack) });
                }
            }
        }
        #endregion
    }
}
