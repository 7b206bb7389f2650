using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace log4net.Util.Fakes
{
    /// <summary>
    /// Shim type for <see cref="SystemInfo" />.
    /// </summary>
    [ShimClass(typeof(SystemInfo))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of SystemInfo")]
    public class ShimSystemInfo : ShimBase<SystemInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSystemInfo" /> class.
        /// </summary>
        public ShimSystemInfo()
        {
            // no code        
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSystemInfo" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimSystemInfo(SystemInfo instance)
            : base(instance)
        {
            // no code        
        }

        /// <summary>
        /// Sets the method that replaces the getter of <see cref="SystemInfo.ApplicationBaseDirectory" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String> ApplicationBaseDirectoryGet
        {
            // Property getters compile to methods named get_<Property>. The name here must be
            // spelled that way for the getter to be found.
            [ShimMethod("get_ApplicationBaseDirectory", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Static members need no instance, so there is no Uncurrify. The delegate's return
                // value replaces the property value for every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "get_ApplicationBaseDirectory", typeof(global::System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces the getter of <see cref="SystemInfo.ApplicationFriendlyName" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String> ApplicationFriendlyNameGet
        {
            [ShimMethod("get_ApplicationFriendlyName", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "get_ApplicationFriendlyName", typeof(global::System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.AssemblyFileName(System.Reflection.Assembly)" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.Reflection.Assembly, global::System.String> AssemblyFileNameAssembly
        {
            [ShimMethod("AssemblyFileName", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The name, the string return type and the single Assembly parameter together
                // select the method. The delegate receives the same Assembly the caller passed.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "AssemblyFileName", typeof(global::System.String), new Type[] { typeof(global::System.Reflection.Assembly) });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.AssemblyLocationInfo(System.Reflection.Assembly)" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.Reflection.Assembly, global::System.String> AssemblyLocationInfoAssembly
        {
            [ShimMethod("AssemblyLocationInfo", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "AssemblyLocationInfo", typeof(global::System.String), new Type[] { typeof(global::System.Reflection.Assembly) });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.AssemblyQualifiedName(System.Type)" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.Type, global::System.String> AssemblyQualifiedNameType
        {
            [ShimMethod("AssemblyQualifiedName", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "AssemblyQualifiedName", typeof(global::System.String), new Type[] { typeof(global::System.Type) });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.AssemblyShortName(System.Reflection.Assembly)" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.Reflection.Assembly, global::System.String> AssemblyShortNameAssembly
        {
            [ShimMethod("AssemblyShortName", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "AssemblyShortName", typeof(global::System.String), new Type[] { typeof(global::System.Reflection.Assembly) });
            }
        }

        /// <summary>
        /// Sets the behavior of 'SystemInfo' as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed SystemInfo members will follow whatever ShimBehaviors.Current is at call
            // time.
            ShimSystemInfo.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of 'SystemInfo' as NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any SystemInfo member without a shim throws when called. This includes static
            // helpers used indirectly by other code under test.
            ShimSystemInfo.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior used for the methods of <see cref="SystemInfo" /> that have no shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This covers every static and instance member of SystemInfo that has no shim of
                // its own.
                ShimBehaviors.AttachToType(typeof(SystemInfo), value);
            }
        }

        /// <summary>
        /// Sets the method that replaces the getter of <see cref="SystemInfo.ConfigurationFileLocation" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String> ConfigurationFileLocationGet
        {
            [ShimMethod("get_ConfigurationFileLocation", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "get_ConfigurationFileLocation", typeof(global::System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces the constructor of <see cref="SystemInfo" />.
        /// </summary>
        public static FakesDelegates.Action<SystemInfo> Constructor
        {
            // The SystemInfo constructor is non-public, so these flags are Instance and NonPublic,
            // unlike the static members in this class.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance means every construction of SystemInfo runs the delegate in
                // place of the real constructor body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SystemInfo), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.ConvertToFullPath(System.String)" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String, global::System.String> ConvertToFullPathString
        {
            [ShimMethod("ConvertToFullPath", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "ConvertToFullPath", typeof(global::System.String), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.CreateArgumentOutOfRangeException(System.String,System.Object,System.String)" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String, global::System.Object, global::System.String, global::System.ArgumentOutOfRangeException> CreateArgumentOutOfRangeExceptionStringObjectString
        {
            [ShimMethod("CreateArgumentOutOfRangeException", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type passed must be ArgumentOutOfRangeException to match the real
                // method. The delegate decides what exception object callers receive.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "CreateArgumentOutOfRangeException", typeof(global::System.ArgumentOutOfRangeException), new Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.CreateCaseInsensitiveHashtable" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.Collections.Hashtable> CreateCaseInsensitiveHashtable
        {
            [ShimMethod("CreateCaseInsensitiveHashtable", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Callers receive whatever table the delegate builds. Case-insensitive lookup
                // holds only if the delegate creates the Hashtable that way.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "CreateCaseInsensitiveHashtable", typeof(global::System.Collections.Hashtable), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces the getter of <see cref="SystemInfo.CurrentThreadId" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.Int32> CurrentThreadIdGet
        {
            [ShimMethod("get_CurrentThreadId", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A fixed value here gives log output a predictable thread id, regardless of which
                // thread runs the test.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "get_CurrentThreadId", typeof(global::System.Int32), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces the getter of <see cref="SystemInfo.EntryAssemblyLocation" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String> EntryAssemblyLocationGet
        {
            [ShimMethod("get_EntryAssemblyLocation", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "get_EntryAssemblyLocation", typeof(global::System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.EqualsIgnoringCase(System.String,System.String)" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String, global::System.String, global::System.Boolean> EqualsIgnoringCaseStringString
        {
            [ShimMethod("EqualsIgnoringCase", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "EqualsIgnoringCase", typeof(global::System.Boolean), new Type[] { typeof(global::System.String), typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.GetAppSetting(System.String)" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String, global::System.String> GetAppSettingString
        {
            [ShimMethod("GetAppSetting", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "GetAppSetting", typeof(global::System.String), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.GetTypeFromString(System.Reflection.Assembly,System.String,System.Boolean,System.Boolean)" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.Reflection.Assembly, global::System.String, global::System.Boolean, global::System.Boolean, global::System.Type> GetTypeFromStringAssemblyStringBooleanBoolean
        {
            [ShimMethod("GetTypeFromString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Three GetTypeFromString overloads share one name. Only this Type array picks the
                // one taking an Assembly, a string and two bools.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "GetTypeFromString", typeof(global::System.Type), new Type[] { typeof(global::System.Reflection.Assembly), typeof(global::System.String), typeof(global::System.Boolean), typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.GetTypeFromString(System.String,System.Boolean,System.Boolean)" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String, global::System.Boolean, global::System.Boolean, global::System.Type> GetTypeFromStringStringBooleanBoolean
        {
            [ShimMethod("GetTypeFromString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This selects the three-parameter overload: a string and two bools. The other two
                // overloads stay real unless shimmed separately.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "GetTypeFromString", typeof(global::System.Type), new Type[] { typeof(global::System.String), typeof(global::System.Boolean), typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.GetTypeFromString(System.Type,System.String,System.Boolean,System.Boolean)" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.Type, global::System.String, global::System.Boolean, global::System.Boolean, global::System.Type> GetTypeFromStringTypeStringBooleanBoolean
        {
            [ShimMethod("GetTypeFromString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This selects the overload whose first parameter is a Type rather than an
                // Assembly. Otherwise it has the same four-parameter shape as the Assembly
                // overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "GetTypeFromString", typeof(global::System.Type), new Type[] { typeof(global::System.Type), typeof(global::System.String), typeof(global::System.Boolean), typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the method that replaces the getter of <see cref="SystemInfo.HostName" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String> HostNameGet
        {
            [ShimMethod("get_HostName", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "get_HostName", typeof(global::System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.NewGuid" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.Guid> NewGuid
        {
            [ShimMethod("NewGuid", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Returning a constant Guid makes output that includes SystemInfo.NewGuid
                // repeatable between runs.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "NewGuid", typeof(global::System.Guid), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces the getter of <see cref="SystemInfo.NewLine" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String> NewLineGet
        {
            [ShimMethod("get_NewLine", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "get_NewLine", typeof(global::System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces the getter of <see cref="SystemInfo.NotAvailableText" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String> NotAvailableTextGet
        {
            [ShimMethod("get_NotAvailableText", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "get_NotAvailableText", typeof(global::System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces the setter of <see cref="SystemInfo.NotAvailableText" />.
        /// </summary>
        public static FakesDelegates.Action<global::System.String> NotAvailableTextSetString
        {
            [ShimMethod("set_NotAvailableText", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This replaces the setter, not the stored value. Because the real setter does not
                // run, an unshimmed getter keeps returning the old text.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "set_NotAvailableText", typeof(void), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Sets the method that replaces the getter of <see cref="SystemInfo.NullText" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.String> NullTextGet
        {
            [ShimMethod("get_NullText", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "get_NullText", typeof(global::System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces the setter of <see cref="SystemInfo.NullText" />.
        /// </summary>
        public static FakesDelegates.Action<global::System.String> NullTextSetString
        {
            [ShimMethod("set_NullText", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This works like the NotAvailableText setter. Shim NullTextGet as well if the
                // test expects to read back what it set.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "set_NullText", typeof(void), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Sets the method that replaces the getter of <see cref="SystemInfo.ProcessStartTime" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.DateTime> ProcessStartTimeGet
        {
            [ShimMethod("get_ProcessStartTime", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Shimming ProcessStartTime does not change ProcessStartTimeUtc. Each getter needs
                // its own shim if both are read.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "get_ProcessStartTime", typeof(global::System.DateTime), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces the getter of <see cref="SystemInfo.ProcessStartTimeUtc" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.DateTime> ProcessStartTimeUtcGet
        {
            [ShimMethod("get_ProcessStartTimeUtc", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "get_ProcessStartTimeUtc", typeof(global::System.DateTime), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces the static constructor of <see cref="SystemInfo" />.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type initializer, which is static and non-public, hence these flags.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type initializer runs at most once. Replacing it has effect only if
                // SystemInfo has not been touched yet; after that, static fields it would have set
                // keep their default values.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SystemInfo), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.TryParse(System.String,out System.Int16)" />.
        /// </summary>
        public static FakesDelegates.OutFunc<global::System.String, global::System.Int16, global::System.Boolean> TryParseStringInt16Out
        {
            [ShimMethod("TryParse", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // An out parameter is a by-ref type in reflection, so Int16 must go through
                // MakeByRefType. A plain Int16 would describe a TryParse(string, short) that does
                // not exist. OutFunc lets the delegate assign the parsed value.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "TryParse", typeof(global::System.Boolean), new Type[] { typeof(global::System.String), typeof(global::System.Int16).MakeByRefType() });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.TryParse(System.String,out System.Int32)" />.
        /// </summary>
        public static FakesDelegates.OutFunc<global::System.String, global::System.Int32, global::System.Boolean> TryParseStringInt32Out
        {
            [ShimMethod("TryParse", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The overload is told apart from the Int16 and Int64 forms only by its by-ref
                // Int32 parameter.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "TryParse", typeof(global::System.Boolean), new Type[] { typeof(global::System.String), typeof(global::System.Int32).MakeByRefType() });
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="SystemInfo.TryParse(System.String,out System.Int64)" />.
        /// </summary>
        public static FakesDelegates.OutFunc<global::System.String, global::System.Int64, global::System.Boolean> TryParseStringInt64Out
        {
            [ShimMethod("TryParse", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The by-ref Int64 parameter selects this TryParse. A shim on one TryParse
                // overload leaves the others real.
                ShimRuntime.SetShimPublicStatic(value, typeof(SystemInfo), "TryParse", typeof(global::System.Boolean), new Type[] { typeof(global::System.String), typeof(global::System.Int64).MakeByRefType() });
            }
        }
    }
}
