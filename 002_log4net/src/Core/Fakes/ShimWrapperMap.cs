/*
 * Lets tests replace the behavior of log4net.Core.WrapperMap members with delegates through the
 * Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime along with the
 * target member's name, return type and parameter types, which together pick out one overload to
 * detour. Properties on the shim object bind the detour to the WrapperMap it wraps
 * (base.Instance). They first use Uncurrify to turn a delegate that lacks the instance into one
 * that takes it as its first argument. The AllInstances properties pass null for the instance, so
 * one detour serves every WrapperMap, and their delegates receive the instance explicitly. The
 * static Behavior setter decides, for the whole type, how members without a delegate are handled.
 */
using System;

#nullable enable

namespace log4net.Core.Fakes {
    /// <summary> A Shim type for log4net.Core.WrapperMap </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Core.WrapperMap))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of WrapperMap")]
    public class ShimWrapperMap:global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Core.WrapperMap> {
        /// <summary>Initializes a runtime instance</summary>
        public ShimWrapperMap() {
        }
        /// <summary>Initializes a runtime instance</summary>
        public ShimWrapperMap(global::log4net.Core.WrapperMap instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the ShimBehavior for this type to the CurrentProxy</summary>
        public static void BehaveAsCurrent() {
            // Static: assigns ShimBehaviors.CurrentProxy through the Behavior setter, so the
            // choice is attached to the WrapperMap type as a whole rather than to the object
            // wrapped by any one shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the NotImplemented ShimBehavior for this type</summary>
        public static void BehaveAsNotImplemented() {
            // Same path as BehaveAsCurrent, but attaches ShimBehaviors.NotImplemented, under which
            // a WrapperMap member with no detour delegate throws instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the ShimBehavior of this type to the supplied behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached; every assignment goes straight to AttachToType for typeof(WrapperMap).
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Core.WrapperMap), value);
            }
        }
        
