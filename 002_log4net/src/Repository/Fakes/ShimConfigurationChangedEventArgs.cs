using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Repository.Fakes
{
    /// <summary>Shim type for log4net.Repository.ConfigurationChangedEventArgs</summary>
    [System.Diagnostics.DebuggerDisplay("Shim of ConfigurationChangedEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(ConfigurationChangedEventArgs))]
    public class ShimConfigurationChangedEventArgs : ShimBase<ConfigurationChangedEventArgs>
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimConfigurationChangedEventArgs()
        {
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="instance">The object used to initialize the shim.</param>
        public ShimConfigurationChangedEventArgs(ConfigurationChangedEventArgs instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets all instance methods in all application domains to use this shim definition. The shim created can be later accessed with the Instance property.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets all instance methods in all application domains to throw a NotImplementedException exception. 
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any instance member left without its own shim throws instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior for all shim instance methods.</summary>
        /// <value>The shim behavior, which applies to all AppDomains.</value>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior in effect cannot be read back through this property.
            set
            {
                // Attached to the type, so it covers every instance, including ones the test never
                // wraps in a shim.
                ShimBehaviors.AttachToType(typeof(ConfigurationChangedEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the implementation of ConfigurationMessages for the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<System.Collections.ICollection> ConfigurationMessagesGet
        {
            // The name and flags here identify the same getter as the string passed below; change
            // both together or the detour targets nothing.
            [ShimMethod("get_ConfigurationMessages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance, and
                // passing Instance limits the detour to the object this shim wraps; other
                // instances keep their own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ConfigurationChangedEventArgs, System.Collections.ICollection>(), typeof(ConfigurationChangedEventArgs), Instance, "get_ConfigurationMessages", typeof(System.Collections.ICollection));
            }
        }
        
        /// <summary>
        /// Sets the constructor taking an ICollection to call the callable.
        /// </summary>
        public static FakesDelegates.Action<ConfigurationChangedEventArgs, System.Collections.ICollection> ConstructorICollection
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // A null instance makes this apply to every construction that takes an
                // ICollection; the delegate receives the new object and the collection in place of
                // the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ConfigurationChangedEventArgs), null, ".ctor", typeof(void), typeof(System.Collections.ICollection));
            }
        }
        
        /// <summary>Provides access to all default methods of all instances of ConfigurationChangedEventArgs.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of ConfigurationMessages for all instances.
            /// </summary>
            public static FakesDelegates.Func<ConfigurationChangedEventArgs, System.Collections.ICollection> ConfigurationMessagesGet
            {
                [ShimMethod("get_ConfigurationMessages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the getter to every instance of the type; the
                    // delegate gets the instance as its first argument, so it can still answer
                    // differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConfigurationChangedEventArgs), null, "get_ConfigurationMessages", typeof(System.Collections.ICollection));
                }
            }
        }
    }
}
