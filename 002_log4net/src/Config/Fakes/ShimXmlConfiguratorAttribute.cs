/*
 * Lets a test send calls to log4net's XmlConfiguratorAttribute members to delegates, using
 * Microsoft Fakes shims. Each property setter hands a delegate to ShimRuntime along with the
 * target type, the member's runtime name, and its return and parameter types; together these pick
 * exactly one member. Instance-level setters pass this.Instance, so they cover only the object
 * this shim wraps or was attached to with Bind. The static Constructor property and the nested
 * AllInstances class pass a null instance instead, which covers every object of the type.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a behavior to the whole type through
 * ShimBehaviors.
 */
namespace log4net.Config.Fakes
{
    using log4net.Config;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    
    
    /// <summary>Shim类为log4net.Config.XmlConfiguratorAttribute。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of XmlConfiguratorAttribute")]
    [ShimClass(typeof(global::log4net.Config.XmlConfiguratorAttribute))]
    public class ShimXmlConfiguratorAttribute : ShimBase<XmlConfiguratorAttribute>
    {
        /// <summary>初始化ShimXmlConfiguratorAttribute类的新实例。</summary>
        public ShimXmlConfiguratorAttribute()
        {
        }
        
        /// <summary>初始化ShimXmlConfiguratorAttribute类的新实例。 </summary>
        /// <param name="instance">目标实例。</param>
        public ShimXmlConfiguratorAttribute(global::log4net.Config.XmlConfiguratorAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有的行为设为当前</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice applies to the whole
            // XmlConfiguratorAttribute type rather than only to this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有的行为设为不实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calls that reach members with no delegate set are
            // meant to raise a not-implemented error instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此类型的所有实例的行为</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached.
            set
            {
                // The behavior is attached to the type object, not to this.Instance, which is why
                // the property is static and affects every instance.
                ShimBehaviors.AttachToType(typeof(global::log4net.Config.XmlConfiguratorAttribute), value);
            }
        }
        
        /// <summary>将Shim对象绑定到通过其他途径获得的对象。</summary>
        public ShimXmlConfiguratorAttribute Bind(IComparable target)
        {
            // A null target is rejected here, so ShimRuntime.Bind never runs without a target.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument names the interface the target is passed as, matching the
            // parameter type; returning this lets a test chain more delegate assignments on the
            // same shim.
            ShimRuntime.Bind<global::log4net.Config.XmlConfiguratorAttribute, ShimXmlConfiguratorAttribute, IComparable>(this, target);
            return this;
        }
        
