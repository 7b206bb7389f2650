namespace log4net.Layout.Pattern.Fakes
{
    /// <summary>Shim type for <see cref="log4net.Layout.Pattern.PatternLayoutConverter" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Layout.Pattern.PatternLayoutConverter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PatternLayoutConverter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPatternLayoutConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Layout.Pattern.PatternLayoutConverter>
    {
        /// <summary>Initializes a runtime instance of the &lt;see cref="log4net.Layout.Pattern.Fakes.ShimPatternLayoutConverter"/&gt; shim class to delegate to a <see cref="log4net.Layout.Pattern.PatternLayoutConverter" /> instance.</summary>
        /// <param name="instance">The actual <see cref="log4net.Layout.Pattern.PatternLayoutConverter" /> instance, which will provide the shim behavior.</param>
        public ShimPatternLayoutConverter(global::log4net.Layout.Pattern.PatternLayoutConverter instance) : 
                base(instance)
        {
        }

        /// <summary>Initializes external behavior (static methods) of the <see cref="log4net.Layout.Pattern.PatternLayoutConverter" /> type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up the current default behavior each time it is used, so later
            // changes to that default still reach members of this type that have no delegate set.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Initializes external behavior (static methods) of the <see cref="log4net.Layout.Pattern.PatternLayoutConverter" /> type as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any member of this type with no delegate of its own throws instead of
            // running the real log4net code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets all usages of <see cref="log4net.Layout.Pattern.PatternLayoutConverter" /> type to the <paramref name="value" /> behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one object, so it governs every
                // instance's members that have no delegate. Shims only take effect inside an
                // active ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), value);
            }
        }
        
        /// <summary>Sets the constructor to the <paramref name="value" /> action.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.Pattern.PatternLayoutConverter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A default instance means the detour applies to every construction. The delegate
                // receives the object being constructed, so it can set up per-object shims on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), default(global::log4net.Layout.Pattern.PatternLayoutConverter), ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the ConvertTextWriterObject to the <paramref name="value" /> action.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter, object> ConvertTextWriterObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Convert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the instance-free delegate into one that takes the converter as
                // its first argument. Passing this.Instance limits the detour to the wrapped
                // object, so other converters still run the real Convert. Convert is not public,
                // which is why the NonPublic registration is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.Pattern.PatternLayoutConverter, global::System.IO.TextWriter, object>(value), typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), this.Instance, "Convert", typeof(void), typeof(global::System.IO.TextWriter), typeof(object));
            }
        }
        
        /// <summary>Sets the IgnoresException get method implementation to the <paramref name="value" /> function.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoresExceptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IgnoresException", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped to the wrapped instance like ConvertTextWriterObject. Other converters
                // still read the real IgnoresException.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.Pattern.PatternLayoutConverter, bool>(value), typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), this.Instance, "get_IgnoresException", typeof(bool));
            }
        }
        
        /// <summary>Sets the IgnoresException set method implementation to the <paramref name="value" /> action.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IgnoresExceptionSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IgnoresException", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the wrapped instance's setter is replaced, so assignments made on other
                // converters are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Layout.Pattern.PatternLayoutConverter, bool>(value), typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), this.Instance, "set_IgnoresException", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Exposes all possible <see cref="log4net.Layout.Pattern.PatternLayoutConverter" /> type's instance methods and customizations that impacts all of its instances, as seen from its shim.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the ConvertTextWriterObject to the <paramref name="value" /> action for any <see cref="log4net.Layout.Pattern.PatternLayoutConverter" /> instance.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.Pattern.PatternLayoutConverter, global::System.IO.TextWriter, object> ConvertTextWriterObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Convert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A default instance registers the detour for every converter. The delegate
                    // already takes the converter as its first argument, so no Uncurrify is
                    // needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), default(global::log4net.Layout.Pattern.PatternLayoutConverter), "Convert", typeof(void), typeof(global::System.IO.TextWriter), typeof(object));
                }
            }
            
            /// <summary>Sets the IgnoresException get method implementation to the <paramref name="value" /> function for any <see cref="log4net.Layout.Pattern.PatternLayoutConverter" /> instance.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.Pattern.PatternLayoutConverter, bool> IgnoresExceptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IgnoresException", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to every converter. The delegate receives the converter being read,
                    // so a test can return different flags per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), default(global::log4net.Layout.Pattern.PatternLayoutConverter), "get_IgnoresException", typeof(bool));
                }
            }
            
            /// <summary>Sets the IgnoresException set method implementation to the <paramref name="value" /> action for any <see cref="log4net.Layout.Pattern.PatternLayoutConverter" /> instance.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.Pattern.PatternLayoutConverter, bool> IgnoresExceptionSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IgnoresException", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to every converter. The delegate receives the target converter and
                    // the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), default(global::log4net.Layout.Pattern.PatternLayoutConverter), "set_IgnoresException", typeof(void), typeof(bool));
                }
            }

        }
    }
}
