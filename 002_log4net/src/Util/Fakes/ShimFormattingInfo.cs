namespace log4net.Util.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for log4net.Util.FormattingInfo</summary>
    [ShimClass(typeof(global::log4net.Util.FormattingInfo))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of FormattingInfo")]
    public class ShimFormattingInfo : ShimBase<global::log4net.Util.FormattingInfo>
    {
        
        /// <summary>Initialize a new instance of the ShimFormattingInfo class.</summary>
        public ShimFormattingInfo()
        {
        }
        
        /// <summary>Initialize a new instance of the ShimFormattingInfo class that shims an existing object.</summary>
        /// <param name="instance">The instance of FormattingInfo to be shimmed.</param>
        public ShimFormattingInfo(global::log4net.Util.FormattingInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>Makes all shimmed members of FormattingInfo call the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own delegate then run the real FormattingInfo code, so a test
            // can replace one property and keep the rest.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all shimmed members of FormattingInfo throw a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without its own delegate then throws, exposing calls the test did not
            // plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all members of the FormattingInfo type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it reaches every FormattingInfo, not only the one this
                // shim wraps.
                ShimBehaviors.AttachToType(typeof(global::log4net.Util.FormattingInfo), value);
            }
        }
        
        /// <summary>Provides access to the constructor of the FormattingInfo type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.FormattingInfo> Constructor
        {
            // The parameterless and the three-argument constructors share the name .ctor. Only the
            // parameter type list passed to the runtime tells them apart, so each needs its own
            // delegate.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // constructor stub
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.FormattingInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Provides access to the constructor of the FormattingInfo type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.FormattingInfo, global::System.Int32, global::System.Int32, global::System.Boolean> ConstructorInt32Int32Boolean
        {
            // The delegate gets the new object first, then the two Int32 values and the Boolean in
            // the order the constructor declares them. The real body does not run, so fields it
            // would set keep their defaults unless the delegate sets them.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // constructor stub
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.FormattingInfo), null, ".ctor", typeof(void), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Provides access to behavior of the LeftAlign property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> LeftAlignGet
        {
            // Only this object is affected: this.Instance is passed along with a delegate that
            // Uncurrify has given the receiver parameter.
            [ShimMethod("get_LeftAlign", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // public property get stub
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FormattingInfo, global::System.Boolean>(), typeof(global::log4net.Util.FormattingInfo), this.Instance, "get_LeftAlign", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Provides access to behavior of the LeftAlign property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> LeftAlignSetBoolean
        {
            [ShimMethod("set_LeftAlign", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // public property set stub
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FormattingInfo, global::System.Boolean>(), typeof(global::log4net.Util.FormattingInfo), this.Instance, "set_LeftAlign", typeof(void), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Provides access to behavior of the Max property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> MaxGet
        {
            [ShimMethod("get_Max", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // public property get stub
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FormattingInfo, global::System.Int32>(), typeof(global::log4net.Util.FormattingInfo), this.Instance, "get_Max", typeof(global::System.Int32));
            }
        }
        
        /// <summary>Provides access to behavior of the Max property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> MaxSetInt32
        {
            // Replacing the setter stops the real setter body from running. With MaxGet left real,
            // a test that sets Max to 10 still reads back the earlier value unless the delegate
            // stores the 10 itself.
            [ShimMethod("set_Max", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // public property set stub
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FormattingInfo, global::System.Int32>(), typeof(global::log4net.Util.FormattingInfo), this.Instance, "set_Max", typeof(void), typeof(global::System.Int32));
            }
        }
        
        /// <summary>Provides access to behavior of the Min property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> MinGet
        {
            [ShimMethod("get_Min", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // public property get stub
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FormattingInfo, global::System.Int32>(), typeof(global::log4net.Util.FormattingInfo), this.Instance, "get_Min", typeof(global::System.Int32));
            }
        }
        
        /// <summary>Provides access to behavior of the Min property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> MinSetInt32
        {
            // The same holds for Min. Pair MinSetInt32 with MinGet when the code under test reads
            // back what it wrote.
            [ShimMethod("set_Min", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // public property set stub
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FormattingInfo, global::System.Int32>(), typeof(global::log4net.Util.FormattingInfo), this.Instance, "set_Min", typeof(void), typeof(global::System.Int32));
            }
        }
        
        /// <summary>Members that shim all instances of log4net.Util.FormattingInfo</summary>
        public static class AllInstances
        {
            
            /// <summary>Provides access to behavior of the LeftAlign property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FormattingInfo, global::System.Boolean> LeftAlignGet
            {
                // Passing null instead of an instance makes the detour apply to every
                // FormattingInfo. The delegate gets the called object first so it can still tell
                // instances apart.
                [ShimMethod("get_LeftAlign", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // public property get stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.FormattingInfo), null, "get_LeftAlign", typeof(global::System.Boolean));
                }
            }
            
            /// <summary>Provides access to behavior of the LeftAlign property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormattingInfo, global::System.Boolean> LeftAlignSetBoolean
            {
                [ShimMethod("set_LeftAlign", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // public property set stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.FormattingInfo), null, "set_LeftAlign", typeof(void), typeof(global::System.Boolean));
                }
            }
            
            /// <summary>Provides access to behavior of the Max property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FormattingInfo, global::System.Int32> MaxGet
            {
                [ShimMethod("get_Max", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // public property get stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.FormattingInfo), null, "get_Max", typeof(global::System.Int32));
                }
            }
            
            /// <summary>Provides access to behavior of the Max property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormattingInfo, global::System.Int32> MaxSetInt32
            {
                // Shimming the setter for all instances means no FormattingInfo stores a new Max
                // through the real setter while this is set.
                [ShimMethod("set_Max", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // public property set stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.FormattingInfo), null, "set_Max", typeof(void), typeof(global::System.Int32));
                }
            }
            
            /// <summary>Provides access to behavior of the Min property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FormattingInfo, global::System.Int32> MinGet
            {
                [ShimMethod("get_Min", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // public property get stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.FormattingInfo), null, "get_Min", typeof(global::System.Int32));
                }
            }
            
            /// <summary>Provides access to behavior of the Min property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormattingInfo, global::System.Int32> MinSetInt32
            {
                [ShimMethod("set_Min", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // public property set stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.FormattingInfo), null, "set_Min", typeof(void), typeof(global::System.Int32));
                }
            }
        }
    }
}
