using log4net;
using log4net.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Diagnostics;

namespace log4net.Fakes
{
    /// <summary>Shim for log4net.NDC that allows unit testing in isolation.</summary>
    [ShimClass(typeof(NDC))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NDC")]
    public class ShimNDC : ShimBase<NDC>
    {
        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type sets the fallback for every NDC member that has no
                // delegate of its own; members set through the properties below take precedence.
                ShimBehaviors.AttachToType(typeof(NDC), value);
            }
        }

        /// <summary>Initializes a new shim of type log4net.NDC.</summary>
        public ShimNDC()
        {
        }

        /// <summary>Initializes a new shim of type log4net.NDC.</summary>
        public ShimNDC(NDC instance)
            : base(instance)
        {
        }

        /// <summary>Sets the shim behavior of log4net.NDC to the current proxy.</summary>
        public static void BehaveAsCurrent()
        {
            // The current proxy is whatever behaviour ShimBehaviors holds at the moment of the
            // call, so later changes to it do not reach NDC.
            ShimNDC.Behavior = (IShimBehavior)ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior of log4net.NDC to throw when a member is not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any unshimmed NDC member reached inside the test throws instead of
            // running log4net's code.
            ShimNDC.Behavior = (IShimBehavior)ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the implementation of log4net.NDC.Clear.</summary>
        public static FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The name and the empty Type array must match the real parameterless static
                // exactly, or the lookup fails to find the member. Assigning again replaces the
                // earlier delegate, and the replacement is only active inside a ShimsContext.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(NDC), "Clear", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of log4net.NDC.CloneStack.</summary>
        public static FakesDelegates.Func<Stack> CloneStack
        {
            [ShimMethod("CloneStack", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(NDC), "CloneStack", typeof(Stack), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of log4net.NDC.NDC.</summary>
        public static FakesDelegates.Action<NDC> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The constructor is reached through the non-public variant, and the delegate
                // receives the NDC being built as its only argument.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(NDC), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of log4net.NDC.Depth.</summary>
        public static FakesDelegates.Func<int> DepthGet
        {
            [ShimMethod("get_Depth", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Property getters are matched by their metadata name, so Depth is registered as
                // get_Depth.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(NDC), "get_Depth", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of log4net.NDC.Inherit.</summary>
        public static FakesDelegates.Action<Stack> InheritStack
        {
            [ShimMethod("Inherit", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single Stack entry in the array selects Inherit(Stack) by its parameter
                // list.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(NDC), "Inherit", typeof(void), new Type[1]
                {
          typeof (Stack)
                });
            }
        }

        /// <summary>Sets the implementation of log4net.NDC.Pop.</summary>
        public static FakesDelegates.Func<string> Pop
        {
            [ShimMethod("Pop", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(NDC), "Pop", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of log4net.NDC.PushFormat.</summary>
        public static FakesDelegates.Func<string, object[], IDisposable> PushFormatStringObjectArray
        {
            [ShimMethod("PushFormat", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The two-entry array keeps this apart from Push(string) below, since both return
                // IDisposable. The delegate's return value is what the caller gets in place of
                // log4net's own.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(NDC), "PushFormat", typeof(IDisposable), new Type[2]
                {
          typeof (string),
          typeof (object[])
                });
            }
        }

        /// <summary>Sets the implementation of log4net.NDC.Push.</summary>
        public static FakesDelegates.Func<string, IDisposable> PushString
        {
            [ShimMethod("Push", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the one-string overload is replaced; PushFormat keeps its own behaviour
                // unless it is shimmed separately.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(NDC), "Push", typeof(IDisposable), new Type[1]
                {
          typeof (string)
                });
            }
        }

        /// <summary>Sets the implementation of log4net.NDC.Remove.</summary>
        public static FakesDelegates.Action Remove
        {
            [ShimMethod("Remove", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(NDC), "Remove", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of log4net.NDC.SetMaxDepth.</summary>
        public static FakesDelegates.Action<int> SetMaxDepthInt32
        {
            [ShimMethod("SetMaxDepth", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(NDC), "SetMaxDepth", typeof(void), new Type[1]
                {
          typeof (int)
                });
            }
        }
    }

    /// <summary>Shim for log4net.ThreadContext that allows unit testing in isolation.</summary>
    [ShimClass(typeof(ThreadContext))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ThreadContext")]
    public class ShimThreadContext : ShimBase<ThreadContext>
    {
        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type sets the fallback for ThreadContext members that have no
                // delegate of their own.
                ShimBehaviors.AttachToType(typeof(ThreadContext), value);
            }
        }

        /// <summary>Initializes a new shim of type log4net.ThreadContext.</summary>
        public ShimThreadContext()
        {
        }

        /// <summary>Initializes a new shim of type log4net.ThreadContext.</summary>
        public ShimThreadContext(ThreadContext instance)
            : base(instance)
        {
        }

        /// <summary>Sets the shim behavior of log4net.ThreadContext to the current proxy.</summary>
        public static void BehaveAsCurrent()
        {
            ShimThreadContext.Behavior = (IShimBehavior)ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior of log4net.ThreadContext to throw when a member is not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            ShimThreadContext.Behavior = (IShimBehavior)ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the implementation of log4net.ThreadContext.ThreadContext.</summary>
        public static FakesDelegates.Action<ThreadContext> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate is handed the ThreadContext under construction as its argument.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ThreadContext), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of log4net.ThreadContext.Properties.</summary>
        public static FakesDelegates.Func<ThreadContextProperties> PropertiesGet
        {
            [ShimMethod("get_Properties", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Whatever the delegate returns is what code calling ThreadContext.Properties
                // receives.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(ThreadContext), "get_Properties", typeof(ThreadContextProperties), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of log4net.ThreadContext.Stacks.</summary>
        public static FakesDelegates.Func<ThreadContextStacks> StacksGet
        {
            [ShimMethod("get_Stacks", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(ThreadContext), "get_Stacks", typeof(ThreadContextStacks), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of the static constructor of log4net.ThreadContext.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate takes the place of the type initializer, so static state it would
                // set up exists only as far as the delegate creates it.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(ThreadContext), ".cctor", typeof(void), new Type[0]);
            }
        }
    }
}
