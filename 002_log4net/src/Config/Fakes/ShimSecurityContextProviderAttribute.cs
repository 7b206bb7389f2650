using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Config.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Config.SecurityContextProviderAttribute"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Config.SecurityContextProviderAttribute))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SecurityContextProviderAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSecurityContextProviderAttribute : ShimBase<global::log4net.Config.SecurityContextProviderAttribute>
    {
        /// <summary>
        /// Binds the members of the given interface implementation to the shimmed instance.
        /// </summary>
        /// <param name="shim">The shim to bind.</param>
        /// <param name="target">The target instance to bind to.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target"/> is <c>null</c>.
        /// </exception>
        /// <returns>
        /// A reference to the shim accessor instance so that further calls can be chained together.
        /// </returns>
        public ShimSecurityContextProviderAttribute Bind(global::System.IComparable target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IComparable members of the shimmed object to target. The third type
            // argument fixes which interface is bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Config.SecurityContextProviderAttribute, ShimSecurityContextProviderAttribute, global::System.IComparable>(this, target);
            // Returns the same shim so several Bind calls can be chained.
            return this;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSecurityContextProviderAttribute" /> class.
        /// </summary>
        public ShimSecurityContextProviderAttribute()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSecurityContextProviderAttribute" /> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimSecurityContextProviderAttribute(global::log4net.Config.SecurityContextProviderAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, the same path as BehaveAsNotImplemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the Behavior setter, the same path as BehaveAsCurrent.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shimmed type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior in force cannot be read back here.
            set
            {
                // The behavior is attached to the SecurityContextProviderAttribute type, not to
                // this shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Config.SecurityContextProviderAttribute), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConfigureAssemblyILoggerRepository is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> ConfigureAssemblyILoggerRepository
        {
            // The name must equal the method name passed below. Instance | Public pairs with
            // SetShimPublicInstance in these files.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The overload is selected by a void return and the parameters (Assembly,
                // ILoggerRepository) in that order. Passing base.Instance confines the detour to
                // this shim's object. Uncurrify adds the receiver as the first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Config.SecurityContextProviderAttribute, global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Config.SecurityContextProviderAttribute), base.Instance, "Configure", typeof(void), typeof(global::System.Reflection.Assembly), typeof(global::log4net.Repository.ILoggerRepository));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConstructorType is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Config.SecurityContextProviderAttribute, global::System.Type> ConstructorType
        {
            // Only the constructor taking a Type is registered for this type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance is null because the object does not exist yet. The delegate gets
                // the new object and the Type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.SecurityContextProviderAttribute), null, ".ctor", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ProviderTypeGet is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ProviderTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour applies only to this shim's object. The Func supplies the Type the
                // getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Config.SecurityContextProviderAttribute, global::System.Type>(value), typeof(global::log4net.Config.SecurityContextProviderAttribute), base.Instance, "get_ProviderType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ProviderTypeSetType is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> ProviderTypeSetType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour applies only to this shim's object. The Action receives the Type
                // being set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Config.SecurityContextProviderAttribute, global::System.Type>(value), typeof(global::log4net.Config.SecurityContextProviderAttribute), base.Instance, "set_ProviderType", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .StaticConstructor is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Static | NonPublic pairs with SetShimNonPublicStatic, the call used for the type initializer below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A type initializer runs at most once per application domain. This detour has to
                // be assigned before the type is first used in the test, or the real initializer
                // has already run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Config.SecurityContextProviderAttribute), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Shims all instances of a shimmed type.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets the action to execute when .ConfigureAssemblyILoggerRepository is called.
            /// </summary>
            /// <value>
            /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
            /// action to execute, or <c>null</c> if nothing is to be executed.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Config.SecurityContextProviderAttribute, global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> ConfigureAssemblyILoggerRepository
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance makes this one delegate apply to every object. The object
                    // is passed first, followed by the assembly and the repository.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.SecurityContextProviderAttribute), null, "Configure", typeof(void), typeof(global::System.Reflection.Assembly), typeof(global::log4net.Repository.ILoggerRepository));
                }
            }
            
            /// <summary>
            /// Gets or sets the action to execute when .ProviderTypeGet is called.
            /// </summary>
            /// <value>
            /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
            /// action to execute, or <c>null</c> if nothing is to be executed.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Config.SecurityContextProviderAttribute, global::System.Type> ProviderTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to all instances. The Func maps each object to the Type it should
                    // report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.SecurityContextProviderAttribute), null, "get_ProviderType", typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// Gets or sets the action to execute when .ProviderTypeSetType is called.
            /// </summary>
            /// <value>
            /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
            /// action to execute, or <c>null</c> if nothing is to be executed.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Config.SecurityContextProviderAttribute, global::System.Type> ProviderTypeSetType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to all instances. The Action receives the object and the new Type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Config.SecurityContextProviderAttribute), null, "set_ProviderType", typeof(void), typeof(global::System.Type));
                }
            }
        }
    }
}
