/*
 * Lets tests under Microsoft Fakes replace log4net's OptionConverter members by assigning
 * delegates to static setter-only properties. Every member shimmed here is a static method or a
 * constructor. Each setter passes its delegate to ShimRuntime with the member's name and its
 * return and parameter types, which together pick the exact overload. Public methods go through
 * SetShimPublicStatic, while ParseEnum, the instance constructor and the static constructor use
 * the NonPublic variants. Behavior and its two helpers decide what members without a delegate do.
 */
namespace log4net.Util.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="log4net.Util.OptionConverter" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of OptionConverter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Util.OptionConverter))]
    public class ShimOptionConverter : ShimBase<OptionConverter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOptionConverter"/> class.
        /// </summary>
        public ShimOptionConverter()
        {
        }

        /// <summary>
        /// Initializes a new instance of the  <see cref="ShimOptionConverter"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimOptionConverter(OptionConverter instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to invoke the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every OptionConverter member without its own delegate run the real
            // code, so one conversion can be faked while the others still work.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to throw a <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any OptionConverter member called without a delegate throws
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set 
            {
                // The behavior is attached to the OptionConverter type, so it covers all of its
                // static and constructor members that no delegate replaces.
                ShimBehaviors.AttachToType(typeof(OptionConverter), value);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OptionConverter.CanConvertTypeTo(System.Type,System.Type)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type, bool> CanConvertTypeToTypeType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvertTypeTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type bool comes first in the type list, followed by the two Type
                // parameters in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(OptionConverter), @"CanConvertTypeTo", typeof(bool), typeof(System.Type), typeof(System.Type));
            }
        }

        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.OptionConverter> Constructor
        {
            // The constructor is marked NonPublic, so its shim uses the non-public registration
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The null instance argument means the delegate receives each object under
                // construction and runs in place of the non-public parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OptionConverter), null, @".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OptionConverter.ConvertStringTo(System.Type,System.String)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, object> ConvertStringToTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertStringTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate gets the target Type and the string, and its result replaces the
                // converted object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(OptionConverter), @"ConvertStringTo", typeof(object), typeof(System.Type), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OptionConverter.ConvertTypeTo(System.Object,System.Type)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Type, object> ConvertTypeToObjectType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertTypeTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The first typeof names the object return type, and the next two name the
                // parameters, object and Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(OptionConverter), @"ConvertTypeTo", typeof(object), typeof(object), typeof(System.Type));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OptionConverter.InstantiateByClassName(string,System.Type,object)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Type, object, object> InstantiateByClassNameStringTypeObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InstantiateByClassName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Three parameter types, string, Type and object, identify InstantiateByClassName;
                // the delegate's object result is what the caller receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(OptionConverter), @"InstantiateByClassName", typeof(object), typeof(string), typeof(System.Type), typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OptionConverter.ParseEnum(System.Type,System.String,System.Boolean)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, bool, object> ParseEnumTypeStringBoolean
        {
            // ParseEnum is static and non-public, which the binding flags record, so a test can
            // replace it even though it isn't public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseEnum", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic matches ParseEnum by name, object return type and the
                // Type, string and bool parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(OptionConverter), @"ParseEnum", typeof(object), typeof(System.Type), typeof(string), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for the static constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate replaces OptionConverter's static type initializer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(OptionConverter), @".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OptionConverter.SubstituteVariables(System.String,System.Collections.IDictionary)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.IDictionary, string> SubstituteVariablesStringIDictionary
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SubstituteVariables", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Both the return type and the first parameter are string, so the type list
                // repeats typeof(string), followed by IDictionary.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(OptionConverter), @"SubstituteVariables", typeof(string), typeof(string), typeof(System.Collections.IDictionary));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OptionConverter.ToBoolean(string,bool)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool> ToBooleanStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToBoolean", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The bool return is followed by the string and bool parameter types, so the
                // delegate receives both and returns the bool the caller sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(OptionConverter), @"ToBoolean", typeof(bool), typeof(string), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="log4net.Util.OptionConverter.ToFileSize(string,long)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, long, long> ToFileSizeStringInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFileSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Here the return type and the second parameter are both long, so typeof(long)
                // appears twice, once before and once after the string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(OptionConverter), @"ToFileSize", typeof(long), typeof(string), typeof(long));
            }
        }
    }
}
