using System;
using System.Diagnostics;
using log4net.Core;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Util.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Util.LogicalThreadContextStack" />.
    /// </summary>
	[DebuggerNonUserCode]
    [DebuggerDisplay("Shim of LogicalThreadContextStack")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::log4net.Util.LogicalThreadContextStack))]
    public class ShimLogicalThreadContextStack : ShimBase<global::log4net.Util.LogicalThreadContextStack>
    {
        #region Static Methods

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of LogicalThreadContextStack then throw, so any unplanned call
            // fails the test instead of touching real context state.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members fall through to the behaviour currently in effect for shims.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only. It applies to all members of LogicalThreadContextStack that have no
            // explicit shim.
            set
            {
                ShimBehaviors.AttachToType(typeof (global::log4net.Util.LogicalThreadContextStack), value);
            }
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLogicalThreadContextStack" /> class.
        /// </summary>
        public ShimLogicalThreadContextStack()
            : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLogicalThreadContextStack" /> class, shimming the specified instance.
        /// </summary>
        public ShimLogicalThreadContextStack(global::log4net.Util.LogicalThreadContextStack instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Binds the members of the specified interface to this shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The current instance.</returns>
        public ShimLogicalThreadContextStack Bind(IFixingRequired target)
        {
            // Null is rejected here, before ShimRuntime sees it, so the failure names the
            // argument.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Maps the IFixingRequired members of target onto the wrapped instance. Returning this
            // lets the call be chained onto construction.
            ShimRuntime.Bind<global::log4net.Util.LogicalThreadContextStack, ShimLogicalThreadContextStack, IFixingRequired>(this, target);
            return this;
        }
        #endregion

        #region Fakes

        /// <summary>
        /// Sets the shim for the Clear method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the instance parameter, and passing Instance keeps the
                // replacement on this one stack only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextStack>(value), typeof (global::log4net.Util.LogicalThreadContextStack), Instance, "Clear", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the constructor of LogicalThreadContextStack.
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Util.LogicalThreadContextStack, string, TwoArgAction<string, global::log4net.Util.LogicalThreadContextStack>> ConstructorStringTwoArgActionOfStringLogicalThreadContextStack
        {
            // The delegate receives the new stack first, then the constructor's string and
            // TwoArgAction arguments. The Type[] lists only the two constructor parameters, not
            // the instance.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStack), null, ".ctor", typeof (void), new Type[] { typeof (string), typeof (TwoArgAction<string, global::log4net.Util.LogicalThreadContextStack>) });
            }
        }

        /// <summary>
        /// Sets the shim for the Count getter of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Whatever the delegate returns becomes the Count of the wrapped stack. No check
                // ties it to the real contents.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextStack, int>(value), typeof (global::log4net.Util.LogicalThreadContextStack), Instance, "get_Count", typeof (int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the GetFullMessage method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<string> GetFullMessage
        {
            [ShimMethod("GetFullMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // GetFullMessage is non-public, so it goes through SetShimNonPublicInstance and
                // carries Instance | NonPublic on the attribute.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextStack, string>(value), typeof (global::log4net.Util.LogicalThreadContextStack), Instance, "GetFullMessage", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the InternalStack getter of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Stack> InternalStackGet
        {
            // The getter and setter of InternalStack are separate shims. Replacing only one leaves
            // the other working on the real value.
            [ShimMethod("get_InternalStack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextStack, System.Collections.Stack>(value), typeof (global::log4net.Util.LogicalThreadContextStack), Instance, "get_InternalStack", typeof (System.Collections.Stack), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the InternalStack setter of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Stack> InternalStackSetStack
        {
            // The Type[] must name System.Collections.Stack, the setter's parameter type, for the
            // accessor to be found.
            [ShimMethod("set_InternalStack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextStack, System.Collections.Stack>(value), typeof (global::log4net.Util.LogicalThreadContextStack), Instance, "set_InternalStack", typeof (void), new Type[] { typeof (System.Collections.Stack) });
            }
        }

        /// <summary>
        /// Sets the shim for the Pop method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<string> Pop
        {
            [ShimMethod("Pop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextStack, string>(value), typeof (global::log4net.Util.LogicalThreadContextStack), Instance, "Pop", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the Push(string) method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<string, System.IDisposable> PushString
        {
            [ShimMethod("Push", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A shim for Push has to supply the IDisposable that callers receive from Push.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextStack, string, System.IDisposable>(value), typeof (global::log4net.Util.LogicalThreadContextStack), Instance, "Push", typeof (System.IDisposable), new Type[] { typeof (string) });
            }
        }

        /// <summary>
        /// Sets the shim for the ToString method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Once this is set, ToString on the wrapped object returns whatever the delegate
                // returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextStack, string>(value), typeof (global::log4net.Util.LogicalThreadContextStack), Instance, "ToString", typeof (string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the explicit IFixingRequired.GetFixedObject implementation of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<object> log4netCoreIFixingRequiredGetFixedObject
        {
            // An explicit interface implementation is private in the compiled type and is named
            // with the interface's full name. It is therefore looked up as a non-public member
            // under that full name.
            [ShimMethod("log4net.Core.IFixingRequired.GetFixedObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextStack, object>(value), typeof (global::log4net.Util.LogicalThreadContextStack), Instance, "log4net.Core.IFixingRequired.GetFixedObject", typeof (object), new Type[0]);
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
            /// Sets the shim for the Clear method of all instances.
            /// </summary>
            public static FakesDelegates.Action<global::log4net.Util.LogicalThreadContextStack> Clear
            {
                [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // In AllInstances the delegate's first parameter is the stack being called,
                    // and null as the instance makes the shim cover every
                    // LogicalThreadContextStack.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStack), null, "Clear", typeof (void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the Count getter of all instances.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.LogicalThreadContextStack, int> CountGet
            {
                [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStack), null, "get_Count", typeof (int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the GetFullMessage method of all instances.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.LogicalThreadContextStack, string> GetFullMessage
            {
                [ShimMethod("GetFullMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStack), null, "GetFullMessage", typeof (string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the InternalStack getter of all instances.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.LogicalThreadContextStack, System.Collections.Stack> InternalStackGet
            {
                [ShimMethod("get_InternalStack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStack), null, "get_InternalStack", typeof (System.Collections.Stack), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the InternalStack setter of all instances.
            /// </summary>
            public static FakesDelegates.Action<global::log4net.Util.LogicalThreadContextStack, System.Collections.Stack> InternalStackSetStack
            {
                [ShimMethod("set_InternalStack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStack), null, "set_InternalStack", typeof (void), new Type[] { typeof (System.Collections.Stack) });
                }
            }

            /// <summary>
            /// Sets the shim for the Pop method of all instances.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.LogicalThreadContextStack, string> Pop
            {
                [ShimMethod("Pop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStack), null, "Pop", typeof (string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the Push(string) method of all instances.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.LogicalThreadContextStack, string, System.IDisposable> PushString
            {
                [ShimMethod("Push", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStack), null, "Push", typeof (System.IDisposable), new Type[] { typeof (string) });
                }
            }

            /// <summary>
            /// Sets the shim for the ToString method of all instances.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.LogicalThreadContextStack, string> ToString01
            {
                // The delegate receives the stack being called and returns its string form. It
                // applies to every LogicalThreadContextStack.
                [ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStack), null, "ToString", typeof (string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the explicit IFixingRequired.GetFixedObject implementation of all instances.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.LogicalThreadContextStack, object> log4netCoreIFixingRequiredGetFixedObject
            {
                // Uses the same fully qualified private name as the single-instance shim, here
                // applied to all instances.
                [ShimMethod("log4net.Core.IFixingRequired.GetFixedObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextStack), null, "log4net.Core.IFixingRequired.GetFixedObject", typeof (object), new Type[0]);
                }
            }
        }
        #endregion
    }
}
