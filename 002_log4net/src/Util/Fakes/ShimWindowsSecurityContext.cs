/*
 * Lets tests running under Fakes shims replace the behavior of WindowsSecurityContext members,
 * either on one wrapped instance or on every instance of the type. Each write-only property passes
 * a delegate to ShimRuntime.SetShimPublicInstance together with the target method name, return
 * type and parameter types, so the runtime can locate the exact member to detour. Instance-level
 * properties pass the wrapped Instance and first adapt their receiver-less delegate with
 * Uncurrify. The AllInstances properties and Constructor take delegates that receive the instance
 * explicitly, and they pass null instead. Any member left without a delegate falls back to the
 * type-wide Behavior attached through the static setter.
 */
namespace log4net.Util.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="log4net.Util.WindowsSecurityContext"/>.
    /// </summary>
    [DebuggerDisplay("Shim of WindowsSecurityContext")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::log4net.Util.WindowsSecurityContext))]
    public class ShimWindowsSecurityContext : ShimBase<WindowsSecurityContext>
    {
        /// <summary>
        /// Initializes a new shim.
        /// </summary>
        public ShimWindowsSecurityContext()
        {
        }
        
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimWindowsSecurityContext(WindowsSecurityContext instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Gets an action that calls <see cref="M:log4net.Util.WindowsSecurityContext.ActivateOptions"/>.
        /// </summary>
        public FakesDelegates.Action ActivateOptions
        {
            // The attribute ties this setter to the public instance method named in its first
            // argument; the Fakes runtime reads it to match the property to the member it
            // replaces, and every shim property below follows the same pattern.
            [ShimMethod("ActivateOptions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes no receiver, so Uncurrify wraps it into the instance-first
                // shape that the AllInstances version passes directly. Passing this.Instance
                // limits the detour to the wrapped object, and the empty Type array selects the
                // parameterless overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WindowsSecurityContext>(value), typeof(WindowsSecurityContext), (Object)this.Instance, "ActivateOptions", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of all members of <see cref="log4net.Util.WindowsSecurityContext"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current-proxy behavior to the whole type, so WindowsSecurityContext
            // members without an assigned delegate follow that behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static implementation of all members of <see cref="log4net.Util.WindowsSecurityContext"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, members of the type that have no delegate take the not-implemented
            // behavior, so a call the test did not shim is reported rather than silently running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the static shim behavior for all members of <see cref="log4net.Util.WindowsSecurityContext"/>.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: assigning attaches the behavior to the type as a whole, not to the
            // instance this shim wraps; both Behave methods above are shorthands that assign
            // through this setter.
            set
            {
                // Keyed by typeof(WindowsSecurityContext), so a later assignment replaces the
                // earlier behavior for all instances.
                ShimBehaviors.AttachToType(typeof(WindowsSecurityContext), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to an instance.
        /// </summary>
        public ShimWindowsSecurityContext Bind(global::log4net.Core.IOptionHandler target)
        {
            // Rejecting null here makes the failure name the parameter before anything reaches
            // ShimRuntime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IOptionHandler members of target to this shim's instance; the type
            // arguments name, in order, the shimmed type, this shim type and the interface being
            // bound.
            ShimRuntime.Bind<WindowsSecurityContext, ShimWindowsSecurityContext, global::log4net.Core.IOptionHandler>(this, target);
            // Returning this lets a test chain Bind with further shim assignments on the same
            // object.
            return this;
        }
        
        /// <summary>
        /// Gets an action which allows detouring the constructor without executing the method body.
        /// </summary>
        public static FakesDelegates.Action<WindowsSecurityContext> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null is passed as the instance because no receiver exists before construction;
                // the delegate instead receives the WindowsSecurityContext being built. The empty
                // Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(WindowsSecurityContext), (Object)null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets a function that calls <see cref="M:log4net.Util.WindowsSecurityContext.get_Credentials"/>.
        /// </summary>
        public FakesDelegates.Func<WindowsSecurityContext.ImpersonationMode> CredentialsGet
        {
            [ShimMethod("get_Credentials", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The ImpersonationMode return type together with the empty parameter list
                // identifies the Credentials getter; Uncurrify adds the receiver argument, as in
                // the other instance properties.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WindowsSecurityContext, WindowsSecurityContext.ImpersonationMode>(value), typeof(WindowsSecurityContext), (Object)this.Instance, "get_Credentials", typeof(WindowsSecurityContext.ImpersonationMode), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets an action that calls <see cref="M:log4net.Util.WindowsSecurityContext.set_Credentials(log4net.Util.WindowsSecurityContext.ImpersonationMode)"/>.
        /// </summary>
        public FakesDelegates.Action<WindowsSecurityContext.ImpersonationMode> CredentialsSetWindowsSecurityContextImpersonationMode
        {
            [ShimMethod("set_Credentials", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single ImpersonationMode entry matches the Credentials setter's value
                // argument, and typeof(void) its return type, so the getter above is not affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WindowsSecurityContext, WindowsSecurityContext.ImpersonationMode>(value), typeof(WindowsSecurityContext), (Object)this.Instance, "set_Credentials", typeof(void), new Type[] { typeof(WindowsSecurityContext.ImpersonationMode) });
            }
        }
        
        /// <summary>
        /// Gets a function that calls <see cref="M:log4net.Util.WindowsSecurityContext.get_DomainName"/>.
        /// </summary>
        public FakesDelegates.Func<string> DomainNameGet
        {
            [ShimMethod("get_DomainName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A string return type and no parameters select the DomainName getter; whatever
                // the delegate returns is what callers on this instance read.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WindowsSecurityContext, string>(value), typeof(WindowsSecurityContext), (Object)this.Instance, "get_DomainName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets an action that calls <see cref="M:log4net.Util.WindowsSecurityContext.set_DomainName(System.String)"/>.
        /// </summary>
        public FakesDelegates.Action<string> DomainNameSetString
        {
            [ShimMethod("set_DomainName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by its one string parameter, so DomainName writes reach the delegate and
                // bypass the real setter for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WindowsSecurityContext, string>(value), typeof(WindowsSecurityContext), (Object)this.Instance, "set_DomainName", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets a function that calls <see cref="M:log4net.Util.WindowsSecurityContext.Impersonate(System.Object)"/>.
        /// </summary>
        public FakesDelegates.Func<object, IDisposable> ImpersonateObject
        {
            [ShimMethod("Impersonate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Impersonate is matched by its object parameter and IDisposable result; the value
                // the delegate returns is what the caller receives and later disposes, so a test
                // can hand back its own disposable.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WindowsSecurityContext, object, IDisposable>(value), typeof(WindowsSecurityContext), (Object)this.Instance, "Impersonate", typeof(IDisposable), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Gets an action that calls <see cref="M:log4net.Util.WindowsSecurityContext.set_Password(System.String)"/>.
        /// </summary>
        public FakesDelegates.Action<string> PasswordSetString
        {
            [ShimMethod("set_Password", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the Password setter is exposed for detouring; the string passed to it goes
                // to the delegate rather than to the real property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WindowsSecurityContext, string>(value), typeof(WindowsSecurityContext), (Object)this.Instance, "set_Password", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets a function that calls <see cref="M:log4net.Util.WindowsSecurityContext.get_UserName"/>.
        /// </summary>
        public FakesDelegates.Func<string> UserNameGet
        {
            [ShimMethod("get_UserName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Mirrors DomainNameGet for UserName: the string return type and empty parameter
                // array identify the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WindowsSecurityContext, string>(value), typeof(WindowsSecurityContext), (Object)this.Instance, "get_UserName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets an action that calls <see cref="M:log4net.Util.WindowsSecurityContext.set_UserName(System.String)"/>.
        /// </summary>
        public FakesDelegates.Action<string> UserNameSetString
        {
            [ShimMethod("set_UserName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string parameter type distinguishes this UserName setter from the getter
                // shimmed above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WindowsSecurityContext, string>(value), typeof(WindowsSecurityContext), (Object)this.Instance, "set_UserName", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Provides access to static methods for all instances of <see cref="log4net.Util.WindowsSecurityContext"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets an action that calls <see cref="M:log4net.Util.WindowsSecurityContext.ActivateOptions"/>.
            /// </summary>
            public static FakesDelegates.Action<WindowsSecurityContext> ActivateOptions
            {
                [ShimMethod("ActivateOptions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this detour apply to every WindowsSecurityContext; the
                    // delegate already takes the called instance as its first argument, so no
                    // Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WindowsSecurityContext), (Object)null, "ActivateOptions", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets a function that calls <see cref="M:log4net.Util.WindowsSecurityContext.get_Credentials"/>.
            /// </summary>
            public static FakesDelegates.Func<WindowsSecurityContext, WindowsSecurityContext.ImpersonationMode> CredentialsGet
            {
                [ShimMethod("get_Credentials", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's first argument is the instance being queried, letting one
                    // delegate return a different ImpersonationMode per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WindowsSecurityContext), (Object)null, "get_Credentials", typeof(WindowsSecurityContext.ImpersonationMode), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets an action that calls <see cref="M:log4net.Util.WindowsSecurityContext.set_Credentials(log4net.Util.WindowsSecurityContext.ImpersonationMode)"/>.
            /// </summary>
            public static FakesDelegates.Action<WindowsSecurityContext, WindowsSecurityContext.ImpersonationMode> CredentialsSetWindowsSecurityContextImpersonationMode
            {
                [ShimMethod("set_Credentials", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives both the target instance and the new ImpersonationMode; the
                    // parameter array lists only the mode because the instance is the receiver,
                    // not a declared parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WindowsSecurityContext), (Object)null, "set_Credentials", typeof(void), new Type[] { typeof(WindowsSecurityContext.ImpersonationMode) });
                }
            }
            
            /// <summary>
            /// Gets a function that calls <see cref="M:log4net.Util.WindowsSecurityContext.get_DomainName"/>.
            /// </summary>
            public static FakesDelegates.Func<WindowsSecurityContext, string> DomainNameGet
            {
                [ShimMethod("get_DomainName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance's DomainName getter, with the called instance
                    // passed to the delegate first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WindowsSecurityContext), (Object)null, "get_DomainName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets an action that calls <see cref="M:log4net.Util.WindowsSecurityContext.set_DomainName(System.String)"/>.
            /// </summary>
            public static FakesDelegates.Action<WindowsSecurityContext, string> DomainNameSetString
            {
                [ShimMethod("set_DomainName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type array holds only the declared string argument; the leading
                    // WindowsSecurityContext in the delegate type is the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WindowsSecurityContext), (Object)null, "set_DomainName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Gets a function that calls <see cref="M:log4net.Util.WindowsSecurityContext.Impersonate(System.Object)"/>.
            /// </summary>
            public static FakesDelegates.Func<WindowsSecurityContext, object, IDisposable> ImpersonateObject
            {
                [ShimMethod("Impersonate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide replacement of Impersonate: the delegate gets the instance and the
                    // object argument, and its IDisposable result is returned to every caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WindowsSecurityContext), (Object)null, "Impersonate", typeof(IDisposable), new Type[] { typeof(object) });
                }
            }
            
            /// <summary>
            /// Gets an action that calls <see cref="M:log4net.Util.WindowsSecurityContext.set_Password(System.String)"/>.
            /// </summary>
            public static FakesDelegates.Action<WindowsSecurityContext, string> PasswordSetString
            {
                [ShimMethod("set_Password", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every Password write on any instance is routed to the delegate along with
                    // that instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WindowsSecurityContext), (Object)null, "set_Password", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Gets a function that calls <see cref="M:log4net.Util.WindowsSecurityContext.get_UserName"/>.
            /// </summary>
            public static FakesDelegates.Func<WindowsSecurityContext, string> UserNameGet
            {
                [ShimMethod("get_UserName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide UserName getter detour; same name, return type and empty parameter
                    // list as the instance-level version, with null instead of Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WindowsSecurityContext), (Object)null, "get_UserName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets an action that calls <see cref="M:log4net.Util.WindowsSecurityContext.set_UserName(System.String)"/>.
            /// </summary>
            public static FakesDelegates.Action<WindowsSecurityContext, string> UserNameSetString
            {
                [ShimMethod("set_UserName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by its string parameter, so UserName writes on any instance reach
                    // the delegate with that instance as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WindowsSecurityContext), (Object)null, "set_UserName", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
