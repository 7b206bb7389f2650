/*
 * Lets tests replace the behavior of log4net's PatternParser and PatternConverter at run time
 * through the Fakes shim runtime, without changing those classes. Each setter-only property passes
 * a delegate to ShimRuntime along with the target type, the member name, and the return and
 * parameter types, so the runtime can find the one method to detour. Instance properties bind the
 * detour to the single object wrapped by the shim. The static properties and the AllInstances
 * classes pass a default instance, so the detour applies to every object and the delegate receives
 * that object as its first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a
 * shim behavior to the whole type.
 */
namespace log4net.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections;
    using System.Reflection;
    using log4net.Repository;
    using System.IO;
    using log4net.Util;
    
    
    /// <summary>
    /// Shim class for log4net.Util.PatternParser
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of PatternParser"), 
    System.Diagnostics.DebuggerNonUserCodeAttribute(), 
    ShimClassAttribute(typeof(PatternParser))]
    public class ShimPatternParser : ShimBase<PatternParser>
    {
        /// <summary>
        /// Initializes a new instance of ShimPatternParser.
        /// </summary>
        /// <param name="instance"> Instance of Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1[log4net.Util.PatternParser] to be used by the shim </param>
        public ShimPatternParser(PatternParser instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of ShimPatternParser.
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of ShimPatternParser.
        /// </remarks>
        public ShimPatternParser()
        {
        }
        
        /// <summary>
        /// Sets the stub of PatternParser.PatternParser(System.String pattern)
        /// </summary>
        public static FakesDelegates.Action<PatternParser, System.String> ConstructorString
        {
            // The attribute names the constructor ".ctor" with Public instance binding; this has
            // to agree with the name and the public registration call below, since both describe
            // the same constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing default(PatternParser) instead of an instance makes the detour apply to
                // every construction; the delegate gets the object being built plus the pattern,
                // and the list is void followed by the one string parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(PatternParser), default(PatternParser), ".ctor", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternParser.Parse()
        /// </summary>
        public FakesDelegates.Func<PatternConverter> Parse
        {
            // Assigning this detours Parse only for the object wrapped by this shim; other
            // PatternParser objects keep their normal Parse unless AllInstances.Parse is also set.
            [ShimMethod("Parse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes no PatternParser argument, so it is passed through Uncurrify
                // before registration; this.Instance ties the detour to the wrapped object, and
                // PatternConverter is the only type argument because Parse has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PatternParser), this.Instance, "Parse", typeof(PatternConverter));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternParser.ParseInternal(System.String pattern, System.String[] formatStrings)
        /// </summary>
        public FakesDelegates.Action<System.String, System.String[]> ParseInternalStringStringArray
        {
            // ParseInternal is non-public, so the attribute carries NonPublic and the matching
            // SetShimNonPublicInstance call is used rather than the public one.
            [ShimMethod("ParseInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The type list is the return type first, then the parameter types in declaration
                // order: void, then string and string[]; another order or type would not match
                // ParseInternal(string, string[]).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PatternParser), this.Instance, "ParseInternal", typeof(void), typeof(System.String), typeof(System.String[]));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternParser.AddConverter(PatternConverter pc)
        /// </summary>
        public FakesDelegates.Action<PatternConverter> AddConverterPatternConverter
        {
            // AddConverter is non-public, so both the attribute and the registration call use the
            // non-public instance variant.
            [ShimMethod("AddConverter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours AddConverter on the wrapped object only; the delegate receives the
                // converter the parser would have added, and void then PatternConverter describe
                // the signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PatternParser), this.Instance, "AddConverter", typeof(void), typeof(PatternConverter));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternParser.get_PatternConverters()
        /// </summary>
        public FakesDelegates.Func<Hashtable> PatternConvertersGet
        {
            // The getter is detoured through its accessor method get_PatternConverters, since the
            // runtime matches methods by name rather than properties.
            [ShimMethod("get_PatternConverters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Hashtable is both the return type in the list and the delegate's result, so the
                // table the test delegate returns is what callers of the property on this object
                // see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PatternParser), this.Instance, "get_PatternConverters", typeof(Hashtable));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternParser.BuildCache()
        /// </summary>
        public FakesDelegates.Func<System.String[]> BuildCache
        {
            // BuildCache is non-public and takes no parameters, so the attribute uses NonPublic
            // instance binding.
            [ShimMethod("BuildCache", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only string[] follows the method name because BuildCache has a return value and
                // no parameters; the detour holds for the wrapped object alone.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PatternParser), this.Instance, "BuildCache", typeof(System.String[]));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternParser.ProcessLiteral(System.String text)
        /// </summary>
        public FakesDelegates.Action<System.String> ProcessLiteralString
        {
            // ProcessLiteral is non-public, which selects NonPublic in the attribute and
            // SetShimNonPublicInstance below.
            [ShimMethod("ProcessLiteral", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list void, string matches ProcessLiteral(string); the delegate receives the
                // literal text that would have been processed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PatternParser), this.Instance, "ProcessLiteral", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternParser.ProcessConverter(System.String converterName, System.String option, FormattingInfo formattingInfo)
        /// </summary>
        public FakesDelegates.Action<System.String, System.String, FormattingInfo> ProcessConverterStringStringFormattingInfo
        {
            // ProcessConverter is non-public and takes three arguments, all of which the delegate
            // receives in order.
            [ShimMethod("ProcessConverter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // void comes first, then string, string and FormattingInfo, the parameter types in
                // declaration order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PatternParser), this.Instance, "ProcessConverter", typeof(void), typeof(System.String), typeof(System.String), typeof(FormattingInfo));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternParser.PatternParser()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the type initializer, which is static and non-public, hence Static |
            // NonPublic and no instance.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate is a plain Action with no arguments, matching a type initializer,
                // so it is passed without Uncurrify and with no instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PatternParser), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Assigns stubs for PatternParser.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it is the same as assigning
            // ShimBehaviors.CurrentProxy to the PatternParser type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns not implemented stubs for PatternParser.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, but attaches ShimBehaviors.NotImplemented to the type
            // instead.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Assigns the specified IShimBehavior to all the stubs of PatternParser.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Setter only: a behavior can be attached through this class but not read back.
            set
            {
                // AttachToType keys the behavior by typeof(PatternParser), so it applies to the
                // type as a whole rather than to the object held by a shim instance.
                ShimBehaviors.AttachToType(typeof(PatternParser), value);
            }
        }
        
        /// <summary>
        /// Shim helper for all instances of PatternParser.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of PatternParser.Parse()
            /// </summary>
            public static FakesDelegates.Func<PatternParser, PatternConverter> Parse
            {
                // AllInstances delegates take the PatternParser as their first parameter, so one
                // delegate can serve every parser and still see which object was called.
                [ShimMethod("Parse", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // default(PatternParser) in place of this.Instance widens the detour to all
                    // instances; the delegate is passed as is, without Uncurrify, because it
                    // already includes the instance parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PatternParser), default(PatternParser), "Parse", typeof(PatternConverter));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternParser.ParseInternal(System.String pattern, System.String[] formatStrings)
            /// </summary>
            public static FakesDelegates.Action<PatternParser, System.String, System.String[]> ParseInternalStringStringArray
            {
                // Non-public binding is required here just as in the per-instance ParseInternal
                // property.
                [ShimMethod("ParseInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate's first argument is the parser; the remaining string and
                    // string[] match the listed parameter types after void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PatternParser), default(PatternParser), "ParseInternal", typeof(void), typeof(System.String), typeof(System.String[]));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternParser.AddConverter(PatternConverter pc)
            /// </summary>
            public static FakesDelegates.Action<PatternParser, PatternConverter> AddConverterPatternConverter
            {
                // Same target as the per-instance AddConverter property, but for every parser
                // object.
                [ShimMethod("AddConverter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate is called as (parser, converter) for any PatternParser that
                    // adds a converter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PatternParser), default(PatternParser), "AddConverter", typeof(void), typeof(PatternConverter));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternParser.get_PatternConverters()
            /// </summary>
            public static FakesDelegates.Func<PatternParser, Hashtable> PatternConvertersGet
            {
                // Accessor name get_PatternConverters is used because the runtime detours methods,
                // not properties.
                [ShimMethod("get_PatternConverters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every parser's PatternConverters getter returns what the delegate returns
                    // for that parser.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PatternParser), default(PatternParser), "get_PatternConverters", typeof(Hashtable));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternParser.BuildCache()
            /// </summary>
            public static FakesDelegates.Func<PatternParser, System.String[]> BuildCache
            {
                // BuildCache has no parameters, so the delegate receives only the parser and
                // returns string[].
                [ShimMethod("BuildCache", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The default instance makes this apply to each PatternParser; string[] is the
                    // sole type after the name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PatternParser), default(PatternParser), "BuildCache", typeof(System.String[]));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternParser.ProcessLiteral(System.String text)
            /// </summary>
            public static FakesDelegates.Action<PatternParser, System.String> ProcessLiteralString
            {
                // The delegate is called as (parser, text) for any PatternParser.
                [ShimMethod("ProcessLiteral", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // void then string describe ProcessLiteral(string) for the runtime's lookup.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PatternParser), default(PatternParser), "ProcessLiteral", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternParser.ProcessConverter(System.String converterName, System.String option, FormattingInfo formattingInfo)
            /// </summary>
            public static FakesDelegates.Action<PatternParser, System.String, System.String, FormattingInfo> ProcessConverterStringStringFormattingInfo
            {
                // The delegate takes the parser followed by the three ProcessConverter arguments,
                // four parameters in all.
                [ShimMethod("ProcessConverter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The list void, string, string, FormattingInfo matches the non-public
                    // ProcessConverter overload on every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PatternParser), default(PatternParser), "ProcessConverter", typeof(void), typeof(System.String), typeof(System.String), typeof(FormattingInfo));
                }
            }
        }
    }
}
namespace log4net.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections;
    using System.Reflection;
    using log4net.Repository;
    using System.IO;
    using log4net.Util;
    
    
    /// <summary>
    /// Shim class for log4net.Util.PatternConverter
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of PatternConverter"), 
    System.Diagnostics.DebuggerNonUserCodeAttribute(), 
    ShimClassAttribute(typeof(PatternConverter))]
    public class ShimPatternConverter : ShimBase<PatternConverter>
    {
        /// <summary>
        /// Initializes a new instance of ShimPatternConverter.
        /// </summary>
        /// <param name="instance"> Instance of Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1[log4net.Util.PatternConverter] to be used by the shim </param>
        public ShimPatternConverter(PatternConverter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.PatternConverter()
        /// </summary>
        public static FakesDelegates.Action<PatternConverter> Constructor
        {
            // PatternConverter's constructor is registered as NonPublic, unlike PatternParser's
            // public one, so SetShimNonPublicInstance is used; the delegate receives the object
            // under construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // default(PatternConverter) makes the detour cover every construction, and
                // typeof(void) alone states the parameterless signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PatternConverter), default(PatternConverter), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.get_Option()
        /// </summary>
        public FakesDelegates.Func<System.String> OptionGet
        {
            // Only the wrapped converter's get_Option is detoured; others need
            // AllInstances.OptionGet.
            [ShimMethod("get_Option", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the instance-less delegate, and string is the return type of
                // the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PatternConverter), this.Instance, "get_Option", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.set_Option(System.String value)
        /// </summary>
        public FakesDelegates.Action<System.String> OptionSetString
        {
            // The setter is detoured separately from the getter; setting only one of them leaves
            // the other accessor unchanged.
            [ShimMethod("set_Option", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_Option returns void and takes one string, hence void then string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PatternConverter), this.Instance, "set_Option", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.get_FormattingInfo()
        /// </summary>
        public FakesDelegates.Func<FormattingInfo> FormattingInfoGet
        {
            // Accessor get_FormattingInfo is the method detoured for the FormattingInfo property
            // on this instance.
            [ShimMethod("get_FormattingInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FormattingInfo is the return type; there are no parameters to list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PatternConverter), this.Instance, "get_FormattingInfo", typeof(FormattingInfo));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.set_FormattingInfo(FormattingInfo value)
        /// </summary>
        public FakesDelegates.Action<FormattingInfo> FormattingInfoSetFormattingInfo
        {
            // Replaces the FormattingInfo setter on the wrapped converter; the delegate receives
            // the value being assigned.
            [ShimMethod("set_FormattingInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void followed by FormattingInfo matches set_FormattingInfo(FormattingInfo).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PatternConverter), this.Instance, "set_FormattingInfo", typeof(void), typeof(FormattingInfo));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.get_Properties()
        /// </summary>
        public FakesDelegates.Func<PropertiesDictionary> PropertiesGet
        {
            // Detours the Properties getter for the wrapped converter only.
            [ShimMethod("get_Properties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PropertiesDictionary is the return type in the list and the delegate's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PatternConverter), this.Instance, "get_Properties", typeof(PropertiesDictionary));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.set_Properties(PropertiesDictionary value)
        /// </summary>
        public FakesDelegates.Action<PropertiesDictionary> PropertiesSetPropertiesDictionary
        {
            // The delegate receives the PropertiesDictionary being assigned to the wrapped
            // converter.
            [ShimMethod("set_Properties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void then PropertiesDictionary describe the accessor set_Properties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PatternConverter), this.Instance, "set_Properties", typeof(void), typeof(PropertiesDictionary));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.PatternConverter()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer is static and non-public, so no instance is involved and the
            // delegate is a parameterless Action.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Only the return type void is listed, since a type initializer takes no
                // arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PatternConverter), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.Format(System.IO.TextWriter writer, System.Object state)
        /// </summary>
        public FakesDelegates.Action<TextWriter, System.Object> FormatTextWriterObject
        {
            // Format is public and instance-bound, so the detour affects only the converter this
            // shim wraps.
            [ShimMethod("Format", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the writer and the state object; the list is void,
                // TextWriter, Object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PatternConverter), this.Instance, "Format", typeof(void), typeof(TextWriter), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.SetNext(PatternConverter pc)
        /// </summary>
        public FakesDelegates.Func<PatternConverter, PatternConverter> SetNextPatternConverter
        {
            // SetNext returns a PatternConverter and takes one, so the delegate is
            // Func<PatternConverter, PatternConverter>.
            [ShimMethod("SetNext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type PatternConverter comes first and the parameter type
                // PatternConverter second; both are needed to identify SetNext(PatternConverter).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PatternConverter), this.Instance, "SetNext", typeof(PatternConverter), typeof(PatternConverter));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.get_Next()
        /// </summary>
        public FakesDelegates.Func<PatternConverter> NextGet
        {
            // get_Next has no parameters, so the delegate only returns the converter to report as
            // next.
            [ShimMethod("get_Next", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binding to this.Instance means only the wrapped converter reports the delegate's
                // result as its Next.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PatternConverter), this.Instance, "get_Next", typeof(PatternConverter));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.WriteObject(System.IO.TextWriter writer, ILoggerRepository repository, System.Object value)
        /// </summary>
        public static FakesDelegates.Action<TextWriter, ILoggerRepository, System.Object> WriteObjectTextWriterILoggerRepositoryObject
        {
            // WriteObject is static and non-public, so the property is static too and the runtime
            // call takes no instance.
            [ShimMethod("WriteObject", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static method has no instance to add, so the delegate is registered without
                // Uncurrify; its three arguments match TextWriter, ILoggerRepository and Object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PatternConverter), "WriteObject", typeof(void), typeof(TextWriter), typeof(ILoggerRepository), typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.WriteDictionary(System.IO.TextWriter writer, ILoggerRepository repository, System.Collections.IDictionary value)
        /// </summary>
        public static FakesDelegates.Action<TextWriter, ILoggerRepository, IDictionary> WriteDictionaryTextWriterILoggerRepositoryIDictionary
        {
            // This and the next property target two WriteDictionary overloads with the same name
            // and binding flags.
            [ShimMethod("WriteDictionary", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // IDictionary as the last listed type is what selects this overload over the
                // IDictionaryEnumerator one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PatternConverter), "WriteDictionary", typeof(void), typeof(TextWriter), typeof(ILoggerRepository), typeof(IDictionary));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.WriteDictionary(System.IO.TextWriter writer, ILoggerRepository repository, System.Collections.IDictionaryEnumerator value)
        /// </summary>
        public static FakesDelegates.Action<TextWriter, ILoggerRepository, IDictionaryEnumerator> WriteDictionaryTextWriterILoggerRepositoryIDictionaryEnumerator
        {
            // Same method name as the previous property; only the delegate's last parameter type
            // differs.
            [ShimMethod("WriteDictionary", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // IDictionaryEnumerator as the final type selects the second WriteDictionary
                // overload for the detour.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PatternConverter), "WriteDictionary", typeof(void), typeof(TextWriter), typeof(ILoggerRepository), typeof(IDictionaryEnumerator));
            }
        }
        
        /// <summary>
        /// Sets the stub of PatternConverter.SpacePad(System.IO.TextWriter writer, System.Int32 spaces)
        /// </summary>
        public static FakesDelegates.Action<TextWriter, System.Int32> SpacePadTextWriterInt32
        {
            // SpacePad is static and non-public; the delegate receives the writer and the number
            // of spaces.
            [ShimMethod("SpacePad", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // void then TextWriter and Int32 match SpacePad(TextWriter, int).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PatternConverter), "SpacePad", typeof(void), typeof(TextWriter), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Assigns the specified IShimBehavior to all the stubs of PatternConverter.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Setter only, so an attached behavior cannot be read back through this class.
            set
            {
                // The behavior is attached to typeof(PatternConverter) as a whole, not to the
                // object held by a shim instance.
                ShimBehaviors.AttachToType(typeof(PatternConverter), value);
            }
        }
        
        /// <summary>
        /// Assigns stubs for PatternConverter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter with ShimBehaviors.CurrentProxy.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns not implemented stubs for PatternConverter.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the Behavior setter with ShimBehaviors.NotImplemented.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Shim helper for all instances of PatternConverter.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of PatternConverter.get_Option()
            /// </summary>
            public static FakesDelegates.Func<PatternConverter, System.String> OptionGet
            {
                // The delegate takes the converter as its first parameter, so one delegate can
                // serve every PatternConverter.
                [ShimMethod("get_Option", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // default(PatternConverter) widens the detour to all instances, and no
                    // Uncurrify is applied because the delegate already takes the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PatternConverter), default(PatternConverter), "get_Option", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternConverter.set_Option(System.String value)
            /// </summary>
            public static FakesDelegates.Action<PatternConverter, System.String> OptionSetString
            {
                // The delegate is called as (converter, value) whenever any converter's Option is
                // set.
                [ShimMethod("set_Option", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void then string match set_Option(string) on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PatternConverter), default(PatternConverter), "set_Option", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternConverter.get_FormattingInfo()
            /// </summary>
            public static FakesDelegates.Func<PatternConverter, FormattingInfo> FormattingInfoGet
            {
                // Every converter's FormattingInfo getter returns the delegate's result for that
                // converter.
                [ShimMethod("get_FormattingInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // FormattingInfo is the return type; the accessor has no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PatternConverter), default(PatternConverter), "get_FormattingInfo", typeof(FormattingInfo));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternConverter.set_FormattingInfo(FormattingInfo value)
            /// </summary>
            public static FakesDelegates.Action<PatternConverter, FormattingInfo> FormattingInfoSetFormattingInfo
            {
                // The delegate receives the converter and the FormattingInfo being assigned.
                [ShimMethod("set_FormattingInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void then FormattingInfo identify set_FormattingInfo for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PatternConverter), default(PatternConverter), "set_FormattingInfo", typeof(void), typeof(FormattingInfo));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternConverter.get_Properties()
            /// </summary>
            public static FakesDelegates.Func<PatternConverter, PropertiesDictionary> PropertiesGet
            {
                // Every converter's Properties getter returns what the delegate gives back for it.
                [ShimMethod("get_Properties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PropertiesDictionary is the only type after the accessor name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PatternConverter), default(PatternConverter), "get_Properties", typeof(PropertiesDictionary));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternConverter.set_Properties(PropertiesDictionary value)
            /// </summary>
            public static FakesDelegates.Action<PatternConverter, PropertiesDictionary> PropertiesSetPropertiesDictionary
            {
                // The delegate is called as (converter, value) for each assignment to Properties.
                [ShimMethod("set_Properties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void then PropertiesDictionary match set_Properties on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PatternConverter), default(PatternConverter), "set_Properties", typeof(void), typeof(PropertiesDictionary));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternConverter.Format(System.IO.TextWriter writer, System.Object state)
            /// </summary>
            public static FakesDelegates.Action<PatternConverter, TextWriter, System.Object> FormatTextWriterObject
            {
                // The delegate receives the converter followed by Format's writer and state
                // arguments.
                [ShimMethod("Format", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void, TextWriter and Object describe Format for every PatternConverter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PatternConverter), default(PatternConverter), "Format", typeof(void), typeof(TextWriter), typeof(System.Object));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternConverter.SetNext(PatternConverter pc)
            /// </summary>
            public static FakesDelegates.Func<PatternConverter, PatternConverter, PatternConverter> SetNextPatternConverter
            {
                // Func<PatternConverter, PatternConverter, PatternConverter>: the converter
                // called, the one passed to SetNext, and the converter returned.
                [ShimMethod("SetNext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PatternConverter appears twice, once as the return type and once as the
                    // parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PatternConverter), default(PatternConverter), "SetNext", typeof(PatternConverter), typeof(PatternConverter));
                }
            }
            
            /// <summary>
            /// Sets the stub of PatternConverter.get_Next()
            /// </summary>
            public static FakesDelegates.Func<PatternConverter, PatternConverter> NextGet
            {
                // The delegate gets the converter asked for its Next and returns the converter to
                // report.
                [ShimMethod("get_Next", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // default(PatternConverter) makes get_Next detoured on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PatternConverter), default(PatternConverter), "get_Next", typeof(PatternConverter));
                }
            }
        }
    }
}