        /// <summary>log4net.Core.WrapperMap not instance fake with explicit delegate. Implicit type converter is preferred.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.WrapperMap, log4net.Core.WrapperCreationHandler> ConstructorWrapperCreationHandler
        {
            // Marks this setter as the detour for WrapperMap's public instance constructor,
            // matching the name and flags passed to the runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Public)]
            set
            {
                // The instance argument is null because no object exists to bind to before
                // construction. The delegate already takes the new WrapperMap as its first
                // parameter, so it is handed over without Uncurrify. The void return and the
                // single WrapperCreationHandler parameter select the constructor that takes that
                // handler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Core.WrapperMap), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Core.WrapperCreationHandler)});
            }
        }
        /// <summary>log4net.Core.WrapperMap not instance fake with explicit delegate. Implicit type converter is preferred.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger, log4net.Core.ILoggerWrapper> CreateNewWrapperObjectILogger
        {
            // CreateNewWrapperObject is non-public, hence the NonPublic flag here and
            // SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewWrapperObject", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.NonPublic)]
            set
            {
                // Uncurrify widens the test's Func<ILogger, ILoggerWrapper> into Func<WrapperMap,
                // ILogger, ILoggerWrapper>, the shape the runtime calls with the target object
                // first. Passing base.Instance limits the detour to the WrapperMap wrapped by this
                // shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.WrapperMap, global::log4net.Core.ILogger, global::log4net.Core.ILoggerWrapper>(value))), typeof(global::log4net.Core.WrapperMap), base.Instance, "CreateNewWrapperObject", typeof(global::log4net.Core.ILoggerWrapper), new global::System.Type[] {
                            typeof(global::log4net.Core.ILogger)});
            }
        }
        /// <summary>log4net.Core.WrapperMap not instance fake with explicit delegate. Implicit type converter is preferred.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger, log4net.Core.ILoggerWrapper> GetWrapperILogger
        {
            // GetWrapper is public, so this setter uses the Public flag and SetShimPublicInstance,
            // unlike CreateNewWrapperObject above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWrapper", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Public)]
            set
            {
                // Same instance-bound path as CreateNewWrapperObjectILogger: the delegate is
                // uncurried and tied to base.Instance. The ILogger parameter list and the
                // ILoggerWrapper return pick the GetWrapper overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.WrapperMap, global::log4net.Core.ILogger, global::log4net.Core.ILoggerWrapper>(value))), typeof(global::log4net.Core.WrapperMap), base.Instance, "GetWrapper", typeof(global::log4net.Core.ILoggerWrapper), new global::System.Type[] {
                            typeof(global::log4net.Core.ILogger)});
            }
        }
        /// <summary>log4net.Core.WrapperMap not instance fake with explicit delegate. Implicit type converter is preferred.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> ILoggerRepository_ShutdownObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ILoggerRepository_Shutdown", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.NonPublic)]
            set
            {
                // The handler has the event signature (object, EventArgs) and returns void, so two
                // parameter types are listed; Uncurrify prepends the WrapperMap for this bound
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.WrapperMap, global::System.Object, global::System.EventArgs>(value))), typeof(global::log4net.Core.WrapperMap), base.Instance, "ILoggerRepository_Shutdown", typeof(void), new global::System.Type[] {
                            typeof(global::System.Object),
                            typeof(global::System.EventArgs)});
            }
        }
        /// <summary>log4net.Core.WrapperMap not instance fake with explicit delegate. Implicit type converter is preferred.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Hashtable> RepositoriesGet
        {
            // Shims the getter of the non-public Repositories property, which the runtime
            // addresses by its accessor name get_Repositories.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Repositories", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.NonPublic)]
            set
            {
                // An empty Type array matches a getter with no parameters, and the Hashtable
                // return type completes the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.WrapperMap, global::System.Collections.Hashtable>(value))), typeof(global::log4net.Core.WrapperMap), base.Instance, "get_Repositories", typeof(global::System.Collections.Hashtable), new global::System.Type[0]);
            }
        }
        /// <summary>log4net.Core.WrapperMap not instance fake with explicit delegate. Implicit type converter is preferred.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Repository.ILoggerRepository> RepositoryShutdownILoggerRepository
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RepositoryShutdown", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.NonPublic)]
            set
            {
                // Detours the non-public RepositoryShutdown(ILoggerRepository) on this instance
                // only; the test's one-argument Action is uncurried so the runtime can pass the
                // WrapperMap first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.WrapperMap, global::log4net.Repository.ILoggerRepository>(value))), typeof(global::log4net.Core.WrapperMap), base.Instance, "RepositoryShutdown", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Repository.ILoggerRepository)});
            }
        }
        
        /// <summary>Shims type log4net.Core.WrapperMap for all instances</summary>
        public static class AllInstances {
            /// <summary>log4net.Core.WrapperMap all instance fake with explicit delegate. Implicit type converter is preferred.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.WrapperMap, log4net.Core.ILogger, log4net.Core.ILoggerWrapper> CreateNewWrapperObjectILogger
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewWrapperObject", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.NonPublic)]
                set
                {
                    // Delegates under AllInstances already take the WrapperMap as their first
                    // parameter, so they are passed as is. The null instance makes the detour
                    // apply to every WrapperMap rather than to one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Core.WrapperMap), null, "CreateNewWrapperObject", typeof(global::log4net.Core.ILoggerWrapper), new global::System.Type[] {
                                typeof(global::log4net.Core.ILogger)});
                }
            }
            /// <summary>log4net.Core.WrapperMap all instance fake with explicit delegate. Implicit type converter is preferred.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.WrapperMap, log4net.Core.ILogger, log4net.Core.ILoggerWrapper> GetWrapperILogger
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWrapper", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Public)]
                set
                {
                    // All-instances counterpart of GetWrapperILogger; the first delegate argument
                    // tells the test which WrapperMap the call came in on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Core.WrapperMap), null, "GetWrapper", typeof(global::log4net.Core.ILoggerWrapper), new global::System.Type[] {
                                typeof(global::log4net.Core.ILogger)});
                }
            }
            /// <summary>log4net.Core.WrapperMap all instance fake with explicit delegate. Implicit type converter is preferred.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.WrapperMap, System.Object, System.EventArgs> ILoggerRepository_ShutdownObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ILoggerRepository_Shutdown", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.NonPublic)]
                set
                {
                    // Registers one handler for the shutdown event method across every WrapperMap;
                    // the delegate receives the WrapperMap, the sender and the event arguments in
                    // that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Core.WrapperMap), null, "ILoggerRepository_Shutdown", typeof(void), new global::System.Type[] {
                                typeof(global::System.Object),
                                typeof(global::System.EventArgs)});
                }
            }
            /// <summary>log4net.Core.WrapperMap all instance fake with explicit delegate. Implicit type converter is preferred.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.WrapperMap, System.Collections.Hashtable> RepositoriesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Repositories", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.NonPublic)]
                set
                {
                    // Every WrapperMap's Repositories getter returns whatever the delegate builds
                    // from the WrapperMap it is given; the empty Type array again means no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Core.WrapperMap), null, "get_Repositories", typeof(global::System.Collections.Hashtable), new global::System.Type[0]);
                }
            }
            /// <summary>log4net.Core.WrapperMap all instance fake with explicit delegate. Implicit type converter is preferred.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.WrapperMap, log4net.Repository.ILoggerRepository> RepositoryShutdownILoggerRepository
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RepositoryShutdown", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMemberFlags.NonPublic)]
                set
                {
                    // Every call to RepositoryShutdown on any WrapperMap runs this delegate with
                    // the map and the repository, so a test can see shutdowns without holding a
                    // shim per instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::log4net.Core.WrapperMap), null, "RepositoryShutdown", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.Repository.ILoggerRepository)});
                }
            }
        }
    }
}
