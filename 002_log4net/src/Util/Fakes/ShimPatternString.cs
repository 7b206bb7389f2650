/*
 * Lets tests replace the behaviour of log4net's PatternString at run time through the Microsoft
 * Fakes shim runtime. Each setter hands a delegate to ShimRuntime together with the target
 * member's name, declaring type, return type and parameter types, and these together select one
 * exact member. The nested AllInstances setters register with a null instance, so they cover every
 * PatternString, while the instance setters further down register against the wrapped Instance
 * only. Behavior decides what a shimmed member does when no delegate has been assigned, and Bind
 * routes interface members to this shim. Every setter is write-only, so an assigned delegate
 * cannot be read back through this class.
 */
namespace log4net.Util.Fakes
{ 
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for log4net.Util.PatternString</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::log4net.Util.PatternString))]
    [DebuggerDisplay("Shim of PatternString")]
    public class ShimPatternString : ShimBase<global::log4net.Util.PatternString>
    {
        /// <summary>Initializes a new instance of the ShimPatternString class that shims the specified instance</summary>
        /// <param name="instance">Instance to shim</param>
        public ShimPatternString(global::log4net.Util.PatternString instance) : 
                base(instance)
        {
        }
        
        /// <summary>Initializes a new instance of the ShimPatternString class</summary>
        public ShimPatternString()
        {
        }

        /// <summary>Defines shims for all instances of this type</summary>
        public static class AllInstances
        {
            /// <summary>Set the IL stub for PatternString.ActivateOptions(): Void</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.PatternString> ActivateOptions
            {
                // The name and binding flags in ShimMethod must agree with the strings and the Set
                // call in the setter body, since both describe the same public instance method.
                [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null as the instance makes the shim apply to every PatternString,
                    // and the delegate receives the called object as its first argument; the empty
                    // Type array selects the parameterless overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PatternString), null, "ActivateOptions", typeof(void), new Type[0]);
                }
            }
            /// <summary>Set the IL stub for PatternString.AddConverter(String, Type): Void</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.PatternString, global::System.String, global::System.Type> AddConverterStringType
            {
                // Two public AddConverter overloads exist, so the attribute name alone does not
                // decide which one is replaced; the parameter list in the setter does.
                [ShimMethod("AddConverter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Type array (String, Type) together with the void return picks this
                    // overload rather than the ConverterInfo one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PatternString), null, "AddConverter", typeof(void), new Type[] { typeof(global::System.String), typeof(global::System.Type) });
                }
            }
            /// <summary>Set the IL stub for PatternString.AddConverter(ConverterInfo): Void</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.PatternString, global::log4net.Util.ConverterInfo> AddConverterConverterInfo
            {
                [ShimMethod("AddConverter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A single ConverterInfo parameter separates this overload from the (String,
                    // Type) one above, so assigning one leaves the other untouched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PatternString), null, "AddConverter", typeof(void), new Type[] { typeof(global::log4net.Util.ConverterInfo) });
                }
            }
            /// <summary>Set the IL stub for PatternString.ConversionPattern.get(): String</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.PatternString, global::System.String> ConversionPatternGet
            {
                // Property accessors are shimmed through their compiler-generated method names,
                // here get_ConversionPattern.
                [ShimMethod("get_ConversionPattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // With no instance given, the string the delegate returns is the value every
                    // PatternString reports when ConversionPattern is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PatternString), null, "get_ConversionPattern", typeof(global::System.String), new Type[0]);
                }
            }
            /// <summary>Set the IL stub for PatternString.ConversionPattern.set(String): Void</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.PatternString, global::System.String> ConversionPatternSetString
            {
                // The setter accessor is named set_ConversionPattern and takes the new value as
                // its single String parameter.
                [ShimMethod("set_ConversionPattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the target object and the assigned String, and its
                    // void return matches the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PatternString), null, "set_ConversionPattern", typeof(void), new Type[] { typeof(global::System.String) });
                }
            }
            /// <summary>Set the IL stub for PatternString.CreatePatternParser(String): PatternParser</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.PatternString, global::System.String, global::log4net.Util.PatternParser> CreatePatternParserString
            {
                // CreatePatternParser is non-public, so the flags use NonPublic and the body calls
                // SetShimNonPublicInstance; the lookup flags and the Set call have to agree for
                // the member to be found.
                [ShimMethod("CreatePatternParser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Whatever PatternParser the delegate returns is what callers of
                    // CreatePatternParser receive for the String they pass.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Util.PatternString), null, "CreatePatternParser", typeof(global::log4net.Util.PatternParser), new Type[] { typeof(global::System.String) });
                }
            }
            /// <summary>Set the IL stub for PatternString.Format(): String</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.PatternString, global::System.String> Format
            {
                // Format has two overloads; this one takes no arguments and returns a String.
                [ShimMethod("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The String return type and the empty parameter list separate this overload
                    // from Format(TextWriter).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PatternString), null, "Format", typeof(global::System.String), new Type[0]);
                }
            }
            /// <summary>Set the IL stub for PatternString.Format(TextWriter): Void</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.PatternString, global::System.IO.TextWriter> FormatTextWriter
            {
                [ShimMethod("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This overload returns void and takes one TextWriter, so a replacement that
                    // should produce output has to write to that writer itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PatternString), null, "Format", typeof(void), new Type[] { typeof(global::System.IO.TextWriter) });
                }
            }
        }
    
        /// <summary>Sets the current proxy as the behavior for all shims of this type</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the change applies to the whole PatternString
            // type rather than to this shim instance alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the not implemented proxy as the behavior for all shims of this type</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented as the fallback makes members with no assigned delegate throw instead
            // of running, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Specifies the behavior used to determine what this shimmed type does when the shim doesn't have a delegate assigned</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, because the behavior is kept by the runtime against the type rather than
            // in this class, leaving nothing here to read back.
            set
            {
                // Attaching to typeof(PatternString) rather than to Instance means a change here
                // reaches every shim of this type.
                ShimBehaviors.AttachToType(typeof(global::log4net.Util.PatternString), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>The same shim instance</returns>
        public ShimPatternString Bind(global::log4net.Core.IOptionHandler target)
        {
            // Rejects null before the runtime sees it, so a missing target fails here with the
            // parameter name.
            if ((object)target == null) throw new ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed to target.
            ShimRuntime.Bind<global::log4net.Util.PatternString, ShimPatternString, global::log4net.Core.IOptionHandler>(this, target);
            return this;
        }

        /// <summary>Set the IL stub for PatternString.PatternString()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.PatternString> Constructor
        {
            // Constructors are shimmed under the name .ctor, and the delegate receives the object
            // under construction.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // An empty Type array selects the parameterless constructor; ConstructorString
                // below covers the String overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PatternString), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Set the IL stub for PatternString.PatternString(String)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.PatternString, global::System.String> ConstructorString
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The String entry in the Type array picks the one-argument constructor, and the
                // delegate gets the new object plus the String passed to it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.PatternString), null, ".ctor", typeof(void), new Type[] { typeof(global::System.String) });
            }
        }
        
        /// <summary>Set the IL stub for PatternString.ActivateOptions(): Void</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
        {
            // From here on the setters are instance members that bind to the object wrapped by
            // this shim, not to the whole type.
            [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Action into one taking a PatternString, the
                // shape the runtime expects, and passing Instance limits the shim to that object.
                // For example, shim.ActivateOptions = () => {} makes ActivateOptions do nothing on
                // Instance only, and other PatternString objects are not affected by this
                // assignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.PatternString>(value), typeof(global::log4net.Util.PatternString), Instance, "ActivateOptions", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Set the IL stub for PatternString.AddConverter(String, Type): Void</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String, global::System.Type> AddConverterStringType
        {
            [ShimMethod("AddConverter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate itself sees only (String, Type); the PatternString slot added by
                // Uncurrify is not passed on to it, since the delegate has no parameter for it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.PatternString, global::System.String, global::System.Type>(value), typeof(global::log4net.Util.PatternString), Instance, "AddConverter", typeof(void), new Type[] { typeof(global::System.String), typeof(global::System.Type) });
            }
        }
        
        /// <summary>Set the IL stub for PatternString.AddConverter(ConverterInfo): Void</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.ConverterInfo> AddConverterConverterInfo
        {
            [ShimMethod("AddConverter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same overload choice as the AllInstances AddConverterConverterInfo, but scoped
                // to Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.PatternString, global::log4net.Util.ConverterInfo>(value), typeof(global::log4net.Util.PatternString), Instance, "AddConverter", typeof(void), new Type[] { typeof(global::log4net.Util.ConverterInfo) });
            }
        }
        
        /// <summary>Set the IL stub for PatternString.ConversionPattern.get(): String</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ConversionPatternGet
        {
            [ShimMethod("get_ConversionPattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's string is returned only when ConversionPattern is read on
                // Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.PatternString, global::System.String>(value), typeof(global::log4net.Util.PatternString), Instance, "get_ConversionPattern", typeof(global::System.String), new Type[0]);
            }
        }
        
        /// <summary>Set the IL stub for PatternString.ConversionPattern.set(String): Void</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ConversionPatternSetString
        {
            [ShimMethod("set_ConversionPattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only assignments to ConversionPattern on Instance reach the delegate, which
                // receives the assigned String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.PatternString, global::System.String>(value), typeof(global::log4net.Util.PatternString), Instance, "set_ConversionPattern", typeof(void), new Type[] { typeof(global::System.String) });
            }
        }
        
        /// <summary>Set the IL stub for PatternString.CreatePatternParser(String): PatternParser</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::log4net.Util.PatternParser> CreatePatternParserString
        {
            [ShimMethod("CreatePatternParser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A non-public member again, so SetShimNonPublicInstance is required; the Instance
                // and Uncurrify handling matches the public setters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.PatternString, global::System.String, global::log4net.Util.PatternParser>(value), typeof(global::log4net.Util.PatternString), Instance, "CreatePatternParser", typeof(global::log4net.Util.PatternParser), new Type[] { typeof(global::System.String) });
            }
        }
        
        /// <summary>Set the IL stub for PatternString.Format(): String</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> Format
        {
            [ShimMethod("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: shim.Format = () => "x" makes Instance.Format() return "x", while
                // Format(TextWriter) on the same object is untouched because it is a separate
                // overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.PatternString, global::System.String>(value), typeof(global::log4net.Util.PatternString), Instance, "Format", typeof(global::System.String), new Type[0]);
            }
        }
        
        /// <summary>Set the IL stub for PatternString.Format(TextWriter): Void</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter> FormatTextWriter
        {
            [ShimMethod("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the PatternString slot ahead of the TextWriter, so the registered
                // delegate matches the two-argument shape used by the AllInstances
                // FormatTextWriter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.PatternString, global::System.IO.TextWriter>(value), typeof(global::log4net.Util.PatternString), Instance, "Format", typeof(void), new Type[] { typeof(global::System.IO.TextWriter) });
            }
        }
        
        /// <summary>Set the IL stub for PatternString..cctor(): Void</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is static and non-public, so neither Instance nor
            // AllInstances applies, and the shim is registered on the type through
            // SetShimNonPublicStatic.
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This call takes no instance argument at all, and the delegate is a plain Action
                // because a static constructor has no receiver.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Util.PatternString), ".cctor", typeof(void), new Type[0]);
            }
        }
    }
}
