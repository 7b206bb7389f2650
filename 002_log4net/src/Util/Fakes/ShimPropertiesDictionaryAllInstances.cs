/*
 * Installs detours for PropertiesDictionary members on every instance at once, rather than on one
 * bound object. Each static setter passes null as the instance to ShimRuntime. Its delegate takes
 * the PropertiesDictionary being called as an extra first argument, so a single delegate can still
 * tell objects apart. Members are picked by name, return type and parameter types in the same way
 * as in the per-instance properties, with NonPublic flags and interface-qualified names for
 * explicit interface implementations.
 */
using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Util.Fakes
{
    public partial class ShimPropertiesDictionary
    {
        /// <summary>
        /// Fake definitions for all instaces of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.Clear().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.PropertiesDictionary> Clear
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The value is passed as is, with no Uncurrify, because its delegate already
                    // takes the instance as its first argument. The null instance makes the detour
                    // apply to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertiesDictionary), null, "Clear", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim behavior while calling System.Boolean log4net.Util.PropertiesDictionary.System.Collections.IDictionary.get_IsFixedSize().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary, bool> IsFixedSizeSystemCollectionsIDictionaryget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_IsFixedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate's first argument is the dictionary whose IsFixedSize is being
                    // read, so it can return different answers for different objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.IDictionary.get_IsFixedSize", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Boolean log4net.Util.PropertiesDictionary.System.Collections.IDictionary.get_IsReadOnly().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary, bool> IsReadOnlySystemCollectionsIDictionaryget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This is matched under the explicit IDictionary name, so it intercepts
                    // IsReadOnly only when it is read through an IDictionary reference.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.IDictionary.get_IsReadOnly", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Boolean log4net.Util.PropertiesDictionary.System.Collections.ICollection.get_IsSynchronized().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The detour is type-wide, like every setter in this class, and the name's
                    // ICollection prefix follows where IsSynchronized is declared.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.ICollection.get_IsSynchronized", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Object log4net.Util.PropertiesDictionary.get_Item(System.String key).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary, string, object> ItemGetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets (dictionary, key) and returns the value. The single String
                    // parameter separates this public indexer from the explicit
                    // IDictionary.get_Item(Object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertiesDictionary), null, "get_Item", typeof(System.Object), new[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.set_Item(System.String key, System.Object value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.PropertiesDictionary, string, object> ItemSetStringObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the dictionary, then the key, then the value. The String
                    // and Object entries fix the order of the last two.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertiesDictionary), null, "set_Item", typeof(void), new[] { typeof(System.String), typeof(System.Object) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Object log4net.Util.PropertiesDictionary.System.Collections.IDictionary.get_Item(System.Object key).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary, object, object> ItemSystemCollectionsIDictionarygetObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This covers only object-keyed reads through IDictionary, on any instance.
                    // String-keyed reads use ItemGetString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.IDictionary.get_Item", typeof(System.Object), new[] { typeof(System.Object) });
                }
            }

            /// <summary>
            /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.System.Collections.IDictionary.set_Item(System.Object key, System.Object value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.PropertiesDictionary, object, object> ItemSystemCollectionsIDictionarysetObjectObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The two Object parameters are the key and the value, in the order
                    // IDictionary.set_Item declares them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.IDictionary.set_Item", typeof(void), new[] { typeof(System.Object), typeof(System.Object) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Collections.ICollection log4net.Util.PropertiesDictionary.System.Collections.IDictionary.get_Keys().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary, global::System.Collections.ICollection> KeysSystemCollectionsIDictionaryget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_Keys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The return type ICollection must match IDictionary.Keys, and the method has
                    // no parameters, so an empty Type array is passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.IDictionary.get_Keys", typeof(System.Collections.ICollection), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.Remove(System.String key).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.PropertiesDictionary, string> RemoveString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The public string overload of Remove is matched here, while
                    // IDictionary.Remove(object) needs its own setter further down.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertiesDictionary), null, "Remove", typeof(void), new[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Object log4net.Util.PropertiesDictionary.System.Collections.ICollection.get_SyncRoot().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary, object> SyncRootSystemCollectionsICollectionget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // SyncRoot is an explicit ICollection member, so it is looked up with
                    // NonPublic flags under its interface-qualified name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.ICollection.get_SyncRoot", typeof(System.Object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.System.Collections.ICollection.CopyTo(System.Array array, System.Int32 index).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.PropertiesDictionary, System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the dictionary, the destination array and the start index,
                    // in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.ICollection.CopyTo", typeof(void), new[] { typeof(System.Array), typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.System.Collections.IDictionary.Add(System.Object key, System.Object value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.PropertiesDictionary, object, object> SystemCollectionsIDictionaryAddObjectObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Add is reached only through IDictionary, and its key and value are both
                    // typed Object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.IDictionary.Add", typeof(void), new[] { typeof(System.Object), typeof(System.Object) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Boolean log4net.Util.PropertiesDictionary.System.Collections.IDictionary.Contains(System.Object key).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary, object, bool> SystemCollectionsIDictionaryContainsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // For every instance, the bool that the delegate returns is the answer to
                    // IDictionary.Contains for the given key.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.IDictionary.Contains", typeof(System.Boolean), new[] { typeof(System.Object) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Collections.IDictionaryEnumerator log4net.Util.PropertiesDictionary.System.Collections.IDictionary.GetEnumerator().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary, global::System.Collections.IDictionaryEnumerator> SystemCollectionsIDictionaryGetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This returns IDictionaryEnumerator and is a different method from
                    // IEnumerable.GetEnumerator, which has its own setter just below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.IDictionary.GetEnumerator", typeof(System.Collections.IDictionaryEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.System.Collections.IDictionary.Remove(System.Object key).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.PropertiesDictionary, object> SystemCollectionsIDictionaryRemoveObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This object-keyed Remove is separate from RemoveString, and it is selected
                    // by its interface-qualified name and a single Object parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.IDictionary.Remove", typeof(void), new[] { typeof(System.Object) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Collections.IEnumerator log4net.Util.PropertiesDictionary.System.Collections.IEnumerable.GetEnumerator().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This returns the non-generic IEnumerator that is used when an instance is
                    // enumerated through an IEnumerable reference.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior while calling System.Collections.ICollection log4net.Util.PropertiesDictionary.System.Collections.IDictionary.get_Values().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PropertiesDictionary, global::System.Collections.ICollection> ValuesSystemCollectionsIDictionaryget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_Values", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The getter for Values takes no arguments and must return ICollection,
                    // matching the declared type of IDictionary.Values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, "System.Collections.IDictionary.get_Values", typeof(System.Collections.ICollection), new System.Type[0]);
                }
            }
        }
    }
}
