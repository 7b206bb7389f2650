using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Util.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Util.LogicalThreadContextProperties" />.
    /// </summary>
	[DebuggerNonUserCode]
    [DebuggerDisplay("Shim of LogicalThreadContextProperties")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::log4net.Util.LogicalThreadContextProperties))]
    public class ShimLogicalThreadContextProperties : ShimBase<global::log4net.Util.LogicalThreadContextProperties>
    {
        #region Static Methods

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Every member without its own shim then throws instead of running the real code, so a
            // test notices any call on LogicalThreadContextProperties it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sends members that have no shim to the behaviour currently in effect for shims,
            // rather than fixing a behaviour here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only. It covers every member of LogicalThreadContextProperties that has no
            // explicit shim, including statics and all instances.
            set
            {
                ShimBehaviors.AttachToType(typeof (global::log4net.Util.LogicalThreadContextProperties), value);
            }
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLogicalThreadContextProperties" /> class.
        /// </summary>
        public ShimLogicalThreadContextProperties()
            : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLogicalThreadContextProperties" /> class, shimming the specified instance.
        /// </summary>
        public ShimLogicalThreadContextProperties(global::log4net.Util.LogicalThreadContextProperties instance)
            : base(instance)
        {
        }
        #endregion
        #region Fakes

        /// <summary>
        /// Sets the shim for the Clear method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            // Throughout these files the ShimMethod flags and the SetShim call below it go in
            // pairs: Instance | Public with SetShimPublicInstance, Instance | NonPublic with SetShimNonPublicInstance, and Static | NonPublic with
            // SetShimNonPublicStatic. Changing one without the other makes them disagree about
            // which member is meant.
            [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the target
                // object. Passing Instance limits the replacement to the object this shim wraps,
                // so other instances keep their real Clear.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextProperties>(value), typeof (global::log4net.Util.LogicalThreadContextProperties), Instance, "Clear", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the constructor of LogicalThreadContextProperties.
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Util.LogicalThreadContextProperties> Constructor
        {
            // This is static because no object exists yet. The delegate receives the object under
            // construction and runs in place of the constructor body, which is why the instance
            // argument is null.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextProperties), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the static GetLogicalProperties method.
        /// </summary>
        public static FakesDelegates.Func<global::log4net.Util.PropertiesDictionary> GetLogicalProperties
        {
            // For a static member the delegate takes no object and no instance is passed. The
            // return type and the empty Type[] must match the real method's signature for the
            // lookup to find it.
            [ShimMethod("GetLogicalProperties", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (global::log4net.Util.LogicalThreadContextProperties), "GetLogicalProperties", typeof (global::log4net.Util.PropertiesDictionary), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the GetProperties(bool) method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<bool, global::log4net.Util.PropertiesDictionary> GetPropertiesBoolean
        {
            // The Type[] holding bool selects the GetProperties(bool) overload. The bool the
            // caller passes goes straight to the delegate.
            [ShimMethod("GetProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextProperties, bool, global::log4net.Util.PropertiesDictionary>(value), typeof (global::log4net.Util.LogicalThreadContextProperties), Instance, "GetProperties", typeof (global::log4net.Util.PropertiesDictionary), new Type[] { typeof (bool) });
            }
        }

        /// <summary>
        /// Sets the shim for the indexer getter of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<string, object> ItemGetString
        {
            // Indexers are shimmed through their accessor names get_Item and set_Item, the names
            // the compiler gives them.
            [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextProperties, string, object>(value), typeof (global::log4net.Util.LogicalThreadContextProperties), Instance, "get_Item", typeof (object), new Type[] { typeof (string) });
            }
        }

        /// <summary>
        /// Sets the shim for the indexer setter of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<string, object> ItemSetStringObject
        {
            [ShimMethod("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextProperties, string, object>(value), typeof (global::log4net.Util.LogicalThreadContextProperties), Instance, "set_Item", typeof (void), new Type[] { typeof (string), typeof (object) });
            }
        }

        /// <summary>
        /// Sets the shim for the Remove(string) method of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<string> RemoveString
        {
            [ShimMethod("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::log4net.Util.LogicalThreadContextProperties, string>(value), typeof (global::log4net.Util.LogicalThreadContextProperties), Instance, "Remove", typeof (void), new Type[] { typeof (string) });
            }
        }

        /// <summary>
        /// Sets the shim for the static SetLogicalProperties method.
        /// </summary>
        public static FakesDelegates.Action<global::log4net.Util.PropertiesDictionary> SetLogicalPropertiesPropertiesDictionary
        {
            [ShimMethod("SetLogicalProperties", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (global::log4net.Util.LogicalThreadContextProperties), "SetLogicalProperties", typeof (void), new Type[] { typeof (global::log4net.Util.PropertiesDictionary) });
            }
        }

        /// <summary>
        /// Sets the shim for the static constructor of LogicalThreadContextProperties.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Replacing .cctor skips the type's own static initialisation. Static state it would
            // have set up stays at its default unless the delegate sets it.
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (global::log4net.Util.LogicalThreadContextProperties), ".cctor", typeof (void), new Type[0]);
            }
        }
        #endregion

        #region All Instances Fakes

        /// <summary>
        /// Provides support for faking the behavior of all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the Clear method of all instances.
            /// </summary>
            public static FakesDelegates.Action<global::log4net.Util.LogicalThreadContextProperties> Clear
            {
                // Unlike the instance shims above, these delegates take the target object as their
                // first parameter. Null is passed as the instance, so the replacement applies to
                // every LogicalThreadContextProperties.
                [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextProperties), null, "Clear", typeof (void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the GetProperties(bool) method of all instances.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.LogicalThreadContextProperties, bool, global::log4net.Util.PropertiesDictionary> GetPropertiesBoolean
            {
                // The same pattern applies to a non-public member: null instance, explicit object
                // parameter, and the bool overload chosen by the Type[].
                [ShimMethod("GetProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextProperties), null, "GetProperties", typeof (global::log4net.Util.PropertiesDictionary), new Type[] { typeof (bool) });
                }
            }

            /// <summary>
            /// Sets the shim for the indexer getter of all instances.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.LogicalThreadContextProperties, string, object> ItemGetString
            {
                [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextProperties), null, "get_Item", typeof (object), new Type[] { typeof (string) });
                }
            }

            /// <summary>
            /// Sets the shim for the indexer setter of all instances.
            /// </summary>
            public static FakesDelegates.Action<global::log4net.Util.LogicalThreadContextProperties, string, object> ItemSetStringObject
            {
                [ShimMethod("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextProperties), null, "set_Item", typeof (void), new Type[] { typeof (string), typeof (object) });
                }
            }

            /// <summary>
            /// Sets the shim for the Remove(string) method of all instances.
            /// </summary>
            public static FakesDelegates.Action<global::log4net.Util.LogicalThreadContextProperties, string> RemoveString
            {
                [ShimMethod("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::log4net.Util.LogicalThreadContextProperties), null, "Remove", typeof (void), new Type[] { typeof (string) });
                }
            }
        }
        #endregion
    }
}
