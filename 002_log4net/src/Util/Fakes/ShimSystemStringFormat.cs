/*
 * Routes calls to log4net's SystemStringFormat into test-supplied delegates through the Microsoft
 * Fakes shim runtime. Each property here is write-only, and its setter registers one delegate with
 * ShimRuntime for one target member. The runtime finds that member by its name, its binding flags,
 * its return type and its parameter types in order. Setters on a shim instance detour only the
 * object that instance wraps. Static setters and the setters in AllInstances pass no instance, so
 * their detour covers every SystemStringFormat. Behavior decides what happens to members that have
 * no delegate registered.
 */
namespace log4net.Util.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim class for log4net.Util.SystemStringFormat.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::log4net.Util.SystemStringFormat))]
    [DebuggerDisplay("Shim of SystemStringFormat")]
    public class ShimSystemStringFormat : ShimBase<global::log4net.Util.SystemStringFormat>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="log4net.Util.Fakes.ShimSystemStringFormat"/> class.
        /// </summary>
        public ShimSystemStringFormat() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="log4net.Util.Fakes.ShimSystemStringFormat"/> class.
        /// </summary>
        /// <param name="instance">The instance instance the shim will work on.</param>
        public ShimSystemStringFormat(global::log4net.Util.SystemStringFormat instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim type.
        /// </summary>
        public static new IShimBehavior Behavior
        {
            // Only a setter is declared, so a behavior can be attached through this property but
            // not read back.
            set
            {
                // The behavior is attached to the whole SystemStringFormat type, so it covers
                // every member of every instance that has no delegate of its own, not just the
                // wrapped object.
                ShimBehaviors.AttachToType(typeof(global::log4net.Util.SystemStringFormat), value);
            }
        }
        
        /// <summary>
        /// Sets the current proxy as the behavior of the shim type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter above, so it has the same type-wide reach.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not-implemented action as the behavior of the shim type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a call to any SystemStringFormat member that has no registered
            // delegate raises a not-implemented error instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        public FakesDelegates.Func<System.String> ToString {
            // The attribute ties this setter to the public instance method named ToString that
            // SystemStringFormat exposes from Object.
            [ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the SystemStringFormat receiver, which is the shape the runtime calls. Passing
                // base.Instance limits the detour to that one object. Other SystemStringFormat
                // objects keep their normal ToString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.SystemStringFormat, System.String>(), typeof(log4net.Util.SystemStringFormat), base.Instance, "ToString", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the shim of SystemStringFormat.StringFormat(IFormatProvider, String, Object[])
        /// </summary>
        public static FakesDelegates.Func<System.IFormatProvider, System.String, System.Object[], System.String> StringFormatIFormatProviderStringObjectArray {
            // StringFormat is static and non-public, so the setter uses the NonPublicStatic
            // registration rather than the instance form.
            [ShimMethod("StringFormat", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // No Uncurrify is needed because a static method has no receiver, so the
                // delegate's (IFormatProvider, String, Object[]) parameters already match. The
                // first typeof is the return type, String, and the rest are the parameter types in
                // call order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Util.SystemStringFormat), "StringFormat", typeof(System.String), typeof(System.IFormatProvider), typeof(System.String), typeof(System.Object[]));
            }
        }
        
        /// <summary>
        /// Sets the shim of SystemStringFormat.RenderArray(Array, StringBuilder)
        /// </summary>
        public static FakesDelegates.Action<System.Array, System.Text.StringBuilder> RenderArrayArrayStringBuilder {
            // RenderArray returns nothing, so the delegate is an Action.
            [ShimMethod("RenderArray", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The return type is given as typeof(void), followed by Array and StringBuilder,
                // which are the exact parameter types the runtime uses to pick this method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Util.SystemStringFormat), "RenderArray", typeof(void), typeof(System.Array), typeof(System.Text.StringBuilder));
            }
        }
        
        /// <summary>
        /// Sets the stub of SystemStringFormat.get_Args()
        /// </summary>
        public FakesDelegates.Func<System.Object[]> ArgsGet {
            // Property accessors are matched by their compiled names, so the Args getter is
            // registered as get_Args.
            [ShimMethod("get_Args", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The detour is bound to the wrapped instance and returns the Object[] that the
                // delegate produces in place of the stored arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.SystemStringFormat, System.Object[]>(), typeof(log4net.Util.SystemStringFormat), base.Instance, "get_Args", typeof(System.Object[]));
            }
        }
        
        /// <summary>
        /// Sets the stub of SystemStringFormat.set_Args(Object[] value)
        /// </summary>
        public FakesDelegates.Action<System.Object[]> ArgsSetObjectArray {
            // The Args setter is matched as set_Args and takes the assigned array as its single
            // parameter.
            [ShimMethod("set_Args", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The delegate receives the value being assigned. Whatever it does replaces the
                // real assignment for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.SystemStringFormat, System.Object[]>(), typeof(log4net.Util.SystemStringFormat), base.Instance, "set_Args", typeof(void), typeof(System.Object[]));
            }
        }
        
        /// <summary>
        /// Sets the stub of SystemStringFormat.get_Format()
        /// </summary>
        public FakesDelegates.Func<System.String> FormatGet {
            [ShimMethod("get_Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Same pattern as get_Args, but for the String returned by the Format getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.SystemStringFormat, System.String>(), typeof(log4net.Util.SystemStringFormat), base.Instance, "get_Format", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the stub of SystemStringFormat.set_Format(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> FormatSetString {
            [ShimMethod("set_Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The typeof(void) return and the single String parameter identify the set_Format
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.SystemStringFormat, System.String>(), typeof(log4net.Util.SystemStringFormat), base.Instance, "set_Format", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the shim of SystemStringFormat.RenderObject(Object, StringBuilder)
        /// </summary>
        public static FakesDelegates.Action<System.Object, System.Text.StringBuilder> RenderObjectObjectStringBuilder {
            [ShimMethod("RenderObject", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // RenderObject is static, takes Object and StringBuilder and returns void. The
                // delegate must accept those two arguments in that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Util.SystemStringFormat), "RenderObject", typeof(void), typeof(System.Object), typeof(System.Text.StringBuilder));
            }
        }
        
        /// <summary>
        /// Sets the shim of SystemStringFormat..ctor(IFormatProvider, String, Object[])
        /// </summary>
        public static FakesDelegates.Action<log4net.Util.SystemStringFormat, System.IFormatProvider, System.String, System.Object[]> ConstructorIFormatProviderStringObjectArray {
            // The public constructor is matched by the runtime name .ctor with instance binding,
            // even though this property is static.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The instance argument is null because no object exists yet when a constructor is
                // detoured. The delegate's first parameter is the object under construction, so
                // this single registration covers every construction of SystemStringFormat with
                // (IFormatProvider, String, Object[]).
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.SystemStringFormat), null, ".ctor", typeof(void), typeof(System.IFormatProvider), typeof(System.String), typeof(System.Object[]));
            }
        }
        
        /// <summary>
        /// Sets the shim of SystemStringFormat..cctor()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            // The static constructor is matched as the non-public static .cctor, which has no
            // parameters.
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The only type given is the void return type, because .cctor takes no arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Util.SystemStringFormat), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim of SystemStringFormat.StringFormatError(Exception, String, Object[])
        /// </summary>
        public static FakesDelegates.Func<System.Exception, System.String, System.Object[], System.String> StringFormatErrorExceptionStringObjectArray {
            [ShimMethod("StringFormatError", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This matches the non-public static StringFormatError that takes an Exception, a
                // String and an Object[] and returns a String.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Util.SystemStringFormat), "StringFormatError", typeof(System.String), typeof(System.Exception), typeof(System.String), typeof(System.Object[]));
            }
        }

        /// <summary>
        /// Sets the AllInstances behavior of the shim type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of Object.ToString()
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.SystemStringFormat, System.String> ToString01 {
                // Unlike the per-object ToString above, this delegate takes the SystemStringFormat
                // receiver explicitly as its first argument.
                [ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance registers the detour for every SystemStringFormat. The
                    // delegate is passed as is, because it already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.SystemStringFormat), null, "ToString", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the stub of SystemStringFormat.get_Args()
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.SystemStringFormat, System.Object[]> ArgsGet {
                [ShimMethod("get_Args", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every instance's get_Args call goes to this delegate, which receives the
                    // object being queried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.SystemStringFormat), null, "get_Args", typeof(System.Object[]));
                }
            }
            
            /// <summary>
            /// Sets the stub of SystemStringFormat.set_Args(Object[] value)
            /// </summary>
            public static FakesDelegates.Action<log4net.Util.SystemStringFormat, System.Object[]> ArgsSetObjectArray {
                [ShimMethod("set_Args", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the target object and then the assigned array,
                    // matching the set_Args signature (void, Object[]).
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.SystemStringFormat), null, "set_Args", typeof(void), typeof(System.Object[]));
                }
            }
            
            /// <summary>
            /// Sets the stub of SystemStringFormat.get_Format()
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.SystemStringFormat, System.String> FormatGet {
                [ShimMethod("get_Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This covers get_Format on all instances. The receiver arrives as the
                    // delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.SystemStringFormat), null, "get_Format", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the stub of SystemStringFormat.set_Format(String value)
            /// </summary>
            public static FakesDelegates.Action<log4net.Util.SystemStringFormat, System.String> FormatSetString {
                [ShimMethod("set_Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This covers set_Format on all instances. The String argument is the value
                    // being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.SystemStringFormat), null, "set_Format", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
