/*
 * Lets Fakes-based tests detour log4net's TypeConverterAttribute: its three public constructors
 * and the getter and setter of ConverterTypeName. Property detours come in two scopes. The
 * instance properties on a shim that wraps one attribute affect only that object, while the static
 * ones in AllInstances cover every attribute. Constructor detours are static and receive the
 * object being built as their first argument. The Behavior setters decide what members without a
 * delegate do.
 */
namespace log4net.Util.TypeConverters.Fakes
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Util.TypeConverters.TypeConverterAttribute))]
  [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TypeConverterAttribute")]
  public class ShimTypeConverterAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Util.TypeConverters.TypeConverterAttribute>
  {
    public ShimTypeConverterAttribute()
    {
    }

    /// <summary>
    /// The base.Instance used by ConverterTypeNameGet and ConverterTypeNameSetString is the
    /// attribute passed in here, so those detours touch only this object.
    /// </summary>
    public ShimTypeConverterAttribute(global::log4net.Util.TypeConverters.TypeConverterAttribute instance) :
      base(instance)
    {
    }

    /// <summary>
    /// Takes a delegate without the attribute parameter; Uncurrify adapts it to the instance-taking
    /// form that ShimRuntime expects, and base.Instance limits it to this shim's attribute.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConverterTypeNameGet
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConverterTypeName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.TypeConverters.TypeConverterAttribute, string>(value), typeof (global::log4net.Util.TypeConverters.TypeConverterAttribute), base.Instance, "get_ConverterTypeName", typeof (string), global::System.Type.EmptyTypes);
      }
    }

    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConverterTypeNameSetString
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConverterTypeName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      set
      {
        // The delegate receives only the new string, and because it replaces
        // set_ConverterTypeName, the real setter does not run and the attribute's own state is not
        // updated by it.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.TypeConverters.TypeConverterAttribute, string>(value), typeof (global::log4net.Util.TypeConverters.TypeConverterAttribute), base.Instance, "set_ConverterTypeName", typeof (void), new global::System.Type[1]
        {
          typeof (string)
        });
      }
    }

    /// <summary>
    /// Unshimmed members of the attribute run their real code.
    /// </summary>
    public static void BehaveAsCurrent()
    {
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// Unshimmed members of the attribute throw, so the test notices calls it did not set up.
    /// </summary>
    public static void BehaveAsNotImplemented()
    {
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
      set
      {
        // The behavior is attached to the whole TypeConverterAttribute type, not to this shim's
        // instance.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::log4net.Util.TypeConverters.TypeConverterAttribute), value);
      }
    }

    /// <summary>
    /// Holds the type-wide versions of the property detours: the delegates take the attribute as
    /// their first argument and, because the instance is null, apply to every
    /// TypeConverterAttribute, for example making every ConverterTypeName return the same name.
    /// </summary>
    public static class AllInstances
    {
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.TypeConverters.TypeConverterAttribute, string> ConverterTypeNameGet
      {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConverterTypeName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.TypeConverters.TypeConverterAttribute), null, "get_ConverterTypeName", typeof (string), global::System.Type.EmptyTypes);
        }
      }

      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.TypeConverters.TypeConverterAttribute, string> ConverterTypeNameSetString
      {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConverterTypeName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        set
        {
          // The delegate receives the attribute and the value being assigned, in that order.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.TypeConverters.TypeConverterAttribute), null, "set_ConverterTypeName", typeof (void), new global::System.Type[1]
          {
            typeof (string)
          });
        }
      }
    }

    /// <summary>
    /// Public parameterless constructor, so the flags are again Instance | Public.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.TypeConverters.TypeConverterAttribute> Constructor
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      set
      {
        // The delegate receives the new attribute and runs in place of the parameterless
        // constructor.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.TypeConverters.TypeConverterAttribute), null, ".ctor", typeof (void), global::System.Type.EmptyTypes);
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.TypeConverters.TypeConverterAttribute, string> ConstructorString
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      set
      {
        // The string and Type constructors share one name and one parameter count, so only the
        // contents of the Type[1] list, string here, tell them apart.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.TypeConverters.TypeConverterAttribute), null, ".ctor", typeof (void), new global::System.Type[1]
        {
          typeof (string)
        });
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.TypeConverters.TypeConverterAttribute, global::System.Type> ConstructorType
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      set
      {
        // Selects the constructor that takes a Type; the delegate receives the attribute and that
        // converter Type.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.TypeConverters.TypeConverterAttribute), null, ".ctor", typeof (void), new global::System.Type[1]
        {
          typeof (global::System.Type)
        });
      }
    }
  }
}
