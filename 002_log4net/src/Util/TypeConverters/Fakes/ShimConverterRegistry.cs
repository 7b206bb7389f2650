/*
 * Lets Fakes-based tests detour the members of log4net's ConverterRegistry by assigning delegates
 * to static properties, including its non-public constructor, its static constructor and its
 * non-public helpers. Every setter passes null as the instance, so each detour covers all calls on
 * the type. The name, return type and parameter list passed to ShimRuntime select exactly one
 * overload. The Behavior setters control members that have no delegate. A StaticConstructor detour
 * only matters if it is set before the type is first used, because a type initializer runs once,
 * and all detours need an active ShimsContext.
 */
namespace log4net.Util.TypeConverters.Fakes
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Util.TypeConverters.ConverterRegistry))]
  [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ConverterRegistry")]
  public class ShimConverterRegistry : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Util.TypeConverters.ConverterRegistry>
  {
    /// <summary>
    /// Every member shimmed here is static, so tests can use the setters without creating a shim
    /// object.
    /// </summary>
    public ShimConverterRegistry()
    {
    }

    /// <summary>
    /// Wraps an existing registry held by ShimBase; this class declares no per-instance detours, so
    /// the wrapped object gets no routing of its own.
    /// </summary>
    public ShimConverterRegistry(global::log4net.Util.TypeConverters.ConverterRegistry instance) :
      base(instance)
    {
    }

    /// <summary>
    /// Detours AddConverter(Type, object); the delegate receives the target type and the converter
    /// object and returns nothing.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, object> AddConverterTypeObject
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddConverter", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (global::log4net.Util.TypeConverters.ConverterRegistry), "AddConverter", typeof (void), new global::System.Type[2]
        {
          typeof (global::System.Type),
          typeof (object)
        });
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::System.Type> AddConverterTypeType
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddConverter", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
      set
      {
        // This shims the same method name as AddConverterTypeObject, and only the second parameter
        // type (Type rather than object) tells ShimRuntime which AddConverter overload to replace.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (global::log4net.Util.TypeConverters.ConverterRegistry), "AddConverter", typeof (void), new global::System.Type[2]
        {
          typeof (global::System.Type),
          typeof (global::System.Type)
        });
      }
    }

    /// <summary>
    /// Members of the registry that have no delegate keep running their real code.
    /// </summary>
    public static void BehaveAsCurrent()
    {
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// Members of the registry that have no delegate throw instead, so the test sees any registry
    /// call it did not expect.
    /// </summary>
    public static void BehaveAsNotImplemented()
    {
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// This property is write-only; the behavior is attached to the ConverterRegistry type as a
    /// whole.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::log4net.Util.TypeConverters.ConverterRegistry), value);
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.TypeConverters.ConverterRegistry> Constructor
    {
      // Instance | NonPublic, matching SetShimNonPublicInstance, because this
      // constructor is not public.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Util.TypeConverters.ConverterRegistry), null, ".ctor", typeof (void), global::System.Type.EmptyTypes);
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> CreateConverterInstanceType
    {
      // This lets a test replace a non-public helper that it
      // could not call directly.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateConverterInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
      set
      {
        // The delegate receives the Type passed to CreateConverterInstance, and its object result
        // is returned in place of the instance the helper would create.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (global::log4net.Util.TypeConverters.ConverterRegistry), "CreateConverterInstance", typeof (object), new global::System.Type[1]
        {
          typeof (global::System.Type)
        });
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::log4net.Util.TypeConverters.IConvertFrom> GetConvertFromType
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetConvertFrom", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
      set
      {
        // Whatever IConvertFrom the delegate returns, null included, is handed back to the caller
        // of GetConvertFrom.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (global::log4net.Util.TypeConverters.ConverterRegistry), "GetConvertFrom", typeof (global::log4net.Util.TypeConverters.IConvertFrom), new global::System.Type[1]
        {
          typeof (global::System.Type)
        });
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type, global::log4net.Util.TypeConverters.IConvertTo> GetConvertToTypeType
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetConvertTo", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
      set
      {
        // The two Type arguments reach the delegate in the order GetConvertTo declares them, and
        // its IConvertTo result replaces the real lookup.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (global::log4net.Util.TypeConverters.ConverterRegistry), "GetConvertTo", typeof (global::log4net.Util.TypeConverters.IConvertTo), new global::System.Type[2]
        {
          typeof (global::System.Type),
          typeof (global::System.Type)
        });
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetConverterFromAttributeType
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetConverterFromAttribute", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
      set
      {
        // Both the flags and SetShimNonPublicStatic say NonPublic here; the delegate returns a
        // converter object for the given Type.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (global::log4net.Util.TypeConverters.ConverterRegistry), "GetConverterFromAttribute", typeof (object), new global::System.Type[1]
        {
          typeof (global::System.Type)
        });
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
      set
      {
        // The .cctor takes no parameters and returns void, which is why this uses Type.EmptyTypes,
        // typeof(void) and a plain Action.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (global::log4net.Util.TypeConverters.ConverterRegistry), ".cctor", typeof (void), global::System.Type.EmptyTypes);
      }
    }
  }
}
