using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using log4net.Core;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Appender.Fakes
{
    /// <summary>Shim type for <see cref="T:log4net.Appender.UdpAppender" />.</summary>
    [ShimClass(typeof(UdpAppender))]
    [DebuggerDisplay("Shim of UdpAppender")]
    [DebuggerNonUserCode]
    public class ShimUdpAppender : ShimBase<UdpAppender>
    {
        /// <summary>Initializes a new instance of the <see cref="T:log4net.Appender.Fakes.ShimUdpAppender" /> class.</summary>
        public ShimUdpAppender()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="T:log4net.Appender.Fakes.ShimUdpAppender" /> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimUdpAppender(UdpAppender instance)
          : base(instance)
        {
        }

        /// <summary>Gets or sets the test stub for method Void ActivateOptions().</summary>
        public FakesDelegates.Action ActivateOptions
        {
            [ShimMethod("ActivateOptions", BindingFlags.Instance | BindingFlags.Public)] set
            {
                // Uncurrify turns the parameterless stub into one whose first argument is the
                // UdpAppender, which is how the runtime calls instance members. Passing
                // this.Instance limits the detour to that one object. The name, the void return
                // type and the empty parameter list must match ActivateOptions exactly, or no
                // method is found. Detours only take effect inside a ShimsContext.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UdpAppender>(), typeof(UdpAppender), (object)this.Instance, "ActivateOptions", typeof(void), new Type[0]);
            }
        }

        /// <summary>Gets or sets the test stub for method Void Append(LoggingEvent).</summary>
        public FakesDelegates.Action<LoggingEvent> AppendLoggingEvent
        {
            [ShimMethod("Append", BindingFlags.Instance | BindingFlags.NonPublic)] set
            {
                // Append is non-public, so the non-public setter is used, matching the NonPublic
                // flag on the attribute. The one-element type array identifies the Append
                // signature that takes a single LoggingEvent.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UdpAppender, LoggingEvent>(), typeof(UdpAppender), (object)this.Instance, "Append", typeof(void), new Type[1]
                {
          typeof (LoggingEvent)
                });
            }
        }

        /// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to use when calling members that have not been shimmed for all instances of the <see cref="T:log4net.Appender.UdpAppender" /> type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a stub run the real UdpAppender code.
            ShimUdpAppender.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to use when calling methods that have not been shimmed for all instances of the <see cref="T:log4net.Appender.UdpAppender" /> type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to members without a stub throw instead of running the
            // real code, which exposes calls a test did not set up.
            ShimUdpAppender.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>The Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to use when calling members that have not been shimmed for all instances of the <see cref="T:log4net.Appender.UdpAppender" /> type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type changes the fallback for all UdpAppender instances, not
                // only this shim's Instance. The property is set-only, so the current behaviour
                // cannot be read back here.
                ShimBehaviors.AttachToType(typeof(UdpAppender), value);
            }
        }

        /// <summary>Binds the shim to <paramref name="target" />.</summary>
        /// <param name="target">The value to which References in the shim should refer.</param>
        public ShimUdpAppender Bind(IAppender target)
        {
            // The cast compares the reference itself, so a null target fails here before any
            // binding is registered.
            if ((object)target == null)
                throw new ArgumentNullException("target");
            // Routes this instance's IAppender members to target. Returning this lets Bind calls
            // for the other interfaces be chained.
            ShimRuntime.Bind<UdpAppender, ShimUdpAppender, IAppender>(this, target);
            return this;
        }

        /// <summary>Binds the shim to <paramref name="target" />.</summary>
        /// <param name="target">The value to which References in the shim should refer.</param>
        public ShimUdpAppender Bind(IBulkAppender target)
        {
            if ((object)target == null)
                throw new ArgumentNullException("target");
            // Same as the IAppender overload, but only the IBulkAppender members are routed to
            // target.
            ShimRuntime.Bind<UdpAppender, ShimUdpAppender, IBulkAppender>(this, target);
            return this;
        }

        /// <summary>Binds the shim to <paramref name="target" />.</summary>
        /// <param name="target">The value to which References in the shim should refer.</param>
        public ShimUdpAppender Bind(IFlushable target)
        {
            if ((object)target == null)
                throw new ArgumentNullException("target");
            // Only the IFlushable members are routed to target.
            ShimRuntime.Bind<UdpAppender, ShimUdpAppender, IFlushable>(this, target);
            return this;
        }

        /// <summary>Binds the shim to <paramref name="target" />.</summary>
        /// <param name="target">The value to which References in the shim should refer.</param>
        public ShimUdpAppender Bind(IOptionHandler target)
        {
            if ((object)target == null)
                throw new ArgumentNullException("target");
            // Only the IOptionHandler members are routed to target.
            ShimRuntime.Bind<UdpAppender, ShimUdpAppender, IOptionHandler>(this, target);
            return this;
        }

        /// <summary>Gets or sets the test stub for method UdpClient get_Client().</summary>
        public FakesDelegates.Func<UdpClient> ClientGet
        {
            [ShimMethod("get_Client", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type UdpClient is part of the lookup and must match the type of
                // Client, or the getter is not found.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UdpAppender, UdpClient>(), typeof(UdpAppender), (object)this.Instance, "get_Client", typeof(UdpClient), new Type[0]);
            }
        }

        /// <summary>Gets or sets the test stub for method Void set_Client(UdpClient).</summary>
        public FakesDelegates.Action<UdpClient> ClientSetUdpClient
        {
            [ShimMethod("set_Client", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The setter of Client is a separate detour, so shimming only the getter leaves
                // assignments running the real code.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UdpAppender, UdpClient>(), typeof(UdpAppender), (object)this.Instance, "set_Client", typeof(void), new Type[1]
                {
          typeof (UdpClient)
                });
            }
        }

        /// <summary>Gets or sets the test stub for constructor Void .ctor().</summary>
        public static FakesDelegates.Action<UdpAppender> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The constructor stub is always registered type-wide with a null instance,
                // because no object exists yet when it is set. The delegate receives the object
                // under construction.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Gets or sets the test stub for method Void InitializeClientConnection().</summary>
        public FakesDelegates.Action InitializeClientConnection
        {
            [ShimMethod("InitializeClientConnection", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // InitializeClientConnection is non-public, so it needs the non-public setter.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UdpAppender>(), typeof(UdpAppender), (object)this.Instance, "InitializeClientConnection", typeof(void), new Type[0]);
            }
        }

        /// <summary>Gets or sets the test stub for method Int32 get_LocalPort().</summary>
        public FakesDelegates.Func<int> LocalPortGet
        {
            [ShimMethod("get_LocalPort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // LocalPort is public, so the public setter is used; the int return type must
                // match.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UdpAppender, int>(), typeof(UdpAppender), (object)this.Instance, "get_LocalPort", typeof(int), new Type[0]);
            }
        }

        /// <summary>Gets or sets the test stub for method Void set_LocalPort(Int32).</summary>
        public FakesDelegates.Action<int> LocalPortSetInt32
        {
            [ShimMethod("set_LocalPort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single int in the type array must match the setter's parameter, or
                // set_LocalPort is not found.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UdpAppender, int>(), typeof(UdpAppender), (object)this.Instance, "set_LocalPort", typeof(void), new Type[1]
                {
          typeof (int)
                });
            }
        }

        /// <summary>Gets or sets the test stub for method Void OnClose().</summary>
        public FakesDelegates.Action OnClose
        {
            [ShimMethod("OnClose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnClose is non-public, so the non-public setter is used, scoped to this
                // instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UdpAppender>(), typeof(UdpAppender), (object)this.Instance, "OnClose", typeof(void), new Type[0]);
            }
        }

        /// <summary>Gets or sets the test stub for method IPAddress get_RemoteAddress().</summary>
        public FakesDelegates.Func<IPAddress> RemoteAddressGet
        {
            [ShimMethod("get_RemoteAddress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // RemoteAddress is public; its getter and setter are detoured separately.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UdpAppender, IPAddress>(), typeof(UdpAppender), (object)this.Instance, "get_RemoteAddress", typeof(IPAddress), new Type[0]);
            }
        }

        /// <summary>Gets or sets the test stub for method Void set_RemoteAddress(IPAddress).</summary>
        public FakesDelegates.Action<IPAddress> RemoteAddressSetIPAddress
        {
            [ShimMethod("set_RemoteAddress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UdpAppender, IPAddress>(), typeof(UdpAppender), (object)this.Instance, "set_RemoteAddress", typeof(void), new Type[1]
                {
          typeof (IPAddress)
                });
            }
        }

        /// <summary>Gets or sets the test stub for method IPEndPoint get_RemoteEndPoint().</summary>
        public FakesDelegates.Func<IPEndPoint> RemoteEndPointGet
        {
            [ShimMethod("get_RemoteEndPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // RemoteEndPoint is non-public, unlike RemoteAddress and RemotePort, so it uses
                // the non-public setter.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UdpAppender, IPEndPoint>(), typeof(UdpAppender), (object)this.Instance, "get_RemoteEndPoint", typeof(IPEndPoint), new Type[0]);
            }
        }

        /// <summary>Gets or sets the test stub for method Void set_RemoteEndPoint(IPEndPoint).</summary>
        public FakesDelegates.Action<IPEndPoint> RemoteEndPointSetIPEndPoint
        {
            [ShimMethod("set_RemoteEndPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The IPEndPoint parameter type identifies set_RemoteEndPoint.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UdpAppender, IPEndPoint>(), typeof(UdpAppender), (object)this.Instance, "set_RemoteEndPoint", typeof(void), new Type[1]
                {
          typeof (IPEndPoint)
                });
            }
        }

        /// <summary>Gets or sets the test stub for method Int32 get_RemotePort().</summary>
        public FakesDelegates.Func<int> RemotePortGet
        {
            [ShimMethod("get_RemotePort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // RemotePort is public; the int return type must match.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UdpAppender, int>(), typeof(UdpAppender), (object)this.Instance, "get_RemotePort", typeof(int), new Type[0]);
            }
        }

        /// <summary>Gets or sets the test stub for method Void set_RemotePort(Int32).</summary>
        public FakesDelegates.Action<int> RemotePortSetInt32
        {
            [ShimMethod("set_RemotePort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UdpAppender, int>(), typeof(UdpAppender), (object)this.Instance, "set_RemotePort", typeof(void), new Type[1]
                {
          typeof (int)
                });
            }
        }

        /// <summary>Gets or sets the test stub for method Boolean get_RequiresLayout().</summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet
        {
            [ShimMethod("get_RequiresLayout", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // RequiresLayout is non-public, so it uses the non-public setter, and its bool
                // return type must match.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UdpAppender, bool>(), typeof(UdpAppender), (object)this.Instance, "get_RequiresLayout", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Fake type for all instances of types.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the test stub for method Void ActivateOptions().</summary>
            public static FakesDelegates.Action<UdpAppender> ActivateOptions
            {
                [ShimMethod("ActivateOptions", BindingFlags.Instance | BindingFlags.Public)] set
                {
                    // Passing null instead of an instance detours ActivateOptions on every
                    // UdpAppender, including ones created later. The delegate already takes the
                    // appender as its first argument, so it is registered without Uncurrify.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "ActivateOptions", typeof(void), new Type[0]);
                }
            }

            /// <summary>Gets or sets the test stub for method Void Append(LoggingEvent).</summary>
            public static FakesDelegates.Action<UdpAppender, LoggingEvent> AppendLoggingEvent
            {
                [ShimMethod("Append", BindingFlags.Instance | BindingFlags.NonPublic)] set
                {
                    // The type-wide Append stub receives both the appender and the LoggingEvent,
                    // so a test can tell instances apart.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "Append", typeof(void), new Type[1]
                    {
            typeof (LoggingEvent)
                    });
                }
            }

            /// <summary>Gets or sets the test stub for method UdpClient get_Client().</summary>
            public static FakesDelegates.Func<UdpAppender, UdpClient> ClientGet
            {
                [ShimMethod("get_Client", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null instance: the Client getter is replaced for every UdpAppender.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "get_Client", typeof(UdpClient), new Type[0]);
                }
            }

            /// <summary>Gets or sets the test stub for method Void set_Client(UdpClient).</summary>
            public static FakesDelegates.Action<UdpAppender, UdpClient> ClientSetUdpClient
            {
                [ShimMethod("set_Client", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "set_Client", typeof(void), new Type[1]
                    {
            typeof (UdpClient)
                    });
                }
            }

            /// <summary>Gets or sets the test stub for method Void InitializeClientConnection().</summary>
            public static FakesDelegates.Action<UdpAppender> InitializeClientConnection
            {
                [ShimMethod("InitializeClientConnection", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // InitializeClientConnection is replaced on every instance; the delegate gets
                    // the appender it runs for.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "InitializeClientConnection", typeof(void), new Type[0]);
                }
            }

            /// <summary>Gets or sets the test stub for method Int32 get_LocalPort().</summary>
            public static FakesDelegates.Func<UdpAppender, int> LocalPortGet
            {
                [ShimMethod("get_LocalPort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int return type must match get_LocalPort for the lookup to succeed.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "get_LocalPort", typeof(int), new Type[0]);
                }
            }

            /// <summary>Gets or sets the test stub for method Void set_LocalPort(Int32).</summary>
            public static FakesDelegates.Action<UdpAppender, int> LocalPortSetInt32
            {
                [ShimMethod("set_LocalPort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "set_LocalPort", typeof(void), new Type[1]
                    {
            typeof (int)
                    });
                }
            }

            /// <summary>Gets or sets the test stub for method Void OnClose().</summary>
            public static FakesDelegates.Action<UdpAppender> OnClose
            {
                [ShimMethod("OnClose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OnClose is replaced for every UdpAppender, not only one bound instance.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "OnClose", typeof(void), new Type[0]);
                }
            }

            /// <summary>Gets or sets the test stub for method IPAddress get_RemoteAddress().</summary>
            public static FakesDelegates.Func<UdpAppender, IPAddress> RemoteAddressGet
            {
                [ShimMethod("get_RemoteAddress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "get_RemoteAddress", typeof(IPAddress), new Type[0]);
                }
            }

            /// <summary>Gets or sets the test stub for method Void set_RemoteAddress(IPAddress).</summary>
            public static FakesDelegates.Action<UdpAppender, IPAddress> RemoteAddressSetIPAddress
            {
                [ShimMethod("set_RemoteAddress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "set_RemoteAddress", typeof(void), new Type[1]
                    {
            typeof (IPAddress)
                    });
                }
            }

            /// <summary>Gets or sets the test stub for method IPEndPoint get_RemoteEndPoint().</summary>
            public static FakesDelegates.Func<UdpAppender, IPEndPoint> RemoteEndPointGet
            {
                [ShimMethod("get_RemoteEndPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // RemoteEndPoint stays non-public in the type-wide form as well.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "get_RemoteEndPoint", typeof(IPEndPoint), new Type[0]);
                }
            }

            /// <summary>Gets or sets the test stub for method Void set_RemoteEndPoint(IPEndPoint).</summary>
            public static FakesDelegates.Action<UdpAppender, IPEndPoint> RemoteEndPointSetIPEndPoint
            {
                [ShimMethod("set_RemoteEndPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "set_RemoteEndPoint", typeof(void), new Type[1]
                    {
            typeof (IPEndPoint)
                    });
                }
            }

            /// <summary>Gets or sets the test stub for method Int32 get_RemotePort().</summary>
            public static FakesDelegates.Func<UdpAppender, int> RemotePortGet
            {
                [ShimMethod("get_RemotePort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "get_RemotePort", typeof(int), new Type[0]);
                }
            }

            /// <summary>Gets or sets the test stub for method Void set_RemotePort(Int32).</summary>
            public static FakesDelegates.Action<UdpAppender, int> RemotePortSetInt32
            {
                [ShimMethod("set_RemotePort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "set_RemotePort", typeof(void), new Type[1]
                    {
            typeof (int)
                    });
                }
            }

            /// <summary>Gets or sets the test stub for method Boolean get_RequiresLayout().</summary>
            public static FakesDelegates.Func<UdpAppender, bool> RequiresLayoutGet
            {
                [ShimMethod("get_RequiresLayout", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The type-wide RequiresLayout stub gets the appender as its argument and must
                    // return a bool.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UdpAppender), (object)null, "get_RequiresLayout", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
