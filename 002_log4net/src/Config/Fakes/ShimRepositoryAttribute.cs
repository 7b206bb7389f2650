using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Config.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Config.RepositoryAttribute"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Config.RepositoryAttribute))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RepositoryAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimRepositoryAttribute : ShimBase<global::log4net.Config.RepositoryAttribute>
    {
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRepositoryAttribute" /> class.
        /// </summary>
        public ShimRepositoryAttribute()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRepositoryAttribute" /> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimRepositoryAttribute(global::log4net.Config.RepositoryAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Both behavior helpers only assign the Behavior property below, so they write to the
            // same per-type setting.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shimmed type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this property.
            set
            {
                // The behavior is attached to the RepositoryAttribute type as a whole, not to this
                // shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Config.RepositoryAttribute), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .Constructor is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Config.RepositoryAttribute> Constructor
        {
            // The name given here must match the method name passed to the registration call
            // below. In these files Instance | Public always goes with SetShimPublicInstance, so keep the two in
            // step when editing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance is null because no object exists before construction runs. The
                // delegate receives the object being built as its first argument. The void return
                // and the empty parameter list pick the parameterless constructor only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.RepositoryAttribute), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConstructorString is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Config.RepositoryAttribute, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This uses the same ".ctor" name as Constructor. The trailing typeof(string)
                // selects the one-string overload, so this registration leaves the parameterless
                // constructor alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.RepositoryAttribute), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .NameGet is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // RepositoryAttribute first, which is the shape the runtime calls. Passing
                // base.Instance limits the detour to this shim's own object, so other instances
                // keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Config.RepositoryAttribute, string>(value), typeof(global::log4net.Config.RepositoryAttribute), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .NameSetString is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return plus one string parameter identify set_Name. The assigned Action
                // receives the value being set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Config.RepositoryAttribute, string>(value), typeof(global::log4net.Config.RepositoryAttribute), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .RepositoryTypeGet is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> RepositoryTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RepositoryType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This is the same per-instance pattern as NameGet. The registered return type
                // Type must match the Func's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Config.RepositoryAttribute, global::System.Type>(value), typeof(global::log4net.Config.RepositoryAttribute), base.Instance, "get_RepositoryType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .RepositoryTypeSetType is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> RepositoryTypeSetType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RepositoryType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter is matched by the void return and one Type parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Config.RepositoryAttribute, global::System.Type>(value), typeof(global::log4net.Config.RepositoryAttribute), base.Instance, "set_RepositoryType", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Shims all instances of a shimmed type.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets the action to execute when .NameGet is called.
            /// </summary>
            /// <value>
            /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
            /// action to execute, or <c>null</c> if nothing is to be executed.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Config.RepositoryAttribute, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The instance is null here, unlike the per-instance NameGet, so one delegate
                    // covers every RepositoryAttribute. The delegate is passed as is and takes the
                    // object as its first argument, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.RepositoryAttribute), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the action to execute when .NameSetString is called.
            /// </summary>
            /// <value>
            /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
            /// action to execute, or <c>null</c> if nothing is to be executed.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Config.RepositoryAttribute, string> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to all instances. The delegate receives the target object and then
                    // the new name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.RepositoryAttribute), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the action to execute when .RepositoryTypeGet is called.
            /// </summary>
            /// <value>
            /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
            /// action to execute, or <c>null</c> if nothing is to be executed.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Config.RepositoryAttribute, global::System.Type> RepositoryTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RepositoryType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to all instances. The Func maps the object to the Type it should
                    // report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.RepositoryAttribute), null, "get_RepositoryType", typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// Gets or sets the action to execute when .RepositoryTypeSetType is called.
            /// </summary>
            /// <value>
            /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
            /// action to execute, or <c>null</c> if nothing is to be executed.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Config.RepositoryAttribute, global::System.Type> RepositoryTypeSetType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RepositoryType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to all instances. The Action receives the object and then the Type
                    // being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.RepositoryAttribute), null, "set_RepositoryType", typeof(void), typeof(global::System.Type));
                }
            }
        }
    }
}
