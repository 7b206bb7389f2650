/*
 * Lets tests running under Microsoft Fakes replace the behavior of log4net's OnlyOnceErrorHandler
 * by assigning delegates to setter-only properties. Each setter hands its delegate to ShimRuntime
 * along with the target type, the member's runtime name, and its return and parameter types.
 * Together these pick exactly one member, so the three Error overloads are told apart only by
 * their type lists. Properties on a shim object pass that shim's Instance and detour calls on that
 * one object. The static members and the nested AllInstances class pass null and take effect for
 * every object or for construction itself. Behavior and its two helpers set what members without a
 * delegate do, and Bind routes the IErrorHandler members to another implementation.
 */
namespace log4net.Util.Fakes
{
    using System;
    using Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="log4net.Util.OnlyOnceErrorHandler" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of OnlyOnceErrorHandler")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Util.OnlyOnceErrorHandler))]
    public class ShimOnlyOnceErrorHandler : ShimBase<OnlyOnceErrorHandler>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOnlyOnceErrorHandler"/> class.
        /// </summary>
        public ShimOnlyOnceErrorHandler()
        {
        }

        /// <summary>
        /// Initializes a new instance of the  <see cref="ShimOnlyOnceErrorHandler"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimOnlyOnceErrorHandler(OnlyOnceErrorHandler instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to invoke the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member that has no delegate of its own run the real
            // OnlyOnceErrorHandler code. A test can then shim one member and leave the rest
            // working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to throw a <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate assigned throws
            // NotImplementedException. This makes every call the test did not plan for fail loudly
            // instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behavior now in force can't be read back from
            // here; BehaveAsCurrent and BehaveAsNotImplemented both go through this setter.
            set 
            {
                // The behavior is attached to the OnlyOnceErrorHandler type as a whole rather than
                // to the shim's instance. It therefore governs unshimmed members on every object
                // of that type.
                ShimBehaviors.AttachToType(typeof(OnlyOnceErrorHandler), value);
            }
        }

        /// <summary>
        /// Binds the shim to the specified target.
        /// </summary>
        /// <param name="target">Target instance to be bound to.</param>
        public ShimOnlyOnceErrorHandler Bind(log4net.Core.IErrorHandler target)
        {
            // A null target throws ArgumentNullException naming "target", and nothing reaches
            // ShimRuntime.Bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the IErrorHandler interface members of this shim's instance to target, so
            // calls made through that interface on the shimmed object are handled by target. The
            // three type arguments give the shimmed type, this shim type and the interface whose
            // members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<OnlyOnceErrorHandler, ShimOnlyOnceErrorHandler, log4net.Core.IErrorHandler>(this, target);
            // Returning the shim itself lets a test chain Bind with further delegate assignments
            // in one expression.
            return this;
        }

        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.OnlyOnceErrorHandler> Constructor
        {
            // The attribute records which real member this setter stands for: the public instance
            // constructor, whose runtime name is .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Instance is null here because no object exists before the constructor runs. The
                // delegate receives the object under construction as its argument and replaces the
                // parameterless constructor, chosen by its void return and empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.OnlyOnceErrorHandler, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The extra typeof(string) selects the one-string constructor overload. Because of
                // it, this setter and Constructor each detour only their own overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @".ctor", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.EnabledDate"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> EnabledDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnabledDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-less Func<DateTime> into a delegate that also takes
                // the OnlyOnceErrorHandler, the shape ShimRuntime expects. Passing Instance then
                // limits the detour to the one object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OnlyOnceErrorHandler, System.DateTime>(value), typeof(OnlyOnceErrorHandler), Instance, @"get_EnabledDate", typeof(System.DateTime));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.EnabledDateUtc"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> EnabledDateUtcGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnabledDateUtc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This follows the EnabledDateGet pattern for get_EnabledDateUtc. The two getters
                // are separate members, so shimming one leaves the other on the real code or under
                // the current Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OnlyOnceErrorHandler, System.DateTime>(value), typeof(OnlyOnceErrorHandler), Instance, @"get_EnabledDateUtc", typeof(System.DateTime));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.ErrorCode"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ErrorCode> ErrorCodeGet
        {
            // Property getters are matched by their accessor method name, get_ErrorCode, not by
            // the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed is the ErrorCode enum with no parameter types, which is
                // the getter's exact signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OnlyOnceErrorHandler, global::log4net.Core.ErrorCode>(value), typeof(OnlyOnceErrorHandler), Instance, @"get_ErrorCode", typeof(global::log4net.Core.ErrorCode));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.ErrorMessage"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorMessageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter returns a string and takes no arguments, so Uncurrify gets only the
                // instance type and string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OnlyOnceErrorHandler, string>(value), typeof(OnlyOnceErrorHandler), Instance, @"get_ErrorMessage", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.Error(System.String)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorString
        {
            // Three public methods share the name Error, so this attribute alone does not identify
            // which overload is shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Error", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type list after the name, void and then one string, is what selects the
                // single-argument Error overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OnlyOnceErrorHandler, string>(value), typeof(OnlyOnceErrorHandler), Instance, @"Error", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.Error(System.String,System.Exception)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Exception> ErrorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Error", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Adding typeof(Exception) selects the two-argument Error overload. Uncurrify's
                // type arguments must list the same parameter types in the same order as the type
                // list that follows.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OnlyOnceErrorHandler, string, global::System.Exception>(value), typeof(OnlyOnceErrorHandler), Instance, @"Error", typeof(void), typeof(string), typeof(global::System.Exception));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.Error(System.String,System.Exception,log4net.Core.ErrorCode)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Exception, global::log4net.Core.ErrorCode> ErrorStringExceptionErrorCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Error", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The third parameter type, ErrorCode, selects the widest Error overload. Its
                // signature matches FirstError below, but the two are distinct members because
                // their names differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OnlyOnceErrorHandler, string, global::System.Exception, global::log4net.Core.ErrorCode>(value), typeof(OnlyOnceErrorHandler), Instance, @"Error", typeof(void), typeof(string), typeof(global::System.Exception), typeof(global::log4net.Core.ErrorCode));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.Exception"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> ExceptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Exception", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter for Exception is shimmed per instance like the other getters, with
                // the returned type given as System.Exception.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OnlyOnceErrorHandler, global::System.Exception>(value), typeof(OnlyOnceErrorHandler), Instance, @"get_Exception", typeof(global::System.Exception));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.FirstError(System.String,System.Exception,log4net.Core.ErrorCode)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Exception, global::log4net.Core.ErrorCode> FirstErrorStringExceptionErrorCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // FirstError takes the same three arguments as the widest Error overload and is
                // matched by its own name with the same type list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OnlyOnceErrorHandler, string, global::System.Exception, global::log4net.Core.ErrorCode>(value), typeof(OnlyOnceErrorHandler), Instance, @"FirstError", typeof(void), typeof(string), typeof(global::System.Exception), typeof(global::log4net.Core.ErrorCode));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.IsEnabled"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEnabledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter returns bool, so the delegate decides what IsEnabled reports for this
                // one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OnlyOnceErrorHandler, bool>(value), typeof(OnlyOnceErrorHandler), Instance, @"get_IsEnabled", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.Reset()"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Reset takes and returns nothing, so Uncurrify needs only the instance type, and
                // the type list ends at void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OnlyOnceErrorHandler>(value), typeof(OnlyOnceErrorHandler), Instance, @"Reset", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for the static constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is non-public and static, so the attribute's binding flags
            // differ from every instance member above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument. The delegate runs in place of
                // OnlyOnceErrorHandler's type initializer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(OnlyOnceErrorHandler), @".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Provides a delegate for <see cref="ShimOnlyOnceErrorHandler.AllInstances"/> members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.EnabledDate"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.OnlyOnceErrorHandler, global::System.DateTime> EnabledDateGet
            {
                // Delegates in this class take the OnlyOnceErrorHandler as their first parameter.
                // They need no Uncurrify step because they already have the shape ShimRuntime
                // expects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnabledDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance makes this detour apply to every OnlyOnceErrorHandler,
                    // including objects created inside the code under test that the test never
                    // sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @"get_EnabledDate", typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.EnabledDateUtc"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.OnlyOnceErrorHandler, global::System.DateTime> EnabledDateUtcGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnabledDateUtc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to every instance, with the object passed first and the UTC date
                    // returned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @"get_EnabledDateUtc", typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.ErrorCode"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.OnlyOnceErrorHandler, global::log4net.Core.ErrorCode> ErrorCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every instance's get_ErrorCode is detoured; the delegate can use its object
                    // argument to answer differently per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @"get_ErrorCode", typeof(global::log4net.Core.ErrorCode));
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.ErrorMessage"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.OnlyOnceErrorHandler, string> ErrorMessageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies the ErrorMessage getter detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @"get_ErrorMessage", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.Error(System.String)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.OnlyOnceErrorHandler, string> ErrorString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Error", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // As in the per-instance form, the void return and a single string select the
                    // one-argument Error overload, here for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @"Error", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.Error(System.String,System.Exception)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.OnlyOnceErrorHandler, string, global::System.Exception> ErrorStringException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Error", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string and Exception type list selects the two-argument Error overload
                    // for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @"Error", typeof(void), typeof(string), typeof(global::System.Exception));
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.Error(System.String,System.Exception,log4net.Core.ErrorCode)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.OnlyOnceErrorHandler, string, global::System.Exception, global::log4net.Core.ErrorCode> ErrorStringExceptionErrorCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Error", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string, Exception and ErrorCode type list selects the three-argument
                    // Error overload for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @"Error", typeof(void), typeof(string), typeof(global::System.Exception), typeof(global::log4net.Core.ErrorCode));
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.Exception"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.OnlyOnceErrorHandler, global::System.Exception> ExceptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Exception", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the Exception getter on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @"get_Exception", typeof(global::System.Exception));
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.FirstError(System.String,System.Exception,log4net.Core.ErrorCode)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.OnlyOnceErrorHandler, string, global::System.Exception, global::log4net.Core.ErrorCode> FirstErrorStringExceptionErrorCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours FirstError on every instance, matched by name plus its three
                    // parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @"FirstError", typeof(void), typeof(string), typeof(global::System.Exception), typeof(global::log4net.Core.ErrorCode));
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.IsEnabled"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.OnlyOnceErrorHandler, bool> IsEnabledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours IsEnabled on every instance; the delegate returns the bool each
                    // object should report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @"get_IsEnabled", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="log4net.Util.OnlyOnceErrorHandler.Reset()"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.OnlyOnceErrorHandler> Reset
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours Reset on every instance; the delegate receives only the object being
                    // reset.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OnlyOnceErrorHandler), null, @"Reset", typeof(void));
                }
            }
        }
    }
}
