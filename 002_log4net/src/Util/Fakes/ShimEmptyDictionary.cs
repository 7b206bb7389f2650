namespace log4net.Util.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for log4net.Util.EmptyDictionary</summary>
    [ShimClass(typeof(global::log4net.Util.EmptyDictionary))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of EmptyDictionary")]
    public class ShimEmptyDictionary : ShimBase<global::log4net.Util.EmptyDictionary>
    {
        
        /// <summary>Initialize a new instance of the ShimEmptyDictionary class.</summary>
        public ShimEmptyDictionary()
        {
        }
        
        /// <summary>Initialize a new instance of the ShimEmptyDictionary class that shims an existing object.</summary>
        /// <param name="instance">The instance of EmptyDictionary to be shimmed.</param>
        public ShimEmptyDictionary(global::log4net.Util.EmptyDictionary instance) : 
                base(instance)
        {
        }
        
        /// <summary>Makes all shimmed members of EmptyDictionary call the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate of their own then run the real EmptyDictionary code. A
            // test can replace only the few members it cares about and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all shimmed members of EmptyDictionary throw a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without its own delegate then throws. A test fails loudly when the code
            // under test touches a member the test did not expect it to use.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all members of the EmptyDictionary type.</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior in force cannot be read back. A test that
            // needs to restore the previous behavior must keep its own reference to it before
            // replacing it.
            set
            {
                // The behavior is attached to the type, not to this shim object. It therefore
                // reaches every EmptyDictionary, including the one the static Instance getter
                // returns, and not only the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::log4net.Util.EmptyDictionary), value);
            }
        }
        
        /// <summary>Binds the members of the ICollection interface to the shim.</summary>
        public ShimEmptyDictionary Bind(global::System.Collections.ICollection target)
        {
            // Checked before binding, so a null argument fails with an exception that names the
            // parameter and leaves nothing half bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the ICollection members of the shimmed object to the target's implementation.
            // Returning the shim lets several Bind calls be chained in one expression.
            ShimRuntime.Bind<global::log4net.Util.EmptyDictionary, ShimEmptyDictionary, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the IDictionary interface to the shim.</summary>
        public ShimEmptyDictionary Bind(global::System.Collections.IDictionary target)
        {
            // An argument whose static type implements IDictionary, such as Hashtable, picks this
            // overload. IDictionary extends ICollection, which extends IEnumerable, so it is the
            // most specific match of the three.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::log4net.Util.EmptyDictionary, ShimEmptyDictionary, global::System.Collections.IDictionary>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the IEnumerable interface to the shim.</summary>
        public ShimEmptyDictionary Bind(global::System.Collections.IEnumerable target)
        {
            // A target typed only as IEnumerable lands here. Pass it under a wider interface type
            // to bind the larger member sets of the other overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::log4net.Util.EmptyDictionary, ShimEmptyDictionary, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Provides access to the static constructor of the EmptyDictionary type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor runs at most once per application domain, on first use of the
            // type. This replacement must be set before anything touches EmptyDictionary; set
            // later, it cannot undo state the real one has already built.
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // static constructor stub
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Util.EmptyDictionary), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Provides access to the constructor of the EmptyDictionary type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.EmptyDictionary> Constructor
        {
            // The constructor is reached as a non-public member, so tests cannot call it directly.
            // The delegate receives the object being built and runs in place of the real
            // constructor body, so fields it would set keep their defaults unless the delegate
            // sets them.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // constructor stub
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Provides access to behavior of the Count property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CountGet
        {
            // Uncurrify adds the EmptyDictionary receiver to the receiver-less delegate, and
            // passing this.Instance limits the detour to that one object; other instances keep
            // their own behavior. A delegate returning 3 here makes this object report three
            // entries to the code under test while its enumerator still yields none unless that is
            // shimmed too.
            [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // property get stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Int32>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "get_Count", typeof(global::System.Int32));
            }
        }
        
        /// <summary>Provides access to behavior of the Keys property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> KeysGet
        {
            [ShimMethod("get_Keys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // property get stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Collections.ICollection>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "get_Keys", typeof(global::System.Collections.ICollection));
            }
        }
        
        /// <summary>Provides access to behavior of the Values property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> ValuesGet
        {
            [ShimMethod("get_Values", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // property get stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Collections.ICollection>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "get_Values", typeof(global::System.Collections.ICollection));
            }
        }
        
        /// <summary>Provides access to the static Instance property.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.EmptyDictionary> InstanceGet
        {
            // Static, so there is no receiver to add and no instance to pass: the delegate
            // replaces the getter for every caller. Code that reads the dictionary through
            // Instance then receives whatever the delegate returns, null included.
            [ShimMethod("get_Instance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // property get stub
                ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Util.EmptyDictionary), "get_Instance", typeof(global::log4net.Util.EmptyDictionary));
            }
        }
        
        /// <summary>Provides access to behavior of the IsFixedSize property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsFixedSizeGet
        {
            [ShimMethod("get_IsFixedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // property get stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Boolean>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "get_IsFixedSize", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Provides access to behavior of the IsReadOnly property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsReadOnlyGet
        {
            [ShimMethod("get_IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // property get stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Boolean>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "get_IsReadOnly", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Provides access to behavior of the IsSynchronized property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsSynchronizedGet
        {
            [ShimMethod("get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // property get stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Boolean>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "get_IsSynchronized", typeof(global::System.Boolean));
            }
        }
        
        /// <summary>Provides access to behavior of the Item property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, object> ItemGetObject
        {
            // The indexer getter and setter are separate methods, so shimming one leaves the other
            // real. The type list after the method name is the return type followed by the
            // parameter types in declared order. It must match the real signature or the runtime
            // cannot find the method.
            [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // property get stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Object, object>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "get_Item", typeof(object), typeof(global::System.Object));
            }
        }
        
        /// <summary>Provides access to behavior of the Item property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, object> ItemSetObjectObject
        {
            // Argument order for the delegate is key, then value, matching the two parameter types
            // listed after typeof(void).
            [ShimMethod("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // property set stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Object, object>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "set_Item", typeof(void), typeof(global::System.Object), typeof(object));
            }
        }
        
        /// <summary>Provides access to behavior of the GetEnumerator method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionaryEnumerator> GetEnumerator
        {
            // Covers only the public GetEnumerator, which returns an IDictionaryEnumerator.
            [ShimMethod("GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // public method stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Collections.IDictionaryEnumerator>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "GetEnumerator", typeof(global::System.Collections.IDictionaryEnumerator));
            }
        }
        
        /// <summary>Provides access to behavior of the SystemCollectionsIEnumerableGetEnumerator method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // Enumeration through an IEnumerable reference reaches this explicit implementation,
            // not the public GetEnumerator. A test that wants to change every enumeration path
            // must set both delegates. The member is looked up by its full interface-qualified
            // name because that is how an explicit implementation is named.
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // nonpublic method stub
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Collections.IEnumerator>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator));
            }
        }
        
        /// <summary>Provides access to behavior of the Add method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, object> AddObjectObject
        {
            // Replacing Add means the real Add body does not run for this object, so whatever it
            // would do on a write is skipped while the delegate is set.
            [ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // public method stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Object, object>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "Add", typeof(void), typeof(global::System.Object), typeof(object));
            }
        }
        
        /// <summary>Provides access to behavior of the Clear method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear takes no arguments and returns nothing, so Uncurrify only adds the receiver
            // and the type list holds just typeof(void).
            [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // public method stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>Provides access to behavior of the Contains method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> ContainsObject
        {
            [ShimMethod("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // public method stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Object, global::System.Boolean>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "Contains", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }
        
        /// <summary>Provides access to behavior of the CopyTo method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, global::System.Int32> CopyToArrayInt32
        {
            // The array comes first and the Int32 start index second, in the same order as the
            // listed parameter types.
            [ShimMethod("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // public method stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Array, global::System.Int32>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "CopyTo", typeof(void), typeof(global::System.Array), typeof(global::System.Int32));
            }
        }
        
        /// <summary>Provides access to behavior of the Remove method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> RemoveObject
        {
            [ShimMethod("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // public method stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Object>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "Remove", typeof(void), typeof(global::System.Object));
            }
        }
        
        /// <summary>Provides access to behavior of the SyncRoot property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> SyncRootGet
        {
            [ShimMethod("get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // property get stub
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<EmptyDictionary, global::System.Object>(), typeof(global::log4net.Util.EmptyDictionary), this.Instance, "get_SyncRoot", typeof(global::System.Object));
            }
        }
        
        /// <summary>Members that shim all instances of log4net.Util.EmptyDictionary</summary>
        public static class AllInstances
        {
            
            /// <summary>Provides access to behavior of the Count property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmptyDictionary, global::System.Int32> CountGet
            {
                // Passing null instead of an instance makes the detour apply to every
                // EmptyDictionary. The delegate takes the called object as its first argument, so
                // a test can still tell instances apart inside it.
                [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // property get stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "get_Count", typeof(global::System.Int32));
                }
            }
            
            /// <summary>Provides access to behavior of the Keys property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmptyDictionary, global::System.Collections.ICollection> KeysGet
            {
                [ShimMethod("get_Keys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // property get stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "get_Keys", typeof(global::System.Collections.ICollection));
                }
            }
            
            /// <summary>Provides access to behavior of the Values property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmptyDictionary, global::System.Collections.ICollection> ValuesGet
            {
                [ShimMethod("get_Values", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // property get stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "get_Values", typeof(global::System.Collections.ICollection));
                }
            }
            
            /// <summary>Provides access to behavior of the IsFixedSize property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmptyDictionary, global::System.Boolean> IsFixedSizeGet
            {
                [ShimMethod("get_IsFixedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // property get stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "get_IsFixedSize", typeof(global::System.Boolean));
                }
            }
            
            /// <summary>Provides access to behavior of the IsReadOnly property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmptyDictionary, global::System.Boolean> IsReadOnlyGet
            {
                [ShimMethod("get_IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // property get stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "get_IsReadOnly", typeof(global::System.Boolean));
                }
            }
            
            /// <summary>Provides access to behavior of the IsSynchronized property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmptyDictionary, global::System.Boolean> IsSynchronizedGet
            {
                [ShimMethod("get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // property get stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "get_IsSynchronized", typeof(global::System.Boolean));
                }
            }
            
            /// <summary>Provides access to behavior of the Item property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmptyDictionary, global::System.Object, object> ItemGetObject
            {
                // Same signature rules as the per-object getter, but for every instance; the
                // receiver comes first, then the key.
                [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // property get stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "get_Item", typeof(object), typeof(global::System.Object));
                }
            }
            
            /// <summary>Provides access to behavior of the Item property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EmptyDictionary, global::System.Object, object> ItemSetObjectObject
            {
                [ShimMethod("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // property set stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "set_Item", typeof(void), typeof(global::System.Object), typeof(object));
                }
            }
            
            /// <summary>Provides access to behavior of the GetEnumerator method for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmptyDictionary, global::System.Collections.IDictionaryEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // public method stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "GetEnumerator", typeof(global::System.Collections.IDictionaryEnumerator));
                }
            }
            
            /// <summary>Provides access to behavior of the SystemCollectionsIEnumerableGetEnumerator method for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmptyDictionary, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // Needed alongside AllInstances.GetEnumerator to cover enumeration made through an
                // IEnumerable reference on any instance.
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // nonpublic method stub
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator));
                }
            }
            
            /// <summary>Provides access to behavior of the Add method for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EmptyDictionary, global::System.Object, object> AddObjectObject
            {
                [ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // public method stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "Add", typeof(void), typeof(global::System.Object), typeof(object));
                }
            }
            
            /// <summary>Provides access to behavior of the Clear method for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EmptyDictionary> Clear
            {
                [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // public method stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>Provides access to behavior of the Contains method for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmptyDictionary, global::System.Object, global::System.Boolean> ContainsObject
            {
                [ShimMethod("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // public method stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "Contains", typeof(global::System.Boolean), typeof(global::System.Object));
                }
            }
            
            /// <summary>Provides access to behavior of the CopyTo method for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EmptyDictionary, global::System.Array, global::System.Int32> CopyToArrayInt32
            {
                [ShimMethod("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // public method stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "CopyTo", typeof(void), typeof(global::System.Array), typeof(global::System.Int32));
                }
            }
            
            /// <summary>Provides access to behavior of the Remove method for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EmptyDictionary, global::System.Object> RemoveObject
            {
                [ShimMethod("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // public method stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "Remove", typeof(void), typeof(global::System.Object));
                }
            }
            
            /// <summary>Provides access to behavior of the SyncRoot property for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmptyDictionary, global::System.Object> SyncRootGet
            {
                [ShimMethod("get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // property get stub
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.EmptyDictionary), null, "get_SyncRoot", typeof(global::System.Object));
                }
            }
        }
    }
}
