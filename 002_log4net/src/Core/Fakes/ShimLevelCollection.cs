namespace log4net.Core.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    using System.Collections.Generic;
    
    using log4net.Core;
    
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="log4net.Core.LevelCollection" />.
    /// </summary>
    [DebuggerDisplayAttribute("Shim of LevelCollection")]
    [DebuggerNonUserCodeAttribute()]
    
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(log4net.Core.LevelCollection))]
    public class ShimLevelCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<log4net.Core.LevelCollection>
    {
        
        /// <summary>
        /// Default constructor which initializes underlying instance.
        /// </summary>
        public ShimLevelCollection()
        {
        }
        
        /// <summary>
        /// Constructor which initializes the shim to bind to given instance.
        /// </summary>
        /// <param name="instance">The instance of mocked <see cref="log4net.Core.LevelCollection" />.</param>
        public ShimLevelCollection(LevelCollection instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for the given type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
          // Goes through the Behavior setter, so it overrides whatever behaviour was attached to
          // the type before, for every LevelCollection.
          Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for the given type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
          // Goes through the Behavior setter like BehaveAsCurrent. Calling one after the other
          // leaves only the later behaviour in force.
          Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached to the LevelCollection type as a whole, not to the
        /// Instance of this shim. It sets what happens when a member with no delegate is called on
        /// any LevelCollection. There is no getter, so the current behaviour can't be read back
        /// here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set 
            {
                // Because this targets typeof(LevelCollection) and not an instance, each
                // assignment replaces the type-wide behaviour. The last one set wins for all
                // objects.
                ShimBehaviors.AttachToType(typeof(LevelCollection), value);
            }
        }
        
        /// <summary>
        /// Binds the shim parameters to the provided instance. The shim previously bound by the same method will be detached.
        /// </summary>
        /// <returns>The reference to the mocked instance.</returns>
        /// <param name="target">The instance of mocked <see cref="T:System.ICloneable" />.</param>
        /// <exception cref="T:System.ArgumentNullException">target is null.</exception>
        public ShimLevelCollection Bind(global::System.ICloneable target) 
        {
            // Rejected here so a null fails with the parameter name before ShimRuntime is reached.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are redirected to target. The overload is chosen from the compile-time
            // type of the argument. A variable typed as a class that implements both IList and
            // ICloneable makes the call ambiguous and must be cast.
            ShimRuntime.Bind<LevelCollection, ShimLevelCollection, global::System.ICloneable>(this, target);
            // Returns this so Bind calls for several interfaces can be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// Binds the shim parameters to the provided instance. The shim previously bound by the same method will be detached.
        /// </summary>
        /// <returns>The reference to the mocked instance.</returns>
        /// <param name="target">The instance of mocked <see cref="T:System.Collections.ICollection" />.</param>
        /// <exception cref="T:System.ArgumentNullException">target is null.</exception>
        public ShimLevelCollection Bind(global::System.Collections.ICollection target) 
        {
            // Same null rule as the other Bind overloads.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds only the ICollection members. Members of IList that aren't in ICollection keep
            // their current handling.
            ShimRuntime.Bind<LevelCollection, ShimLevelCollection, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim parameters to the provided instance. The shim previously bound by the same method will be detached.
        /// </summary>
        /// <returns>The reference to the mocked instance.</returns>
        /// <param name="target">The instance of mocked <see cref="T:System.Collections.IEnumerable" />.</param>
        /// <exception cref="T:System.ArgumentNullException">target is null.</exception>
        public ShimLevelCollection Bind(global::System.Collections.IEnumerable target) 
        {
            // Same null rule as the other Bind overloads.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds only the IEnumerable members, which is the non-generic GetEnumerator.
            ShimRuntime.Bind<LevelCollection, ShimLevelCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim parameters to the provided instance. The shim previously bound by the same method will be detached.
        /// </summary>
        /// <returns>The reference to the mocked instance.</returns>
        /// <param name="target">The instance of mocked <see cref="T:System.Collections.IList" />.</param>
        /// <exception cref="T:System.ArgumentNullException">target is null.</exception>
        public ShimLevelCollection Bind(global::System.Collections.IList target) 
        {
            // Same null rule as the other Bind overloads.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IList extends ICollection and IEnumerable, so overload resolution prefers this Bind
            // over those two when the argument is typed as IList.
            ShimRuntime.Bind<LevelCollection, ShimLevelCollection, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Int32> CapacityGet
        {
            [ShimMethod("get_Capacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Uncurrify turns the instance-free delegate into one that takes the
                // LevelCollection first, the shape the runtime stores. Passing Instance limits the
                // redirect to the object this shim is bound to. The name, return type and empty
                // Type array must together match the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "get_Capacity", typeof(System.Int32), new Type[0]);
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<System.Int32> CapacitySetInt32
        {
            [ShimMethod("set_Capacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Property setters return void, hence typeof(void). The Int32 is the value being
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "set_Capacity", typeof(void), new Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Int32> CountGet
        {
            [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Count for the bound Instance only. Other members of that object still report
                // their real sizes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "get_Count", typeof(System.Int32), new Type[0]);
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<log4net.Core.LevelCollection.ILevelCollectionEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Public GetEnumerator returning ILevelCollectionEnumerator. Enumeration through
                // an IEnumerable reference uses SystemCollectionsIEnumerableGetEnumerator and is
                // not affected by this one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, log4net.Core.LevelCollection.ILevelCollectionEnumerator>(), typeof(log4net.Core.LevelCollection), Instance, "GetEnumerator", typeof(log4net.Core.LevelCollection.ILevelCollectionEnumerator), new Type[0]);
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsFixedSizeGet
        {
            [ShimMethod("get_IsFixedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // IsFixedSize for the bound Instance only, with no effect on whether Add or Insert
                // work.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Boolean>(), typeof(log4net.Core.LevelCollection), Instance, "get_IsFixedSize", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsReadOnlyGet
        {
            [ShimMethod("get_IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // IsReadOnly for the bound Instance only. Setting it does not stop writes; the
                // mutating members need their own shims.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Boolean>(), typeof(log4net.Core.LevelCollection), Instance, "get_IsReadOnly", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsSynchronizedGet
        {
            [ShimMethod("get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // IsSynchronized for the bound Instance only. It changes the reported value, not
                // how access is synchronised.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Boolean>(), typeof(log4net.Core.LevelCollection), Instance, "get_IsSynchronized", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Int32, Core.Level> ItemGetInt32
        {
            [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Public Level-typed indexer getter. Indexing through IList goes to
                // ItemSystemCollectionsIListgetInt32 instead, so a test that shims one and reads
                // through the other sees the real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32, Core.Level>(), typeof(log4net.Core.LevelCollection), Instance, "get_Item", typeof(Core.Level), new Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<System.Int32, Core.Level> ItemSetInt32Level
        {
            [ShimMethod("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The Type array orders index before value, matching the delegate's Int32 then
                // Level.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32, Core.Level>(), typeof(log4net.Core.LevelCollection), Instance, "set_Item", typeof(void), new Type[] { typeof(System.Int32), typeof(Core.Level) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Int32, System.Object> ItemSystemCollectionsIListgetInt32
        {
            [ShimMethod("System.Collections.IList.get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // This is an explicit IList implementation, so its metadata name carries the
                // interface prefix. As a private member in C#, it is registered through the
                // non-public path. It catches only indexing through an IList reference; the public
                // indexer needs ItemGetInt32 separately.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32, System.Object>(), typeof(log4net.Core.LevelCollection), Instance, "System.Collections.IList.get_Item", typeof(System.Object), new Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<System.Int32, System.Object> ItemSystemCollectionsIListsetInt32Object
        {
            [ShimMethod("System.Collections.IList.set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // Only assignments made through an IList reference reach this delegate. The value
                // arrives as object, unconverted. The public setter is ItemSetInt32Level.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32, System.Object>(), typeof(log4net.Core.LevelCollection), Instance, "System.Collections.IList.set_Item", typeof(void), new Type[] { typeof(System.Int32), typeof(System.Object) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Object> SyncRootGet
        {
            [ShimMethod("get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // SyncRoot for the bound Instance only. Code that locks on SyncRoot will lock on
                // whatever object the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Object>(), typeof(log4net.Core.LevelCollection), Instance, "get_SyncRoot", typeof(System.Object), new Type[0]);
            }
        }

        /// <summary>
        /// Defines shims for all instance members of <see cref="log4net.Core.LevelCollection" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Int32> CapacityGet
            {
                [ShimMethod("get_Capacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // A null instance makes this delegate apply to every LevelCollection. Nothing
                    // supplies a bound object, so the delegate receives it as its first argument
                    // instead of through Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "get_Capacity", typeof(System.Int32), new Type[0]);
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Int32> CapacitySetInt32
            {
                [ShimMethod("set_Capacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Capacity setter for every LevelCollection. The delegate gets the object and
                    // the value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "set_Capacity", typeof(void), new Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Int32> CountGet
            {
                [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Count getter for every LevelCollection. Code that reads Count to size loops
                    // or arrays sees the delegate's value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "get_Count", typeof(System.Int32), new Type[0]);
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, log4net.Core.LevelCollection.ILevelCollectionEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Same split as the instance version: this covers only the public, strongly
                    // typed GetEnumerator.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "GetEnumerator", typeof(log4net.Core.LevelCollection.ILevelCollectionEnumerator), new Type[0]);
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Boolean> IsFixedSizeGet
            {
                [ShimMethod("get_IsFixedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "get_IsFixedSize", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Boolean> IsReadOnlyGet
            {
                [ShimMethod("get_IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "get_IsReadOnly", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Boolean> IsSynchronizedGet
            {
                [ShimMethod("get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "get_IsSynchronized", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Int32, Core.Level> ItemGetInt32
            {
                [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "get_Item", typeof(Core.Level), new Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Int32, Core.Level> ItemSetInt32Level
            {
                [ShimMethod("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "set_Item", typeof(void), new Type[] { typeof(System.Int32), typeof(Core.Level) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Int32, System.Object> ItemSystemCollectionsIListgetInt32
            {
                [ShimMethod("System.Collections.IList.get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "System.Collections.IList.get_Item", typeof(System.Object), new Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Int32, System.Object> ItemSystemCollectionsIListsetInt32Object
            {
                [ShimMethod("System.Collections.IList.set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "System.Collections.IList.set_Item", typeof(void), new Type[] { typeof(System.Int32), typeof(System.Object) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Object> SyncRootGet
            {
                [ShimMethod("get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "get_SyncRoot", typeof(System.Object), new Type[0]);
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, Core.Level, System.Int32> AddLevel
            {
                [ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // The delegate's Int32 result is what callers of Add receive, and so the index
                    // they are handed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "Add", typeof(System.Int32), new Type[] { typeof(Core.Level) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Collections.ICollection, System.Int32> AddRangeICollection
            {
                [ShimMethod("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Three public AddRange overloads share this name and return type. Only the
                    // Type array says which one this delegate replaces.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "AddRange", typeof(System.Int32), new Type[] { typeof(System.Collections.ICollection) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, Core.Level[], System.Int32> AddRangeLevelArray
            {
                [ShimMethod("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // MakeArrayType builds Level[] so this entry matches the array overload and
                    // not the ICollection or LevelCollection one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "AddRange", typeof(System.Int32), new Type[] { typeof(Core.Level).MakeArrayType() });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, log4net.Core.LevelCollection, System.Int32> AddRangeLevelCollection
            {
                [ShimMethod("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // First parameter is the object AddRange is called on, second is the
                    // collection passed in. Both have the same type, so a swapped delegate still
                    // compiles.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "AddRange", typeof(System.Int32), new Type[] { typeof(log4net.Core.LevelCollection) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection> Clear
            {
                [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Clear for every LevelCollection. The delegate receives the object being
                    // cleared.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "Clear", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Object> Clone
            {
                [ShimMethod("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // The object returned by the delegate is what Clone hands back, so its type is
                    // up to the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "Clone", typeof(System.Object), new Type[0]);
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, Core.Level, System.Boolean> ContainsLevel
            {
                [ShimMethod("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Public Contains(Level). Calls through IList use
                    // SystemCollectionsIListContainsObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "Contains", typeof(System.Boolean), new Type[] { typeof(Core.Level) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, Core.Level[]> CopyToLevelArray
            {
                [ShimMethod("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Two CopyTo overloads share the name. The one-element Type array picks the
                    // Level[] form without a start index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "CopyTo", typeof(void), new Type[] { typeof(Core.Level).MakeArrayType() });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, Core.Level[], System.Int32> CopyToLevelArrayInt32
            {
                [ShimMethod("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Array first, start index second, in the same order as the delegate's type
                    // arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "CopyTo", typeof(void), new Type[] { typeof(Core.Level).MakeArrayType(), typeof(System.Int32) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Int32> EnsureCapacityInt32
            {
                [ShimMethod("EnsureCapacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // Registered through the non-public path, which the name, return type and Type
                    // array must match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "EnsureCapacity", typeof(void), new Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, Core.Level, System.Int32> IndexOfLevel
            {
                [ShimMethod("IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Public IndexOf(Level). The delegate's int is returned to callers as the
                    // index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "IndexOf", typeof(System.Int32), new Type[] { typeof(Core.Level) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Int32, Core.Level> InsertInt32Level
            {
                [ShimMethod("Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Index first, Level second, for the public Insert overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "Insert", typeof(void), new Type[] { typeof(System.Int32), typeof(Core.Level) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Int32> RemoveAtInt32
            {
                [ShimMethod("RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Public RemoveAt for every LevelCollection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "RemoveAt", typeof(void), new Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, Core.Level> RemoveLevel
            {
                [ShimMethod("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Public Remove(Level) for every LevelCollection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "Remove", typeof(void), new Type[] { typeof(Core.Level) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Array, System.Int32> SystemCollectionsICollectionCopyToArrayInt32
            {
                [ShimMethod("System.Collections.ICollection.CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // Explicit ICollection implementation taking a plain Array. It is registered
                    // non-public and reached only through an ICollection reference, separate from
                    // the public Level[] CopyTo overloads.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] { typeof(System.Array), typeof(System.Int32) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // Every LevelCollection enumerated through an IEnumerable reference is served
                    // by this delegate, including ones made by code under test.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Object, System.Int32> SystemCollectionsIListAddObject
            {
                [ShimMethod("System.Collections.IList.Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // Explicit IList.Add takes object. The public Add(Level) is AddLevel and is
                    // shimmed separately.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "System.Collections.IList.Add", typeof(System.Int32), new Type[] { typeof(System.Object) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Object, System.Boolean> SystemCollectionsIListContainsObject
            {
                [ShimMethod("System.Collections.IList.Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // Contains through an IList reference only. The typed Contains(Level) is
                    // ContainsLevel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "System.Collections.IList.Contains", typeof(System.Boolean), new Type[] { typeof(System.Object) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Func<log4net.Core.LevelCollection, System.Object, System.Int32> SystemCollectionsIListIndexOfObject
            {
                [ShimMethod("System.Collections.IList.IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // IndexOf through an IList reference only. The typed IndexOf(Level) is
                    // IndexOfLevel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "System.Collections.IList.IndexOf", typeof(System.Int32), new Type[] { typeof(System.Object) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Int32, System.Object> SystemCollectionsIListInsertInt32Object
            {
                [ShimMethod("System.Collections.IList.Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // Index then object, matching the explicit IList.Insert signature in the Type
                    // array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "System.Collections.IList.Insert", typeof(void), new Type[] { typeof(System.Int32), typeof(System.Object) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Int32> SystemCollectionsIListRemoveAtInt32
            {
                [ShimMethod("System.Collections.IList.RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // RemoveAt is reachable both publicly and through IList, and each path has its
                    // own entry. This is the IList one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "System.Collections.IList.RemoveAt", typeof(void), new Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Object> SystemCollectionsIListRemoveObject
            {
                [ShimMethod("System.Collections.IList.Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // Remove through an IList reference takes object. The public Remove(Level) is
                    // RemoveLevel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "System.Collections.IList.Remove", typeof(void), new Type[] { typeof(System.Object) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection> TrimToSize
            {
                [ShimMethod("TrimToSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // TrimToSize takes no arguments, hence the empty Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "TrimToSize", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Int32> ValidateIndexInt32
            {
                [ShimMethod("ValidateIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // Two ValidateIndex overloads exist. The single-Int32 Type array selects this
                    // one, and the other needs ValidateIndexInt32Boolean.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "ValidateIndex", typeof(void), new Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>
            /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
            /// </summary>
            public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Int32, System.Boolean> ValidateIndexInt32Boolean
            {
                [ShimMethod("ValidateIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set 
                {
                    // The Boolean in the Type array is what separates this overload from the
                    // one-argument form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Core.LevelCollection), null, "ValidateIndex", typeof(void), new Type[] { typeof(System.Int32), typeof(System.Boolean) });
                }
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<log4net.Core.Level, System.Int32> AddLevel
        {
            [ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Add(Level) for the bound Instance. The delegate's return value stands in for the
                // result of Add.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, Core.Level, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "Add", typeof(System.Int32), new Type[] { typeof(Core.Level) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Collections.ICollection, System.Int32> AddRangeICollection
        {
            [ShimMethod("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Picks the ICollection overload of AddRange. A LevelCollection argument is
                // resolved by the compiler to the LevelCollection overload, so it reaches
                // AddRangeLevelCollection, not this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Collections.ICollection, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "AddRange", typeof(System.Int32), new Type[] { typeof(System.Collections.ICollection) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<Core.Level[], System.Int32> AddRangeLevelArray
        {
            [ShimMethod("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Same overload choice as the AllInstances array entry, but limited to the bound
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, Core.Level[], System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "AddRange", typeof(System.Int32), new Type[] { typeof(Core.Level).MakeArrayType() });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<log4net.Core.LevelCollection, System.Int32> AddRangeLevelCollection
        {
            [ShimMethod("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The delegate's single LevelCollection parameter is the collection being added.
                // Uncurrify puts the target object in front of it, so the runtime sees two
                // LevelCollection parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, log4net.Core.LevelCollection, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "AddRange", typeof(System.Int32), new Type[] { typeof(log4net.Core.LevelCollection) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // A parameterless Action becomes Action<LevelCollection> after Uncurrify, so the
                // runtime can pass the target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection>(), typeof(log4net.Core.LevelCollection), Instance, "Clear", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Object> Clone
        {
            [ShimMethod("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Clone for the bound Instance only. Other LevelCollection objects clone with
                // their current handling.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Object>(), typeof(log4net.Core.LevelCollection), Instance, "Clone", typeof(System.Object), new Type[0]);
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public static FakesDelegates.Action<log4net.Core.LevelCollection> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Static and registered with a null instance: a constructor shim can't aim at an
                // existing object, so it covers every LevelCollection built with the parameterless
                // constructor. The delegate gets the new object as its only argument. The real
                // constructor body is replaced, so any setup it does must be done by the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Collections.ICollection> ConstructorICollection
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Told apart from the other constructor shims only by this Type array. The
                // delegate's second parameter is the ICollection passed to the constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, ".ctor", typeof(void), new Type[] { typeof(System.Collections.ICollection) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public static FakesDelegates.Action<log4net.Core.LevelCollection, System.Int32> ConstructorInt32
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The Int32 in the Type array picks the capacity-style constructor overload. The
                // delegate gets the new object first and the int second.
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, ".ctor", typeof(void), new Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public static FakesDelegates.Action<log4net.Core.LevelCollection, Core.Level[]> ConstructorLevelArray
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // MakeArrayType yields Level[], which separates this constructor from the
                // ICollection and LevelCollection overloads.
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, ".ctor", typeof(void), new Type[] { typeof(Core.Level).MakeArrayType() });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public static FakesDelegates.Action<log4net.Core.LevelCollection, log4net.Core.LevelCollection> ConstructorLevelCollection
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Both delegate parameters are LevelCollection. The first is the object being
                // built, the second is the argument passed to the constructor. Swapping them in a
                // delegate still compiles.
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Core.LevelCollection), null, ".ctor", typeof(void), new Type[] { typeof(log4net.Core.LevelCollection) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<log4net.Core.Level, System.Boolean> ContainsLevel
        {
            [ShimMethod("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Per-instance Contains(Level). The delegate's bool is the answer callers see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, Core.Level, System.Boolean>(), typeof(log4net.Core.LevelCollection), Instance, "Contains", typeof(System.Boolean), new Type[] { typeof(Core.Level) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<Core.Level[]> CopyToLevelArray
        {
            [ShimMethod("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Per-instance CopyTo(Level[]) without a start index.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, Core.Level[]>(), typeof(log4net.Core.LevelCollection), Instance, "CopyTo", typeof(void), new Type[] { typeof(Core.Level).MakeArrayType() });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<Core.Level[], System.Int32> CopyToLevelArrayInt32
        {
            [ShimMethod("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Per-instance CopyTo with a start index, array before index.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, Core.Level[], System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "CopyTo", typeof(void), new Type[] { typeof(Core.Level).MakeArrayType(), typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<System.Int32> EnsureCapacityInt32
        {
            [ShimMethod("EnsureCapacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // Non-public member, shimmed only for the bound Instance. Public callers inside
                // LevelCollection that invoke it on this object reach the delegate too.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "EnsureCapacity", typeof(void), new Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<log4net.Core.Level, System.Int32> IndexOfLevel
        {
            [ShimMethod("IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Per-instance IndexOf(Level).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, Core.Level, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "IndexOf", typeof(System.Int32), new Type[] { typeof(Core.Level) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<System.Int32, Core.Level> InsertInt32Level
        {
            [ShimMethod("Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Per-instance Insert, index before the Level.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32, Core.Level>(), typeof(log4net.Core.LevelCollection), Instance, "Insert", typeof(void), new Type[] { typeof(System.Int32), typeof(Core.Level) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public static FakesDelegates.Func<log4net.Core.LevelCollection, log4net.Core.LevelCollection> ReadOnlyLevelCollection
        {
            [ShimMethod("ReadOnly", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set 
            {
                // ReadOnly is static, so SetShimPublicStatic takes no instance. The delegate's
                // LevelCollection parameter is the argument passed to ReadOnly, not a target
                // object. Its return value is what callers of ReadOnly receive.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Core.LevelCollection), "ReadOnly", typeof(log4net.Core.LevelCollection), new Type[] { typeof(log4net.Core.LevelCollection) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<System.Int32> RemoveAtInt32
        {
            [ShimMethod("RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Per-instance public RemoveAt. The IList path is
                // SystemCollectionsIListRemoveAtInt32.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "RemoveAt", typeof(void), new Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<log4net.Core.Level> RemoveLevel
        {
            [ShimMethod("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Per-instance public Remove(Level).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, Core.Level>(), typeof(log4net.Core.LevelCollection), Instance, "Remove", typeof(void), new Type[] { typeof(Core.Level) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<System.Array, System.Int32> SystemCollectionsICollectionCopyToArrayInt32
        {
            [ShimMethod("System.Collections.ICollection.CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // Affects only CopyTo called through ICollection on the bound object. The public
                // CopyTo shims are unrelated.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Array, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] { typeof(System.Array), typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // Non-generic explicit implementation. A foreach over a variable typed as
                // IEnumerable lands here, not on the public GetEnumerator shim.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Collections.IEnumerator>(), typeof(log4net.Core.LevelCollection), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Object, System.Int32> SystemCollectionsIListAddObject
        {
            [ShimMethod("System.Collections.IList.Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // Adding through an IList reference on the bound object reaches this delegate. The
                // argument arrives as object, unconverted.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Object, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "System.Collections.IList.Add", typeof(System.Int32), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Object, System.Boolean> SystemCollectionsIListContainsObject
        {
            [ShimMethod("System.Collections.IList.Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // The explicit IList.Contains for the bound Instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Object, System.Boolean>(), typeof(log4net.Core.LevelCollection), Instance, "System.Collections.IList.Contains", typeof(System.Boolean), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Func<System.Object, System.Int32> SystemCollectionsIListIndexOfObject
        {
            [ShimMethod("System.Collections.IList.IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // The explicit IList.IndexOf for the bound Instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Object, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "System.Collections.IList.IndexOf", typeof(System.Int32), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<System.Int32, System.Object> SystemCollectionsIListInsertInt32Object
        {
            [ShimMethod("System.Collections.IList.Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // The explicit IList.Insert for the bound Instance only, index before value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32, System.Object>(), typeof(log4net.Core.LevelCollection), Instance, "System.Collections.IList.Insert", typeof(void), new Type[] { typeof(System.Int32), typeof(System.Object) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<System.Int32> SystemCollectionsIListRemoveAtInt32
        {
            [ShimMethod("System.Collections.IList.RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // Separate from RemoveAtInt32. Shimming one leaves calls through the other path on
                // real code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "System.Collections.IList.RemoveAt", typeof(void), new Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<System.Object> SystemCollectionsIListRemoveObject
        {
            [ShimMethod("System.Collections.IList.Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // The explicit IList.Remove for the bound Instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Object>(), typeof(log4net.Core.LevelCollection), Instance, "System.Collections.IList.Remove", typeof(void), new Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action TrimToSize
        {
            [ShimMethod("TrimToSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Per-instance TrimToSize. The Action is widened by Uncurrify to take the target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Core.LevelCollection>(), typeof(log4net.Core.LevelCollection), Instance, "TrimToSize", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<System.Int32> ValidateIndexInt32
        {
            [ShimMethod("ValidateIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // Non-public and per-instance. Only calls made on the bound object are redirected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32>(), typeof(log4net.Core.LevelCollection), Instance, "ValidateIndex", typeof(void), new Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Whenever this shim is active, it replaces the execution of the method with calls to the provided delegate.
        /// </summary>
        public FakesDelegates.Action<System.Int32, System.Boolean> ValidateIndexInt32Boolean
        {
            [ShimMethod("ValidateIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // Overload with the extra Boolean; setting only ValidateIndexInt32 leaves this one
                // unshimmed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Core.LevelCollection, System.Int32, System.Boolean>(), typeof(log4net.Core.LevelCollection), Instance, "ValidateIndex", typeof(void), new Type[] { typeof(System.Int32), typeof(System.Boolean) });
            }
        }
    }
}
