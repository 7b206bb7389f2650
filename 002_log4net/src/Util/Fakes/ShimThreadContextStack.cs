using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Util.Fakes
{
    using System.Diagnostics;

    /// <summary>
    /// Shim type for <see cref="log4net.Util.ThreadContextStack" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ThreadContextStack")]
    [ShimClass(typeof(global::log4net.Util.ThreadContextStack))]
    public class ShimThreadContextStack : ShimBase<global::log4net.Util.ThreadContextStack>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimThreadContextStack" /> class.
        /// </summary>
        public ShimThreadContextStack()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimThreadContextStack" /> class.
        /// </summary>
        /// <param name="instance">
        /// The instance that should be used as the target of calls to instance members of
        /// <see cref="log4net.Util.ThreadContextStack" />
        /// .
        /// </param>
        public ShimThreadContextStack(global::log4net.Util.ThreadContextStack instance) :
            base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.Current" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes ThreadContextStack members without a delegate follow whatever
            // ShimBehaviors.Current is at call time, not the value it had when this ran.
            ShimThreadContextStack.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any ThreadContextStack member that has no delegate throws rather
            // than running the real code.
            ShimThreadContextStack.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The behavior used when invoking members of the shimmed <see cref="T:log4net.Util.ThreadContextStack" />.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type as a whole, so it applies to every
            // ThreadContextStack object, not only this shim's Instance. It cannot be read back.
            set { ShimBehaviors.AttachToType(typeof(global::log4net.Util.ThreadContextStack), value); }
        }

        /// <summary>
        /// Binds a shim to a specified instance of the shimmed <see cref="log4net.Util.ThreadContextStack" />.
        /// </summary>
        /// <param name="target">
        /// The <see cref="T:log4net.Core.IFixingRequired" /> instance that will be shimmed.
        /// </param>
        /// <returns>
        /// An instance of a shim type associated with the shimmed <see cref="log4net.Util.ThreadContextStack" /> that will cause all
        /// methods and properties of the shimmed type that are shimmable to be shimmed for the specified instance.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// The value of <paramref name="target"/> is null.
        /// </exception>
        public ShimThreadContextStack Bind(global::log4net.Core.IFixingRequired target)
        {
            // The check comes before anything is registered, so a null target throws
            // ArgumentNullException and leaves no binding behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Registers this shim against the IFixingRequired members of target, for that one
            // object rather than the whole type.
            ShimRuntime.Bind<global::log4net.Util.ThreadContextStack, ShimThreadContextStack, global::log4net.Core.IFixingRequired>(this, target);
            // Returning this shim lets the call be chained while delegates are being set.
            return this;
        }

        /// <summary>
        /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.Clear()" />.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            // Instance | Public matches SetShimPublicInstance.
            // Members tagged Instance | NonPublic use SetShimNonPublicInstance
            // instead.
            [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the ThreadContextStack receiver as the first argument. Instance
                // restricts the replacement to this shim's object, and the empty type array
                // selects the parameterless Clear.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.ThreadContextStack>(), typeof(log4net.Util.ThreadContextStack), Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.#ctor()" />.
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Util.ThreadContextStack> Constructor
        {
            // The constructor runs before any object exists, so the target is null and the
            // delegate receives the new object. The replacement covers every construction.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Util.ThreadContextStack), null, ".ctor", typeof(void), new System.Type[0]); }
        }

        /// <summary>
        /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.Count" />.
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // get_Count is the getter of Count, hence no parameters and an int return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.ThreadContextStack, int>(), typeof(log4net.Util.ThreadContextStack), Instance, "get_Count", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.GetFullMessage()" />.
        /// </summary>
        public FakesDelegates.Func<string> GetFullMessage
        {
            [ShimMethod("GetFullMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // GetFullMessage is not public, so the NonPublic setter is needed. A public setter
                // would not match it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Util.ThreadContextStack, string>(), typeof(log4net.Util.ThreadContextStack), Instance, "GetFullMessage", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.InternalStack" />.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Stack> InternalStackGet
        {
            [ShimMethod("get_InternalStack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The InternalStack getter and setter are separate methods, and each needs its own
                // delegate. This one replaces only get_InternalStack.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Util.ThreadContextStack, System.Collections.Stack>(), typeof(log4net.Util.ThreadContextStack), Instance, "get_InternalStack", typeof(System.Collections.Stack), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.InternalStack" />.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Stack> InternalStackSetStack
        {
            [ShimMethod("set_InternalStack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // set_InternalStack takes the new Stack as its one parameter and returns void,
                // which the type array and typeof(void) spell out.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Util.ThreadContextStack, System.Collections.Stack>(), typeof(log4net.Util.ThreadContextStack), Instance, "set_InternalStack", typeof(void), new System.Type[]
                {
                    typeof(System.Collections.Stack)
                });
            }
        }

        /// <summary>
        /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.Pop()" />.
        /// </summary>
        public FakesDelegates.Func<string> Pop
        {
            [ShimMethod("Pop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.ThreadContextStack, string>(), typeof(log4net.Util.ThreadContextStack), Instance, "Pop", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.Push(string)" />.
        /// </summary>
        public FakesDelegates.Func<string, System.IDisposable> PushString
        {
            [ShimMethod("Push", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Push takes a string and returns an IDisposable. Any replacement delegate has to
                // hand back that IDisposable.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.ThreadContextStack, string, System.IDisposable>(), typeof(log4net.Util.ThreadContextStack), Instance, "Push", typeof(System.IDisposable), new System.Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.ToString()" />.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This replaces ToString on the shimmed ThreadContextStack object, not ToString on
                // this shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.ThreadContextStack, string>(), typeof(log4net.Util.ThreadContextStack), Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.log4net.Core.IFixingRequired.GetFixedObject()" />.
        /// </summary>
        public FakesDelegates.Func<object> log4netCoreIFixingRequiredGetFixedObject
        {
            [ShimMethod("log4net.Core.IFixingRequired.GetFixedObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // An explicit interface implementation carries the interface-qualified name, so
                // that full name is what has to match here. It is also not public, hence the
                // NonPublic setter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Util.ThreadContextStack, object>(), typeof(log4net.Util.ThreadContextStack), Instance, "log4net.Core.IFixingRequired.GetFixedObject", typeof(object), new System.Type[0]);
            }
        }

        /// <summary>
        /// Provides shims for the instance members of all instances of <see cref="log4net.Util.ThreadContextStack" />.
        /// </summary>
        [DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.Clear()" />.
            /// </summary>
            public static FakesDelegates.Action<log4net.Util.ThreadContextStack> Clear
            {
                [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null target applies the delegate to every ThreadContextStack object. The
                    // delegate takes the object itself as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.ThreadContextStack), null, "Clear", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.Count" />.
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.ThreadContextStack, int> CountGet
            {
                [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.ThreadContextStack), null, "get_Count", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.GetFullMessage()" />.
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.ThreadContextStack, string> GetFullMessage
            {
                [ShimMethod("GetFullMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Util.ThreadContextStack), null, "GetFullMessage", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the delegate that will be called instead of
            /// <see cref="log4net.Util.ThreadContextStack.InternalStack" />.
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.ThreadContextStack, System.Collections.Stack> InternalStackGet
            {
                [ShimMethod("get_InternalStack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Util.ThreadContextStack), null, "get_InternalStack", typeof(System.Collections.Stack), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the delegate that will be called instead of
            /// <see cref="log4net.Util.ThreadContextStack.InternalStack" />.
            /// </summary>
            public static FakesDelegates.Action<log4net.Util.ThreadContextStack, System.Collections.Stack> InternalStackSetStack
            {
                [ShimMethod("set_InternalStack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Util.ThreadContextStack), null, "set_InternalStack", typeof(void), new System.Type[]
                    {
                        typeof(System.Collections.Stack)
                    });
                }
            }

            /// <summary>
            /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.Pop()" />.
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.ThreadContextStack, string> Pop
            {
                [ShimMethod("Pop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.ThreadContextStack), null, "Pop", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.Push(string)" />.
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.ThreadContextStack, string, System.IDisposable> PushString
            {
                [ShimMethod("Push", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.ThreadContextStack), null, "Push", typeof(System.IDisposable), new System.Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// Sets the delegate that will be called instead of <see cref="log4net.Util.ThreadContextStack.ToString()" />.
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.ThreadContextStack, string> ToString01
            {
                // Despite the different property name, this targets the same ToString method as
                // the per-object ToString setter.
                [ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.ThreadContextStack), null, "ToString", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the delegate that will be called instead of
            /// <see cref="log4net.Util.ThreadContextStack.log4net.Core.IFixingRequired.GetFixedObject()" />.
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.ThreadContextStack, object> log4netCoreIFixingRequiredGetFixedObject
            {
                [ShimMethod("log4net.Core.IFixingRequired.GetFixedObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This uses the interface-qualified name of the explicit implementation,
                    // applied to every ThreadContextStack object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Util.ThreadContextStack), null, "log4net.Core.IFixingRequired.GetFixedObject", typeof(object), new System.Type[0]);
                }
            }
        }
    }
}
