/*
 * Lets tests replace members of XmlHierarchyConfigurator with delegates. Each set-only property
 * hands a delegate to ShimRuntime together with the target's name, visibility, return type and
 * parameter types, and these together pick the one member to detour. The properties on a
 * ShimXmlHierarchyConfigurator object bind the detour to the wrapped Instance. The static
 * properties of AllInstances pass null instead, so the detour covers every instance, and the
 * delegate receives the receiver as its first argument. The static Behavior setter and its two
 * helpers choose how members left without a delegate are handled, and that choice is attached to
 * the whole type.
 */
using log4net.Repository.Hierarchy;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections;
using System.Diagnostics;
using System.Xml;
namespace log4net.Repository.Hierarchy.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Repository.Hierarchy.XmlHierarchyConfigurator"/>
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(XmlHierarchyConfigurator)),DebuggerNonUserCode,DebuggerDisplay("Shim of XmlHierarchyConfigurator")]
    public class ShimXmlHierarchyConfigurator :Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<XmlHierarchyConfigurator>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimXmlHierarchyConfigurator"/> class.
        /// </summary>
        public ShimXmlHierarchyConfigurator()  {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimXmlHierarchyConfigurator"/> class.
        /// </summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimXmlHierarchyConfigurator(XmlHierarchyConfigurator instance):base(instance)  {}
        
        /// <summary>
        /// Backing method for stub behavior.
        /// </summary>
        public static void BehaveAsCurrent()  
        {
            // This goes through the Behavior setter, so the choice is attached to the whole type
            // and affects every instance, not only the one this shim wraps. BehaveAsNotImplemented
            // writes the same setter, so whichever helper runs last decides.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Backing method for stub behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()  
        {
            // This attaches NotImplemented to the type as a whole. Members that get no delegate
            // from this class are then handled by that behavior rather than by any detour set
            // here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter. AttachToType keys the behavior on
            // typeof(XmlHierarchyConfigurator) and not on this shim object, so there is no
            // per-instance behavior and nothing stored here to read back.
            set{ Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(XmlHierarchyConfigurator),value);}
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.Configure(System.Xml.XmlElement)
        /// </summary>
        public FakesDelegates.Action<System.Xml.XmlElement> ConfigureXmlElement 
        {
            // The second argument is a BindingFlags value: Instance | Public,
            // matching the public instance method Configure.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Configure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Configure is the only public instance member shimmed here, which is why this
                // uses SetShimPublicInstance. Uncurrify takes the receiver type first, then the
                // parameter type, and turns the receiver-less Action<XmlElement> into the
                // receiver-first shape that AllInstances.ConfigureXmlElement passes directly.
                // Passing this.Instance limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Xml.XmlElement>(value), typeof(XmlHierarchyConfigurator), this.Instance, "Configure", typeof(void), new Type[]{typeof(System.Xml.XmlElement)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator..ctor(log4net.Repository.Hierarchy.Hierarchy)
        /// </summary>
        public static FakesDelegates.Action<log4net.Repository.Hierarchy.XmlHierarchyConfigurator, log4net.Repository.Hierarchy.Hierarchy> ConstructorHierarchy 
        {
            // ".ctor" is the metadata name of an instance constructor. That is why the flags say
            // Instance even though this property is static.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance means the constructor detour applies to every newly created
                // object. The delegate already takes the object under construction first and the
                // Hierarchy argument second, so no Uncurrify is needed. typeof(void) matches a
                // constructor's return type in metadata.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XmlHierarchyConfigurator), null, ".ctor", typeof(void), new Type[]{typeof(log4net.Repository.Hierarchy.Hierarchy)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ConvertStringTo(System.Type,string)
        /// </summary>
        public FakesDelegates.Func<System.Type,System.String,System.Object> ConvertStringToTypeString 
        {
            // The BindingFlags are Instance | NonPublic. Every non-public
            // instance helper of the configurator uses them. If the target's accessibility changed,
            // both these flags and the SetShim call below would have to change.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertStringTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The last two arguments pin down the overload: a return type of typeof(object)
                // and the parameters (Type, string) in that order. For example, a delegate (t, s)
                // => 42 makes this instance's ConvertStringTo(typeof(int), "x") return 42 boxed as
                // object, while other instances are unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Type, string, object>(value), typeof(XmlHierarchyConfigurator), this.Instance, "ConvertStringTo", typeof(object), new Type[]{typeof(System.Type), typeof(string)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.CreateCaseInsensitiveWrapper(System.Collections.IDictionary)
        /// </summary>
        public FakesDelegates.Func<System.Collections.IDictionary,System.Collections.IDictionary> CreateCaseInsensitiveWrapperIDictionary 
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateCaseInsensitiveWrapper", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the dictionary the configurator passes in, and its return
                // value becomes the method's result. Parameter and return are both IDictionary, so
                // the Type[] holds a single entry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Collections.IDictionary, System.Collections.IDictionary>(value), typeof(XmlHierarchyConfigurator), this.Instance, "CreateCaseInsensitiveWrapper", typeof(System.Collections.IDictionary), new Type[]{typeof(System.Collections.IDictionary)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.CreateObjectFromXml(System.Xml.XmlElement,System.Type,System.Type)
        /// </summary>
        public FakesDelegates.Func<System.Xml.XmlElement,System.Type,System.Type,System.Object> CreateObjectFromXmlXmlElementTypeType 
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateObjectFromXml", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Three parameters are matched in order: an XmlElement, then two Type values.
                // Uncurrify's type arguments list the receiver, then these three parameters, then
                // the object result, which is the test's Func with a leading receiver added.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Xml.XmlElement, System.Type, System.Type, object>(value), typeof(XmlHierarchyConfigurator), this.Instance, "CreateObjectFromXml", typeof(object), new Type[]{typeof(System.Xml.XmlElement), typeof(System.Type), typeof(System.Type)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.FindAppenderByReference(System.Xml.XmlElement)
        /// </summary>
        public FakesDelegates.Func<System.Xml.XmlElement,log4net.Appender.IAppender> FindAppenderByReferenceXmlElement 
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindAppenderByReference", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // FindAppenderByReference and ParseAppender have the same signature, XmlElement in
                // and IAppender out. The name string is therefore the only value that tells these
                // two detours apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Xml.XmlElement, log4net.Appender.IAppender>(value), typeof(XmlHierarchyConfigurator), this.Instance, "FindAppenderByReference", typeof(log4net.Appender.IAppender), new Type[]{typeof(System.Xml.XmlElement)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.FindMethodInfo(System.Type,string)
        /// </summary>
        public FakesDelegates.Func<System.Type,System.String,System.Reflection.MethodInfo> FindMethodInfoTypeString 
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindMethodInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Name, return type and parameter list together identify the member:
                // FindMethodInfo with (Type, string) returning a System.Reflection MethodInfo. If
                // the real method's parameters changed, this Type[] would no longer describe it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Type, string, System.Reflection.MethodInfo>(value), typeof(XmlHierarchyConfigurator), this.Instance, "FindMethodInfo", typeof(System.Reflection.MethodInfo), new Type[]{typeof(System.Type), typeof(string)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.HasAttributesOrElements(System.Xml.XmlElement)
        /// </summary>
        public FakesDelegates.Func<System.Xml.XmlElement,System.Boolean> HasAttributesOrElementsXmlElement 
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HasAttributesOrElements", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The method takes one XmlElement and returns bool. A delegate such as e => false
                // makes this instance answer false for every element it is asked about.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Xml.XmlElement, bool>(value), typeof(XmlHierarchyConfigurator), this.Instance, "HasAttributesOrElements", typeof(bool), new Type[]{typeof(System.Xml.XmlElement)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.get_HasCaseInsensitiveEnvironment()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> HasCaseInsensitiveEnvironmentGet 
        {
            // A property is shimmed through its getter, named get_ plus the property name, because
            // that accessor is the method actually called.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasCaseInsensitiveEnvironment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Type[] is empty because a getter takes no arguments. Uncurrify gets only the
                // receiver type and bool, turning the argument-less Func<bool> into one that takes
                // the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, bool>(value), typeof(XmlHierarchyConfigurator), this.Instance, "get_HasCaseInsensitiveEnvironment", typeof(bool), new Type[]{});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.IsTypeConstructible(System.Type)
        /// </summary>
        public static FakesDelegates.Func<System.Type,System.Boolean> IsTypeConstructibleType 
        {
            // Static | NonPublic, because IsTypeConstructible is a non-public
            // static method and has no receiver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsTypeConstructible", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic has no instance argument, and the delegate is passed as
                // given without Uncurrify, because a static method has no receiver to add.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(XmlHierarchyConfigurator), "IsTypeConstructible", typeof(bool), new Type[]{typeof(System.Type)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ParseAppender(System.Xml.XmlElement)
        /// </summary>
        public FakesDelegates.Func<System.Xml.XmlElement,log4net.Appender.IAppender> ParseAppenderXmlElement 
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This detours ParseAppender on the wrapped object only. The IAppender the
                // delegate returns becomes the result of each call on that instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Xml.XmlElement, log4net.Appender.IAppender>(value), typeof(XmlHierarchyConfigurator), this.Instance, "ParseAppender", typeof(log4net.Appender.IAppender), new Type[]{typeof(System.Xml.XmlElement)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ParseChildrenOfLoggerElement(System.Xml.XmlElement,log4net.Repository.Hierarchy.Logger,System.Boolean)
        /// </summary>
        public FakesDelegates.Action<System.Xml.XmlElement,log4net.Repository.Hierarchy.Logger,System.Boolean> ParseChildrenOfLoggerElementXmlElementLoggerBoolean 
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseChildrenOfLoggerElement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // ParseChildrenOfLoggerElement and ParseLevel share the parameter list
                // (XmlElement, Logger, bool) and the void return. The name string is the only
                // difference between this call and the next one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Xml.XmlElement, log4net.Repository.Hierarchy.Logger, bool>(value), typeof(XmlHierarchyConfigurator), this.Instance, "ParseChildrenOfLoggerElement", typeof(void), new Type[]{typeof(System.Xml.XmlElement), typeof(log4net.Repository.Hierarchy.Logger), typeof(bool)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ParseLevel(System.Xml.XmlElement,log4net.Repository.Hierarchy.Logger,System.Boolean)
        /// </summary>
        public FakesDelegates.Action<System.Xml.XmlElement,log4net.Repository.Hierarchy.Logger,System.Boolean> ParseLevelXmlElementLoggerBoolean 
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseLevel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This has the same shape as above. The three Action parameters plus the receiver
                // inserted first give Uncurrify four type arguments in total.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Xml.XmlElement, log4net.Repository.Hierarchy.Logger, bool>(value), typeof(XmlHierarchyConfigurator), this.Instance, "ParseLevel", typeof(void), new Type[]{typeof(System.Xml.XmlElement), typeof(log4net.Repository.Hierarchy.Logger), typeof(bool)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ParseLogger(System.Xml.XmlElement)
        /// </summary>
        public FakesDelegates.Action<System.Xml.XmlElement> ParseLoggerXmlElement 
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseLogger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // ParseLogger, ParseRenderer and ParseRoot each take one XmlElement and return
                // void. Each one is detoured separately, so setting this delegate leaves the other
                // two untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Xml.XmlElement>(value), typeof(XmlHierarchyConfigurator), this.Instance, "ParseLogger", typeof(void), new Type[]{typeof(System.Xml.XmlElement)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ParseRenderer(System.Xml.XmlElement)
        /// </summary>
        public FakesDelegates.Action<System.Xml.XmlElement> ParseRendererXmlElement 
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseRenderer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This has the same single-XmlElement, void shape as ParseLogger; only the name
                // string differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Xml.XmlElement>(value), typeof(XmlHierarchyConfigurator), this.Instance, "ParseRenderer", typeof(void), new Type[]{typeof(System.Xml.XmlElement)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ParseRoot(System.Xml.XmlElement)
        /// </summary>
        public FakesDelegates.Action<System.Xml.XmlElement> ParseRootXmlElement 
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This uses the same shape again, for ParseRoot. All three of these calls can be
                // set independently on the same shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Xml.XmlElement>(value), typeof(XmlHierarchyConfigurator), this.Instance, "ParseRoot", typeof(void), new Type[]{typeof(System.Xml.XmlElement)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.SetParameter(System.Xml.XmlElement,System.Object)
        /// </summary>
        public FakesDelegates.Action<System.Xml.XmlElement,System.Object> SetParameterXmlElementObject 
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParameter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The second parameter is matched as object, so the delegate receives whatever
                // object the caller passes, with no narrowing of its type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XmlHierarchyConfigurator, System.Xml.XmlElement, object>(value), typeof(XmlHierarchyConfigurator), this.Instance, "SetParameter", typeof(void), new Type[]{typeof(System.Xml.XmlElement), typeof(object)});
            }
        }
        /// <summary>
        /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.StaticConstructor()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor 
        {
            // Also Static | NonPublic: a type initializer is always static and never public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // ".cctor" is the metadata name of the type initializer. It has no receiver and no
                // arguments, hence the empty Type[] and no Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(XmlHierarchyConfigurator), ".cctor", typeof(void), new Type[]{});
            }
        }
        /// <summary>
        /// Exposes the static methods for the instances for the type
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.Configure(System.Xml.XmlElement)
            /// </summary>
            public static FakesDelegates.Action<log4net.Repository.Hierarchy.XmlHierarchyConfigurator, System.Xml.XmlElement> ConfigureXmlElement 
            {
                // The name and flags are the same as for the instance-bound ConfigureXmlElement;
                // only the SetShim call below differs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Configure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance means every XmlHierarchyConfigurator uses this delegate. The
                    // delegate is passed straight through because it already takes the receiver
                    // first. For example, (c, e) => {} turns Configure into a no-op on every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "Configure", typeof(void), new Type[]{typeof(System.Xml.XmlElement)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ConvertStringTo(System.Type,string)
            /// </summary>
            public static FakesDelegates.Func<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Type,System.String,System.Object> ConvertStringToTypeString 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertStringTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Unlike the instance-bound ConvertStringToTypeString, there is no Uncurrify
                    // here. The Func's first type argument is the configurator itself, so the
                    // delegate can tell which instance is calling.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "ConvertStringTo", typeof(object), new Type[]{typeof(System.Type), typeof(string)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.CreateCaseInsensitiveWrapper(System.Collections.IDictionary)
            /// </summary>
            public static FakesDelegates.Func<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Collections.IDictionary,System.Collections.IDictionary> CreateCaseInsensitiveWrapperIDictionary 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateCaseInsensitiveWrapper", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This is a type-wide CreateCaseInsensitiveWrapper detour. The delegate
                    // receives the calling configurator and the dictionary, and the IDictionary it
                    // returns is used as the result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "CreateCaseInsensitiveWrapper", typeof(System.Collections.IDictionary), new Type[]{typeof(System.Collections.IDictionary)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.CreateObjectFromXml(System.Xml.XmlElement,System.Type,System.Type)
            /// </summary>
            public static FakesDelegates.Func<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Xml.XmlElement,System.Type,System.Type,System.Object> CreateObjectFromXmlXmlElementTypeType 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateObjectFromXml", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Func has five type arguments: receiver, XmlElement, two Type values and
                    // the object result. The Type[] lists only the three declared parameters,
                    // because an instance method's receiver is not one of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "CreateObjectFromXml", typeof(object), new Type[]{typeof(System.Xml.XmlElement), typeof(System.Type), typeof(System.Type)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.FindAppenderByReference(System.Xml.XmlElement)
            /// </summary>
            public static FakesDelegates.Func<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Xml.XmlElement,log4net.Appender.IAppender> FindAppenderByReferenceXmlElement 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindAppenderByReference", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The return-type argument is IAppender, matching FindAppenderByReference.
                    // ParseAppender below shares this exact signature, so the name is what
                    // separates them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "FindAppenderByReference", typeof(log4net.Appender.IAppender), new Type[]{typeof(System.Xml.XmlElement)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.FindMethodInfo(System.Type,string)
            /// </summary>
            public static FakesDelegates.Func<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Type,System.String,System.Reflection.MethodInfo> FindMethodInfoTypeString 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindMethodInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This pairs the name FindMethodInfo with (Type, string) and a MethodInfo
                    // result, the same triple the instance-bound version uses, but with a null
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "FindMethodInfo", typeof(System.Reflection.MethodInfo), new Type[]{typeof(System.Type), typeof(string)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.HasAttributesOrElements(System.Xml.XmlElement)
            /// </summary>
            public static FakesDelegates.Func<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Xml.XmlElement,System.Boolean> HasAttributesOrElementsXmlElement 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HasAttributesOrElements", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This applies to every instance, but the receiver argument lets one delegate
                    // answer differently per configurator. For example, (c, e) => c == first
                    // returns true only for one chosen object and false for all others.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "HasAttributesOrElements", typeof(bool), new Type[]{typeof(System.Xml.XmlElement)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.get_HasCaseInsensitiveEnvironment()
            /// </summary>
            public static FakesDelegates.Func<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Boolean> HasCaseInsensitiveEnvironmentGet 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasCaseInsensitiveEnvironment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This is a getter detour for all instances. The only argument the delegate
                    // receives is the configurator whose property is read, which matches the empty
                    // parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "get_HasCaseInsensitiveEnvironment", typeof(bool), new Type[]{});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ParseAppender(System.Xml.XmlElement)
            /// </summary>
            public static FakesDelegates.Func<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Xml.XmlElement,log4net.Appender.IAppender> ParseAppenderXmlElement 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This is a type-wide ParseAppender detour, with the receiver first and the
                    // XmlElement second. The IAppender it returns replaces the method's result on
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "ParseAppender", typeof(log4net.Appender.IAppender), new Type[]{typeof(System.Xml.XmlElement)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ParseChildrenOfLoggerElement(System.Xml.XmlElement,log4net.Repository.Hierarchy.Logger,System.Boolean)
            /// </summary>
            public static FakesDelegates.Action<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Xml.XmlElement,log4net.Repository.Hierarchy.Logger,System.Boolean> ParseChildrenOfLoggerElementXmlElementLoggerBoolean 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseChildrenOfLoggerElement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This matches (XmlElement, Logger, bool) returning void, the same signature
                    // as ParseLevel below, so the name string alone separates the two.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "ParseChildrenOfLoggerElement", typeof(void), new Type[]{typeof(System.Xml.XmlElement), typeof(log4net.Repository.Hierarchy.Logger), typeof(bool)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ParseLevel(System.Xml.XmlElement,log4net.Repository.Hierarchy.Logger,System.Boolean)
            /// </summary>
            public static FakesDelegates.Action<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Xml.XmlElement,log4net.Repository.Hierarchy.Logger,System.Boolean> ParseLevelXmlElementLoggerBoolean 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseLevel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Action takes four arguments: configurator, XmlElement, Logger and bool.
                    // The receiver is not in the Type[], because only declared parameters are
                    // listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "ParseLevel", typeof(void), new Type[]{typeof(System.Xml.XmlElement), typeof(log4net.Repository.Hierarchy.Logger), typeof(bool)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ParseLogger(System.Xml.XmlElement)
            /// </summary>
            public static FakesDelegates.Action<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Xml.XmlElement> ParseLoggerXmlElement 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseLogger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This is a type-wide ParseLogger detour. Its Type[] with one XmlElement and
                    // typeof(void) are the same as in the instance-bound version; only the null
                    // instance differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "ParseLogger", typeof(void), new Type[]{typeof(System.Xml.XmlElement)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ParseRenderer(System.Xml.XmlElement)
            /// </summary>
            public static FakesDelegates.Action<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Xml.XmlElement> ParseRendererXmlElement 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseRenderer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // ParseRenderer is detoured for all instances and is set independently of
                    // ParseLogger and ParseRoot, despite the shared shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "ParseRenderer", typeof(void), new Type[]{typeof(System.Xml.XmlElement)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.ParseRoot(System.Xml.XmlElement)
            /// </summary>
            public static FakesDelegates.Action<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Xml.XmlElement> ParseRootXmlElement 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ParseRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // ParseRoot is detoured for all instances; the name string is the only value
                    // that differs from the two calls above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "ParseRoot", typeof(void), new Type[]{typeof(System.Xml.XmlElement)});
                }
            }
            /// <summary>
            /// Sets the shim implementation for log4net.Repository.Hierarchy.XmlHierarchyConfigurator.SetParameter(System.Xml.XmlElement,System.Object)
            /// </summary>
            public static FakesDelegates.Action<log4net.Repository.Hierarchy.XmlHierarchyConfigurator,System.Xml.XmlElement,System.Object> SetParameterXmlElementObject 
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParameter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The parameters are (XmlElement, object), in that order. A delegate that
                    // records each call's second argument would see every value that any
                    // configurator passes to SetParameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlHierarchyConfigurator), null, "SetParameter", typeof(void), new Type[]{typeof(System.Xml.XmlElement), typeof(object)});
                }
            }
        }
    }
}