        /// <summary>设置ConfigFileExtension()方法的存根</summary>
        public FakesDelegates.Func<string> ConfigFileExtensionGet
        {
            // ShimMethod names the runtime member, get_ConfigFileExtension, and the binding flags
            // used to find it; the setter repeats the same name for ShimRuntime.
            [ShimMethod("get_ConfigFileExtension", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the XmlConfiguratorAttribute, the form that AllInstances delegates have
                // directly; typeof(string) is the return type, and no parameter types follow
                // because the getter takes none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XmlConfiguratorAttribute, string>(), typeof(global::log4net.Config.XmlConfiguratorAttribute), this.Instance, "get_ConfigFileExtension", typeof(string));
            }
        }
        
        /// <summary>设置ConfigFileExtension(String)方法的存根</summary>
        public FakesDelegates.Action<string> ConfigFileExtensionSetString
        {
            [ShimMethod("set_ConfigFileExtension", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a property setter the return type is typeof(void) and typeof(string) is the
                // only parameter, so the member replaced is set_ConfigFileExtension with one
                // string argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XmlConfiguratorAttribute, string>(), typeof(global::log4net.Config.XmlConfiguratorAttribute), this.Instance, "set_ConfigFileExtension", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置ConfigFile()方法的存根</summary>
        public FakesDelegates.Func<string> ConfigFileGet
        {
            [ShimMethod("get_ConfigFile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as ConfigFileExtensionGet but aimed at get_ConfigFile, so the two
                // properties are redirected independently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XmlConfiguratorAttribute, string>(), typeof(global::log4net.Config.XmlConfiguratorAttribute), this.Instance, "get_ConfigFile", typeof(string));
            }
        }
        
        /// <summary>设置ConfigFile(String)方法的存根</summary>
        public FakesDelegates.Action<string> ConfigFileSetString
        {
            [ShimMethod("set_ConfigFile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XmlConfiguratorAttribute, string>(), typeof(global::log4net.Config.XmlConfiguratorAttribute), this.Instance, "set_ConfigFile", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置Configure(Assembly, ILoggerRepository)方法的存根</summary>
        public FakesDelegates.Action<System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> ConfigureAssemblyILoggerRepository
        {
            // Configure is looked up with Public flags and set through SetShimPublicInstance,
            // unlike the ConfigureFromFile and ConfigureFromUri members below.
            [ShimMethod("Configure", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types, Assembly then ILoggerRepository, are part of the lookup, so
                // they must follow the real method's signature in order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XmlConfiguratorAttribute, System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository>(), typeof(global::log4net.Config.XmlConfiguratorAttribute), this.Instance, "Configure", typeof(void), typeof(System.Reflection.Assembly), typeof(global::log4net.Repository.ILoggerRepository));
            }
        }
        
        /// <summary>设置ConfigureFromFile(Assembly, ILoggerRepository)方法的存根</summary>
        public FakesDelegates.Action<System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> ConfigureFromFileAssemblyILoggerRepository
        {
            // ConfigureFromFile is looked up with NonPublic flags, and the runtime call below uses
            // the matching NonPublic variant.
            [ShimMethod("ConfigureFromFile", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // There are two ConfigureFromFile overloads. This one is picked by the types
                // (Assembly, ILoggerRepository); the next property picks the one taking
                // (ILoggerRepository, FileInfo).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XmlConfiguratorAttribute, System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository>(), typeof(global::log4net.Config.XmlConfiguratorAttribute), this.Instance, "ConfigureFromFile", typeof(void), typeof(System.Reflection.Assembly), typeof(global::log4net.Repository.ILoggerRepository));
            }
        }
        
        /// <summary>设置ConfigureFromFile(ILoggerRepository, FileInfo)方法的存根</summary>
        public FakesDelegates.Action<global::log4net.Repository.ILoggerRepository, System.IO.FileInfo> ConfigureFromFileILoggerRepositoryFileInfo
        {
            [ShimMethod("ConfigureFromFile", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The name, return type and flags match the overload above, so only the order and
                // types of the trailing typeof arguments tell the two apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XmlConfiguratorAttribute, global::log4net.Repository.ILoggerRepository, System.IO.FileInfo>(), typeof(global::log4net.Config.XmlConfiguratorAttribute), this.Instance, "ConfigureFromFile", typeof(void), typeof(global::log4net.Repository.ILoggerRepository), typeof(System.IO.FileInfo));
            }
        }
        
        /// <summary>设置ConfigureFromUri(Assembly, ILoggerRepository)方法的存根</summary>
        public FakesDelegates.Action<System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> ConfigureFromUriAssemblyILoggerRepository
        {
            // ConfigureFromUri has the same Assembly, ILoggerRepository parameter list as
            // Configure but is found with a NonPublic lookup.
            [ShimMethod("ConfigureFromUri", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XmlConfiguratorAttribute, System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository>(), typeof(global::log4net.Config.XmlConfiguratorAttribute), this.Instance, "ConfigureFromUri", typeof(void), typeof(System.Reflection.Assembly), typeof(global::log4net.Repository.ILoggerRepository));
            }
        }
        
        /// <summary>设置XmlConfiguratorAttribute()方法的存根</summary>
        public static FakesDelegates.Action<global::log4net.Config.XmlConfiguratorAttribute> Constructor
        {
            // Static so it can be set before any instance exists; the delegate receives the object
            // being constructed.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify is needed because the delegate already takes the instance, and the
                // null instance makes the replacement cover every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.XmlConfiguratorAttribute), ((XmlConfiguratorAttribute)(null)), ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置XmlConfiguratorAttribute()方法的存根</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Targets the type initializer, found with Static and NonPublic flags; it has no
            // instance, so the delegate takes no parameters.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument at all, unlike the instance
                // variants, which receive this.Instance or null.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Config.XmlConfiguratorAttribute), ".cctor", typeof(void));
            }
        }
        
        /// <summary>设置Watch()方法的存根</summary>
        public FakesDelegates.Func<bool> WatchGet
        {
            // Watch follows the same get/set pattern as ConfigFile, with bool in place of string.
            [ShimMethod("get_Watch", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XmlConfiguratorAttribute, bool>(), typeof(global::log4net.Config.XmlConfiguratorAttribute), this.Instance, "get_Watch", typeof(bool));
            }
        }
        
        /// <summary>设置Watch(Boolean)方法的存根</summary>
        public FakesDelegates.Action<bool> WatchSetBoolean
        {
            // The void return type and single bool parameter select set_Watch(bool).
            [ShimMethod("set_Watch", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XmlConfiguratorAttribute, bool>(), typeof(global::log4net.Config.XmlConfiguratorAttribute), this.Instance, "set_Watch", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>XmlConfiguratorAttribute的所有实例行为</summary>
        public static class AllInstances
        {
            /// <summary>设置ConfigFileExtension()方法的存根</summary>
            public static FakesDelegates.Func<XmlConfiguratorAttribute, string> ConfigFileExtensionGet
            {
                // AllInstances mirrors the instance-level properties above, but its members are
                // static and their delegates take the XmlConfiguratorAttribute explicitly as the
                // first argument.
                [ShimMethod("get_ConfigFileExtension", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance instead of a bound one makes this replacement apply to every
                    // XmlConfiguratorAttribute; the delegate is passed unchanged, without
                    // Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.XmlConfiguratorAttribute), ((XmlConfiguratorAttribute)(null)), "get_ConfigFileExtension", typeof(string));
                }
            }
            
            /// <summary>设置ConfigFileExtension(String)方法的存根</summary>
            public static FakesDelegates.Action<XmlConfiguratorAttribute, string> ConfigFileExtensionSetString
            {
                [ShimMethod("set_ConfigFileExtension", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.XmlConfiguratorAttribute), ((XmlConfiguratorAttribute)(null)), "set_ConfigFileExtension", typeof(void), typeof(string));
                }
            }

            /// <summary>设置ConfigFile()方法的存根</summary>
            public static FakesDelegates.Func<XmlConfiguratorAttribute, string> ConfigFileGet
            {
                [ShimMethod("get_ConfigFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.XmlConfiguratorAttribute), ((XmlConfiguratorAttribute)(null)), "get_ConfigFile", typeof(string));
                }
            }
            
            /// <summary>设置ConfigFile(String)方法的存根</summary>
            public static FakesDelegates.Action<XmlConfiguratorAttribute, string> ConfigFileSetString
            {
                [ShimMethod("set_ConfigFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, assigning (attr, path) => { } here makes setting ConfigFile on
                    // any instance run this delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.XmlConfiguratorAttribute), ((XmlConfiguratorAttribute)(null)), "set_ConfigFile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置Configure(Assembly, ILoggerRepository)方法的存根</summary>
            public static FakesDelegates.Action<XmlConfiguratorAttribute, System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> ConfigureAssemblyILoggerRepository
            {
                [ShimMethod("Configure", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.XmlConfiguratorAttribute), ((XmlConfiguratorAttribute)(null)), "Configure", typeof(void), typeof(System.Reflection.Assembly), typeof(global::log4net.Repository.ILoggerRepository));
                }
            }
            
            /// <summary>设置ConfigureFromFile(Assembly, ILoggerRepository)方法的存根</summary>
            public static FakesDelegates.Action<XmlConfiguratorAttribute, System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> ConfigureFromFileAssemblyILoggerRepository
            {
                [ShimMethod("ConfigureFromFile", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Uses the NonPublic runtime call, as the matching instance-level property
                    // does, because ConfigureFromFile is looked up as non-public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Config.XmlConfiguratorAttribute), ((XmlConfiguratorAttribute)(null)), "ConfigureFromFile", typeof(void), typeof(System.Reflection.Assembly), typeof(global::log4net.Repository.ILoggerRepository));
                }
            }
            
            /// <summary>设置ConfigureFromFile(ILoggerRepository, FileInfo)方法的存根</summary>
            public static FakesDelegates.Action<XmlConfiguratorAttribute, global::log4net.Repository.ILoggerRepository, System.IO.FileInfo> ConfigureFromFileILoggerRepositoryFileInfo
            {
                [ShimMethod("ConfigureFromFile", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // After the receiver, the delegate takes ILoggerRepository and then FileInfo,
                    // the same order as the typeof list that selects this overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Config.XmlConfiguratorAttribute), ((XmlConfiguratorAttribute)(null)), "ConfigureFromFile", typeof(void), typeof(global::log4net.Repository.ILoggerRepository), typeof(System.IO.FileInfo));
                }
            }
            
            /// <summary>设置ConfigureFromUri(Assembly, ILoggerRepository)方法的存根</summary>
            public static FakesDelegates.Action<XmlConfiguratorAttribute, System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> ConfigureFromUriAssemblyILoggerRepository
            {
                [ShimMethod("ConfigureFromUri", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Shares the parameter types of
                    // AllInstances.ConfigureAssemblyILoggerRepository; only the member name and
                    // the NonPublic call separate the two.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Config.XmlConfiguratorAttribute), ((XmlConfiguratorAttribute)(null)), "ConfigureFromUri", typeof(void), typeof(System.Reflection.Assembly), typeof(global::log4net.Repository.ILoggerRepository));
                }
            }
            
            /// <summary>设置Watch()方法的存根</summary>
            public static FakesDelegates.Func<XmlConfiguratorAttribute, bool> WatchGet
            {
                [ShimMethod("get_Watch", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.XmlConfiguratorAttribute), ((XmlConfiguratorAttribute)(null)), "get_Watch", typeof(bool));
                }
            }
            
            /// <summary>设置Watch(Boolean)方法的存根</summary>
            public static FakesDelegates.Action<XmlConfiguratorAttribute, bool> WatchSetBoolean
            {
                [ShimMethod("set_Watch", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assigning a delegate here makes setting Watch on any instance run that
                    // delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.XmlConfiguratorAttribute), ((XmlConfiguratorAttribute)(null)), "set_Watch", typeof(void), typeof(bool));
                }
            }
        }
    }
}
