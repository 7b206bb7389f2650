/*
 * Lets tests that run under Microsoft Fakes swap delegates in for the constructors and the static
 * Create overloads of log4net's ConversionNotSupportedException. Each static setter gives
 * ShimRuntime the member name, the return type and the exact parameter types, so one overload can
 * be picked from several members that share a name. Passing null as the instance makes the detour
 * cover every object of the type. The Behavior setters decide what happens to members that have no
 * delegate, and Bind reroutes the ISerializable members for a single shim. None of these detours
 * take effect outside an active ShimsContext.
 */
namespace log4net.Util.TypeConverters.Fakes
{
  /// <summary>
  /// Marks the shim as non-user code, so the debugger steps over this detour plumbing instead of
  /// stopping inside it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Util.TypeConverters.ConversionNotSupportedException))]
  [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ConversionNotSupportedException")]
  public class ShimConversionNotSupportedException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Util.TypeConverters.ConversionNotSupportedException>
  {
    /// <summary>
    /// The static setters below need no shim object; an instance of this class is only needed for
    /// Bind.
    /// </summary>
    public ShimConversionNotSupportedException()
    {
    }

    /// <summary>
    /// Wraps an existing exception object, which ShimBase keeps as the instance this shim stands
    /// for.
    /// </summary>
    public ShimConversionNotSupportedException(global::log4net.Util.TypeConverters.ConversionNotSupportedException instance) :
      base(instance)
    {
    }

    /// <summary>
    /// With CurrentProxy, members that have no delegate of their own run their real implementation.
    /// </summary>
    public static void BehaveAsCurrent()
    {
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// With NotImplemented, members that have no delegate throw, which brings to light any call the
    /// test did not plan for.
    /// </summary>
    public static void BehaveAsNotImplemented()
    {
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// This property is write-only: AttachToType applies the behavior to the whole
    /// ConversionNotSupportedException type, not to one object.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::log4net.Util.TypeConverters.ConversionNotSupportedException), value);
      }
    }

    /// <summary>
    /// Routes the ISerializable members of this shim's instance to target, then returns this shim
    /// so calls can be chained, as in new ShimConversionNotSupportedException(ex).Bind(stub).
    /// </summary>
    public ShimConversionNotSupportedException Bind(global::System.Runtime.Serialization.ISerializable target)
    {
      // A null target is rejected before anything is registered with ShimRuntime.
      if (target == null)
        throw new global::System.ArgumentNullException("target");
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Util.TypeConverters.ConversionNotSupportedException, ShimConversionNotSupportedException, global::System.Runtime.Serialization.ISerializable>(this, target);
      return this;
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.TypeConverters.ConversionNotSupportedException> Constructor
    {
      // Instance | Public matches the
      // SetShimPublicInstance call below.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      set
      {
        // The null instance makes the detour apply to every construction, and Type.EmptyTypes
        // selects the parameterless overload; the delegate receives the object being built.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.TypeConverters.ConversionNotSupportedException), null, ".ctor", typeof (void), global::System.Type.EmptyTypes);
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.TypeConverters.ConversionNotSupportedException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
    {
      // Instance | NonPublic, because the serialization constructor is not
      // public.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
      set
      {
        // The Type[2] list of SerializationInfo and StreamingContext picks the deserialization
        // constructor from among the .ctor overloads, which all share one name.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Util.TypeConverters.ConversionNotSupportedException), null, ".ctor", typeof (void), new global::System.Type[2]
        {
          typeof (global::System.Runtime.Serialization.SerializationInfo),
          typeof (global::System.Runtime.Serialization.StreamingContext)
        });
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.TypeConverters.ConversionNotSupportedException, string> ConstructorString
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      set
      {
        // A single string parameter separates this overload from the parameterless constructor and
        // from the (string, Exception) one.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.TypeConverters.ConversionNotSupportedException), null, ".ctor", typeof (void), new global::System.Type[1]
        {
          typeof (string)
        });
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.TypeConverters.ConversionNotSupportedException, string, global::System.Exception> ConstructorStringException
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.TypeConverters.ConversionNotSupportedException), null, ".ctor", typeof (void), new global::System.Type[2]
        {
          typeof (string),
          typeof (global::System.Exception)
        });
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object, global::log4net.Util.TypeConverters.ConversionNotSupportedException> CreateTypeObject
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Create", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
      set
      {
        // Create is static, so the delegate gets no instance, and its return value replaces the
        // exception the real method would have built; the (Type, object) list selects the
        // two-argument overload.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (global::log4net.Util.TypeConverters.ConversionNotSupportedException), "Create", typeof (global::log4net.Util.TypeConverters.ConversionNotSupportedException), new global::System.Type[2]
        {
          typeof (global::System.Type),
          typeof (object)
        });
      }
    }

    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object, global::System.Exception, global::log4net.Util.TypeConverters.ConversionNotSupportedException> CreateTypeObjectException
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Create", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
      set
      {
        // The Type[3] list ending in Exception selects the other Create overload, so each overload
        // can be detoured on its own, for example only the calls that pass an inner exception.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (global::log4net.Util.TypeConverters.ConversionNotSupportedException), "Create", typeof (global::log4net.Util.TypeConverters.ConversionNotSupportedException), new global::System.Type[3]
        {
          typeof (global::System.Type),
          typeof (object),
          typeof (global::System.Exception)
        });
      }
    }
  }
}
