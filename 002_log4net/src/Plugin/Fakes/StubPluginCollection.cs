/*
 * Stands in for log4net's PluginCollection in tests by overriding each of its virtual members with
 * a dispatcher that a test can steer one call at a time. Every override first reports the call to
 * an observer, if one is reachable. It then runs the matching public delegate field if that is
 * set, runs the real PluginCollection code if CallBase is true, and otherwise asks the stub
 * behavior for the outcome. The delegate fields, the CallBase flag and the instance behavior and
 * observer are shared state that tests set after construction and before using the collection.
 * Only Capacity can gain a shared backing value, which is attached lazily on its first get or set.
 */
namespace log4net.Plugin.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    /// <summary>Stub type of log4net.Plugin.PluginCollection</summary>
    [DebuggerDisplay("Stub of PluginCollection")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::log4net.Plugin.PluginCollection))]
    public class StubPluginCollection : global::log4net.Plugin.PluginCollection, IStub<global::log4net.Plugin.PluginCollection>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of PluginCollection.Add(IPlugin item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin, int> AddIPlugin;

        /// <summary>Sets the stub of PluginCollection.AddRange(ICollection col)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection, int> AddRangeICollection;

        /// <summary>Sets the stub of PluginCollection.AddRange(IPlugin[] x)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin[], int> AddRangeIPluginArray;

        /// <summary>Sets the stub of PluginCollection.AddRange(PluginCollection x)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, int> AddRangePluginCollection;

        /// <summary>Sets the stub of PluginCollection.get_Capacity()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CapacityGet;

        /// <summary>Sets the stub of PluginCollection.set_Capacity(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CapacitySetInt32;

        /// <summary>Sets the stub of PluginCollection.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of PluginCollection.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of PluginCollection.Contains(IPlugin item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin, bool> ContainsIPlugin;

        /// <summary>Sets the stub of PluginCollection.CopyTo(IPlugin[] array)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.IPlugin[]> CopyToIPluginArray;

        /// <summary>Sets the stub of PluginCollection.CopyTo(IPlugin[] array, int start)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.IPlugin[], int> CopyToIPluginArrayInt32;

        /// <summary>Sets the stub of PluginCollection.get_Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        /// <summary>Sets the stub of PluginCollection.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection.IPluginCollectionEnumerator> GetEnumerator01;

        /// <summary>Sets the stub of PluginCollection.IndexOf(IPlugin item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin, int> IndexOfIPlugin;

        /// <summary>Sets the stub of PluginCollection.Insert(int index, IPlugin item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::log4net.Plugin.IPlugin> InsertInt32IPlugin;

        /// <summary>Sets the stub of PluginCollection.get_IsFixedSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet;

        /// <summary>Sets the stub of PluginCollection.get_IsReadOnly()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet;

        /// <summary>Sets the stub of PluginCollection.get_IsSynchronized()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet;

        /// <summary>Sets the stub of PluginCollection.get_Item(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::log4net.Plugin.IPlugin> ItemGetInt32;

        /// <summary>Sets the stub of PluginCollection.set_Item(int index, IPlugin value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::log4net.Plugin.IPlugin> ItemSetInt32IPlugin;

        /// <summary>Sets the stub of PluginCollection.Remove(IPlugin item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.IPlugin> RemoveIPlugin;

        /// <summary>Sets the stub of PluginCollection.RemoveAt(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32;

        /// <summary>Sets the stub of PluginCollection.get_SyncRoot()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet;

        /// <summary>Sets the stub of PluginCollection.TrimToSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrimToSize01;

        /// <summary>
        /// Backs CallBase. It is false by default, so unstubbed members fall through to the
        /// behavior rather than to the real collection code. Every override checks it only after
        /// its own delegate, so a set delegate wins even when this is true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior for this instance only. Left null, the InstanceBehavior getter substitutes the
        /// ambient one from StubBehaviors, so assigning it overrides that fallback for this object
        /// alone.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer for this instance only. When it is null, InstanceObserver falls back to
        /// StubObservers, and a null result from there means calls go unrecorded.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type PluginCollection</summary>
        public StubPluginCollection() { this.InitializeStub(); }

        /// <summary>Initializes a new instance of type PluginCollection</summary>
        public StubPluginCollection(int capacity) : 
                base(capacity)
        {
            // Runs after base(capacity) has set up the underlying collection. InitializeStub has
            // an empty body, so construction adds no stub state and every delegate field starts
            // null.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type PluginCollection</summary>
        public StubPluginCollection(global::System.Collections.ICollection col) : 
                base(col)
        {
            // Same pattern as the other constructors: the base constructor receives col first,
            // then the empty InitializeStub runs.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type PluginCollection</summary>
        public StubPluginCollection(global::log4net.Plugin.IPlugin[] a) : 
                base(a)
        {
            // The base constructor receives the array a before the stub's empty initializer runs.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type PluginCollection</summary>
        protected StubPluginCollection(global::log4net.Plugin.PluginCollection.Tag tag) : 
                base(tag)
        {
            // Protected, so only subclasses of the stub can construct through the Tag overload.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type PluginCollection</summary>
        public StubPluginCollection(global::log4net.Plugin.PluginCollection c) : 
                base(c)
        {
            // The base constructor receives c, and the stub adds nothing beyond it.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of PluginCollection.Add(IPlugin item)</summary>
        public override int Add(global::log4net.Plugin.IPlugin item)
        {
            // Reads the observer once into a local, so the null check and Enter use the same
            // instance even if InstanceObserver is reassigned meanwhile.
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // Converting the method group through an explicit delegate type binds it to this
                // override. The observer therefore gets a callable that re-enters this same
                // dispatcher.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin, int> handler = this.Add;
                // Enter runs before any delegate, base call or behavior, so the call is recorded
                // even if what follows throws.
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, item);
            }

            // A test-set AddIPlugin takes priority over everything else, and its int is returned
            // unchanged as Add's result.
            var func = this.AddIPlugin;
            if (func != null)
                return func(item);

            // Reached only when no delegate is set. base.Add runs the real PluginCollection logic
            // against the state that the chosen constructor built.
            if (___callBase) return base.Add(item);

            // Last resort: the behavior supplies the int, keyed by this stub type and the name
            // "Add".
            return this.InstanceBehavior.Result<StubPluginCollection, int>(this, "Add");
        }

        /// <summary>Sets the stub of PluginCollection.AddRange(IPlugin[] x)</summary>
        public override int AddRange(global::log4net.Plugin.IPlugin[] x)
        {
            // Follows the same observe, delegate, base, behavior order as Add. Each AddRange
            // overload has its own delegate field, so setting AddRangeIPluginArray does not affect
            // calls that pass a PluginCollection or an ICollection.
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // The declared delegate type with an IPlugin[] parameter selects this overload out
                // of the three AddRange method groups.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin[], int> handler = this.AddRange;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, x);
            }

            var func = this.AddRangeIPluginArray;
            if (func != null)
                return func(x);

            if (___callBase) return base.AddRange(x);

            // All three AddRange overloads pass the same name "AddRange" and the same int result
            // type, so this call gives the behavior nothing that tells them apart.
            return this.InstanceBehavior.Result<StubPluginCollection, int>(this, "AddRange");
        }

        /// <summary>Sets the stub of PluginCollection.AddRange(PluginCollection x)</summary>
        public override int AddRange(global::log4net.Plugin.PluginCollection x)
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // Here the delegate type taking a PluginCollection picks this overload for the
                // observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, int> handler = this.AddRange;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, x);
            }

            // Only this field serves the PluginCollection overload; AddRangeICollection is not
            // consulted even though the argument is a collection.
            var func = this.AddRangePluginCollection;
            if (func != null)
                return func(x);

            if (___callBase) return base.AddRange(x);

            return this.InstanceBehavior.Result<StubPluginCollection, int>(this, "AddRange");
        }

        /// <summary>Sets the stub of PluginCollection.AddRange(ICollection col)</summary>
        public override int AddRange(global::System.Collections.ICollection col)
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // The ICollection-typed delegate selects this overload. Callers whose argument is
                // statically a PluginCollection or an IPlugin[] resolve at compile time to the
                // more specific overloads above. A value typed only as ICollection lands here,
                // whatever its runtime type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection, int> handler = this.AddRange;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, col);
            }

            var func = this.AddRangeICollection;
            if (func != null)
                return func(col);

            // base.AddRange(col) runs the real ICollection overload of PluginCollection on this
            // instance.
            if (___callBase) return base.AddRange(col);

            return this.InstanceBehavior.Result<StubPluginCollection, int>(this, "AddRange");
        }

        /// <summary>Attaches delegates to emulate StubPluginCollection.Capacity as defined in PluginCollection</summary>
        /// <remarks>The value of the delegate that is associated to side <i>get</i> is a <b>global::System.Int32</b>.<br /> The value of the delegate that is associated to side <i>set</i> is a <b>global::System.Int32</b>.</remarks>
        public void AttachBackingFieldToCapacity()
        {
            // Reads the behavior once; with no instance behavior set, this is the ambient one.
            var behavior = this.InstanceBehavior;
            // Placeholder for TryGetValue's out argument; default(int) is 0.
            var value = default(int);
            // Attaches only when neither Capacity delegate is set, CallBase is off and the
            // behavior yields a value. If any of these fails, Capacity keeps dispatching as
            // before. Once attached, both delegates are non-null, so later calls skip this block
            // and the stored value persists.
            if (
                                    this.CapacityGet == null
                && this.CapacitySetInt32 == null
                && !___callBase
                && behavior.TryGetValue(this, out value))
            {
                // Example: if TryGetValue yields 0, the holder starts at 0. A later Capacity = 32
                // goes through the setter into the holder, and the next get returns 32 instead of
                // consulting the behavior.
                var holder = new StubValueHolder<int>(value);
                // The getter and setter come from the same holder, which is what links the two
                // sides of Capacity.
                this.CapacityGet = holder.GetGetter();
                this.CapacitySetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// A public switch that every override reads after its delegate check. Setting it true
        /// routes unstubbed members to the real PluginCollection code. It also stops
        /// AttachBackingFieldToCapacity, so Capacity reaches base.Capacity, unless a holder was
        /// attached before CallBase was turned on.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }

            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of PluginCollection.get_Capacity()</summary>
        /// <remarks>The value of this delegate is a <b>global::System.Int32</b>.</remarks>
        public override int Capacity
        {
            get
            {
                // Attaching first means the very first get can already be served by the holder's
                // getter below.
                this.AttachBackingFieldToCapacity();

                var instanceObserver = this.InstanceObserver;

                if (instanceObserver != null)
                {
                    // Property accessors cannot be converted from a method group, so BindProperty
                    // builds the getter delegate from the declaring type, the name "Capacity",
                    // true for the get side and the int property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::log4net.Plugin.PluginCollection), "Capacity", true, typeof(int));
                    instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler);
                }

                var func = this.CapacityGet;
                if (func != null)
                    return func();

                // With CallBase on, the real capacity of the underlying collection is returned.
                if (___callBase) return base.Capacity;

                // The behavior is asked under the accessor name "get_Capacity", not the property
                // name.
                return this.InstanceBehavior.Result<StubPluginCollection, int>(this, "get_Capacity");
            }

            set
            {
                // The setter attaches too, so a write before any read still creates the holder and
                // stores into it.
                this.AttachBackingFieldToCapacity();

                var instanceObserver = this.InstanceObserver;

                if (instanceObserver != null)
                {
                    // Here false selects the set accessor, and value is passed to Enter so the
                    // observer sees the number being written.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::log4net.Plugin.PluginCollection), "Capacity", false, typeof(int));
                    instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, value);
                }

                // Once a holder is attached, this is its setter, which stores value for later
                // gets.
                var func = this.CapacitySetInt32;
                if (func != null)
                {
                    func(value);
                    return;
                }

                // CallBase writes through to the real capacity. The return keeps the behavior call
                // below from also running.
                if (___callBase)
                {
                    base.Capacity = value;
                    return;
                }

                // VoidResult lets the behavior decide what an unstubbed setter does; no value
                // comes back.
                this.InstanceBehavior.VoidResult<StubPluginCollection>(this, "set_Capacity");
            }
        }

        /// <summary>Sets the stub of PluginCollection.Clear()</summary>
        public override void Clear()
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // An Action-typed method group bound to this override, handed to the observer with
                // no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Clear;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler);
            }

            // Clear01 replaces the whole clear. The return after it keeps base.Clear from running,
            // so the base collection's items are left as they were.
            var func = this.Clear01;
            if (func != null)
            {
                func();
                return;
            }

            if (___callBase)
            {
                base.Clear();
                return;
            }

            // Under the name "Clear", the behavior decides the outcome when neither a delegate nor
            // CallBase applies.
            this.InstanceBehavior.VoidResult<StubPluginCollection>(this, "Clear");
        }

        /// <summary>Sets the stub of PluginCollection.Clone()</summary>
        public override object Clone()
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // Passes the observer a delegate bound to this Clone override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.Clone;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler);
            }

            // A Clone01 delegate's object is returned as is, so a test can hand back any object,
            // not only a PluginCollection.
            var func = this.Clone01;
            if (func != null)
                return func();

            // base.Clone is PluginCollection's own copy logic, run on this stub instance.
            if (___callBase) return base.Clone();

            // The behavior supplies the object under the name "Clone".
            return this.InstanceBehavior.Result<StubPluginCollection, object>(this, "Clone");
        }

        /// <summary>Sets the stub of PluginCollection.Contains(IPlugin item)</summary>
        public override bool Contains(global::log4net.Plugin.IPlugin item)
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // The Func taking an IPlugin and returning bool binds this Contains override for
                // the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin, bool> handler = this.Contains;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, item);
            }

            // With no delegate and CallBase off, the bool comes from the behavior rather than from
            // the items actually held.
            var func = this.ContainsIPlugin;
            if (func != null)
                return func(item);

            if (___callBase) return base.Contains(item);

            return this.InstanceBehavior.Result<StubPluginCollection, bool>(this, "Contains");
        }

        /// <summary>Sets the stub of PluginCollection.CopyTo(IPlugin[] array)</summary>
        public override void CopyTo(global::log4net.Plugin.IPlugin[] array)
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // The single-parameter Action type binds the CopyTo(IPlugin[]) overload; the
                // two-parameter form below binds the other one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.IPlugin[]> handler = this.CopyTo;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, array);
            }

            // A set CopyToIPluginArray is responsible for any filling of array; without CallBase
            // the base copy never runs.
            var func = this.CopyToIPluginArray;
            if (func != null)
            {
                func(array);
                return;
            }

            if (___callBase)
            {
                base.CopyTo(array);
                return;
            }

            // Both CopyTo overloads report the same name "CopyTo" to the behavior.
            this.InstanceBehavior.VoidResult<StubPluginCollection>(this, "CopyTo");
        }

        /// <summary>Sets the stub of PluginCollection.CopyTo(IPlugin[] array, int start)</summary>
        public override void CopyTo(global::log4net.Plugin.IPlugin[] array, int start)
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.IPlugin[], int> handler = this.CopyTo;
                // array and start are forwarded in that order, so the observer sees the same
                // arguments the caller passed.
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, array, start);
            }

            // Separate from CopyToIPluginArray; a test stubbing one CopyTo overload leaves the
            // other on its own fallback chain.
            var func = this.CopyToIPluginArrayInt32;
            if (func != null)
            {
                func(array, start);
                return;
            }

            if (___callBase)
            {
                base.CopyTo(array, start);
                return;
            }

            this.InstanceBehavior.VoidResult<StubPluginCollection>(this, "CopyTo");
        }

        /// <summary>Sets the stub of PluginCollection.get_Count()</summary>
        /// <remarks>The value of this delegate is a <b>global::System.Int32</b>.</remarks>
        public override int Count
        {
            get
            {
                var instanceObserver = this.InstanceObserver;

                if (instanceObserver != null)
                {
                    // Unlike Capacity, Count gets no backing field, so a test that wants a fixed
                    // count sets CountGet or turns on CallBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::log4net.Plugin.PluginCollection), "Count", true, typeof(int));
                    instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler);
                }

                var func = this.CountGet;
                if (func != null)
                    return func();

                if (___callBase) return base.Count;

                // The behavior answers under "get_Count" when the count is neither stubbed nor
                // taken from the base.
                return this.InstanceBehavior.Result<StubPluginCollection, int>(this, "get_Count");
            }
        }

        /// <summary>Sets the stub of PluginCollection.GetEnumerator()</summary>
        public override global::log4net.Plugin.PluginCollection.IPluginCollectionEnumerator GetEnumerator()
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // The result type is the nested IPluginCollectionEnumerator, so a GetEnumerator01
                // delegate must return that interface.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection.IPluginCollectionEnumerator> handler = this.GetEnumerator;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler);
            }

            var func = this.GetEnumerator01;
            if (func != null)
                return func();

            // base.GetEnumerator enumerates the real stored items, which stub delegates on other
            // members do not change.
            if (___callBase) return base.GetEnumerator();

            return this.InstanceBehavior.Result<StubPluginCollection, global::log4net.Plugin.PluginCollection.IPluginCollectionEnumerator>(this, "GetEnumerator");
        }

        /// <summary>Sets the stub of PluginCollection.IndexOf(IPlugin item)</summary>
        public override int IndexOf(global::log4net.Plugin.IPlugin item)
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // This Func type matches IndexOf's signature, which is the same shape as Add's,
                // and it is bound here to the IndexOf override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin, int> handler = this.IndexOf;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, item);
            }

            var func = this.IndexOfIPlugin;
            if (func != null)
                return func(item);

            if (___callBase) return base.IndexOf(item);

            // The behavior supplies the index under the name "IndexOf".
            return this.InstanceBehavior.Result<StubPluginCollection, int>(this, "IndexOf");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() { }

        /// <summary>Sets the stub of PluginCollection.Insert(int index, IPlugin item)</summary>
        public override void Insert(int index, global::log4net.Plugin.IPlugin item)
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // index and item are passed in declaration order to both the observer and
                // InsertInt32IPlugin.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::log4net.Plugin.IPlugin> handler = this.Insert;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, index, item);
            }

            var func = this.InsertInt32IPlugin;
            if (func != null)
            {
                func(index, item);
                return;
            }

            if (___callBase)
            {
                // Inserts into the real collection at index; range checking is left to
                // PluginCollection itself.
                base.Insert(index, item);
                return;
            }

            // Under the name "Insert", the behavior decides what an unstubbed insert does.
            this.InstanceBehavior.VoidResult<StubPluginCollection>(this, "Insert");
        }

        /// <summary>
        /// Every fallback call reads this property again, so changing it between calls changes how
        /// later unstubbed members respond.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when it is set and otherwise the current
                // ambient behavior, so a stub that was never configured still has a behavior to
                // ask.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Assigning null restores the ambient fallback.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Read at the start of every override; a non-null result turns on call recording for that
        /// call.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolves the per-instance observer first and the ambient one from StubObservers
                // second.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of PluginCollection.get_IsFixedSize()</summary>
        /// <remarks>The value of this delegate is a <b>global::System.Boolean</b>.</remarks>
        public override bool IsFixedSize
        {
            get
            {
                var instanceObserver = this.InstanceObserver;

                if (instanceObserver != null)
                {
                    // BindProperty with the name "IsFixedSize" and true gives the observer a
                    // getter delegate for this property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Plugin.PluginCollection), "IsFixedSize", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler);
                }

                var func = this.IsFixedSizeGet;
                if (func != null)
                    return func();

                if (___callBase) return base.IsFixedSize;

                // The behavior answers under "get_IsFixedSize".
                return this.InstanceBehavior.Result<StubPluginCollection, bool>(this, "get_IsFixedSize");
            }
        }

        /// <summary>Sets the stub of PluginCollection.get_IsReadOnly()</summary>
        /// <remarks>The value of this delegate is a <b>global::System.Boolean</b>.</remarks>
        public override bool IsReadOnly
        {
            get
            {
                var instanceObserver = this.InstanceObserver;

                if (instanceObserver != null)
                {
                    // Same binding as the other bool properties, under the name "IsReadOnly".
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Plugin.PluginCollection), "IsReadOnly", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler);
                }

                var func = this.IsReadOnlyGet;
                if (func != null)
                    return func();

                if (___callBase) return base.IsReadOnly;

                // The behavior answers under "get_IsReadOnly".
                return this.InstanceBehavior.Result<StubPluginCollection, bool>(this, "get_IsReadOnly");
            }
        }

        /// <summary>Sets the stub of PluginCollection.get_IsSynchronized()</summary>
        /// <remarks>The value of this delegate is a <b>global::System.Boolean</b>.</remarks>
        public override bool IsSynchronized
        {
            get
            {
                var instanceObserver = this.InstanceObserver;

                if (instanceObserver != null)
                {
                    // Binds the getter named "IsSynchronized" for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Plugin.PluginCollection), "IsSynchronized", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler);
                }

                var func = this.IsSynchronizedGet;
                if (func != null)
                    return func();

                if (___callBase) return base.IsSynchronized;

                // The behavior answers under "get_IsSynchronized".
                return this.InstanceBehavior.Result<StubPluginCollection, bool>(this, "get_IsSynchronized");
            }
        }

        /// <summary>Sets the stub of PluginCollection.get_Item(int index)</summary>
        /// <remarks>The value of the delegate that is associated to side <i>get</i> is a <b>global::log4net.Plugin.IPlugin</b>.<br /> The value of the delegate that is associated to side <i>set</i> is a <b>global::log4net.Plugin.IPlugin</b>.</remarks>
        public override global::log4net.Plugin.IPlugin this[int index]
        {
            get
            {
                var instanceObserver = this.InstanceObserver;

                if (instanceObserver != null)
                {
                    // Indexers bind through BindIndexer under the name "Item", with the IPlugin
                    // result type and the int index type. The observer's delegate therefore takes
                    // the index, just as ItemGetInt32 does.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::log4net.Plugin.IPlugin> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::log4net.Plugin.IPlugin>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::log4net.Plugin.IPlugin>), this, typeof(global::log4net.Plugin.PluginCollection), "Item", true, typeof(global::log4net.Plugin.IPlugin), typeof(int));
                    instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, index);
                }

                var func = this.ItemGetInt32;
                if (func != null)
                    return func(index);

                // base[index] reads from the real collection. This path runs only when CallBase is
                // true and ItemGetInt32 is null.
                if (___callBase) return base[index];

                // The behavior supplies the IPlugin under "get_Item".
                return this.InstanceBehavior.Result<StubPluginCollection, global::log4net.Plugin.IPlugin>(this, "get_Item");
            }

            set
            {
                var instanceObserver = this.InstanceObserver;

                if (instanceObserver != null)
                {
                    // For the setter, the bound delegate takes index then value, and Enter
                    // receives them in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::log4net.Plugin.IPlugin> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::log4net.Plugin.IPlugin>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::log4net.Plugin.IPlugin>), this, typeof(global::log4net.Plugin.PluginCollection), "Item", false, typeof(global::log4net.Plugin.IPlugin), typeof(int));
                    instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, index, value);
                }

                var func = this.ItemSetInt32IPlugin;
                if (func != null)
                {
                    func(index, value);
                    return;
                }

                if (___callBase)
                {
                    // Writes value into the real collection at index.
                    base[index] = value;
                    return;
                }

                // The behavior decides the outcome under "set_Item".
                this.InstanceBehavior.VoidResult<StubPluginCollection>(this, "set_Item");
            }
        }

        /// <summary>Sets the stub of PluginCollection.Remove(IPlugin item)</summary>
        public override void Remove(global::log4net.Plugin.IPlugin item)
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // Hands the observer a delegate bound to this Remove override, together with the
                // item.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.IPlugin> handler = this.Remove;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, item);
            }

            // RemoveIPlugin replaces removal entirely, so the base collection is untouched while
            // it is set.
            var func = this.RemoveIPlugin;
            if (func != null)
            {
                func(item);
                return;
            }

            if (___callBase)
            {
                base.Remove(item);
                return;
            }

            // The behavior decides the outcome under "Remove".
            this.InstanceBehavior.VoidResult<StubPluginCollection>(this, "Remove");
        }

        /// <summary>Sets the stub of PluginCollection.RemoveAt(int index)</summary>
        public override void RemoveAt(int index)
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // Hands the observer a delegate bound to RemoveAt, together with the index.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.RemoveAt;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler, index);
            }

            var func = this.RemoveAtInt32;
            if (func != null)
            {
                func(index);
                return;
            }

            if (___callBase)
            {
                base.RemoveAt(index);
                return;
            }

            // The behavior decides the outcome under "RemoveAt".
            this.InstanceBehavior.VoidResult<StubPluginCollection>(this, "RemoveAt");
        }

        /// <summary>Sets the stub of PluginCollection.get_SyncRoot()</summary>
        /// <remarks>The value of this delegate is a <b>global::System.Object</b>.</remarks>
        public override object SyncRoot
        {
            get
            {
                var instanceObserver = this.InstanceObserver;

                if (instanceObserver != null)
                {
                    // A SyncRootGet delegate can return any object, and code that locks on
                    // SyncRoot will lock on whatever it returns.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::log4net.Plugin.PluginCollection), "SyncRoot", true, typeof(object));
                    instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler);
                }

                var func = this.SyncRootGet;
                if (func != null)
                    return func();

                if (___callBase) return base.SyncRoot;

                // The behavior supplies the object under "get_SyncRoot".
                return this.InstanceBehavior.Result<StubPluginCollection, object>(this, "get_SyncRoot");
            }
        }

        /// <summary>Sets the stub of PluginCollection.TrimToSize()</summary>
        public override void TrimToSize()
        {
            var instanceObserver = this.InstanceObserver;

            if (instanceObserver != null)
            {
                // Hands the observer a delegate bound to TrimToSize, with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.TrimToSize;
                instanceObserver.Enter(typeof(global::log4net.Plugin.PluginCollection), handler);
            }

            // While TrimToSize01 is set, the base capacity is left as it was.
            var func = this.TrimToSize01;
            if (func != null)
            {
                func();
                return;
            }

            if (___callBase)
            {
                base.TrimToSize();
                return;
            }

            // As with the other void members, the outcome for an unstubbed call without CallBase
            // is left to VoidResult, here under the name "TrimToSize".
            this.InstanceBehavior.VoidResult<StubPluginCollection>(this, "TrimToSize");
        }
    }
}
