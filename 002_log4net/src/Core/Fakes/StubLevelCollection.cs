/*
 * Provides a test double of log4net's LevelCollection in which each overridden member can be
 * replaced per instance by assigning one of the public delegate fields. Every override runs the
 * same chain. It first reads InstanceObserver and, when one exists, reports the call with a
 * delegate bound to the member and its arguments. It then runs the matching delegate field if one
 * is assigned. Otherwise it calls the LevelCollection implementation when CallBase is true, and
 * failing that asks InstanceBehavior for a result or void outcome keyed by the member's name.
 * Capacity alone can attach a value holder on first access, so its getter and setter share one
 * stored int whenever the behavior supplies a starting value.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using log4net.Filter;
using log4net.Layout;
using log4net.Plugin;
using log4net.Repository;
using log4net.Repository.Hierarchy;
using log4net.Util;
namespace log4net.Core.Fakes
{
    /// <summary>Stub type of log4net.Core.LevelCollection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.LevelCollection))]
    [DebuggerDisplay("Stub of LevelCollection")]
    [DebuggerNonUserCode]
    public class StubLevelCollection : log4net.Core.LevelCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<log4net.Core.LevelCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of LevelCollection.Add(Level item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, int> AddLevel;
        
        /// <summary>Sets the stub of LevelCollection.AddRange(ICollection col)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection, int> AddRangeICollection;
        
        /// <summary>Sets the stub of LevelCollection.AddRange(Level[] x)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level[], int> AddRangeLevelArray;
        
        /// <summary>Sets the stub of LevelCollection.AddRange(LevelCollection x)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LevelCollection, int> AddRangeLevelCollection;
        
        /// <summary>Sets the stub of LevelCollection.Capacity.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CapacityGet;
        
        /// <summary>Sets the stub of LevelCollection.Capacity.set(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CapacitySetInt32;
        
        /// <summary>Sets the stub of LevelCollection.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of LevelCollection.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of LevelCollection.Contains(Level item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> ContainsLevel;
        
        /// <summary>Sets the stub of LevelCollection.CopyTo(Level[] array)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.Level[]> CopyToLevelArray;
        
        /// <summary>Sets the stub of LevelCollection.CopyTo(Level[] array, Int32 start)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.Level[], int> CopyToLevelArrayInt32;
        
        /// <summary>Sets the stub of LevelCollection.Count.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of LevelCollection.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LevelCollection.ILevelCollectionEnumerator> GetEnumerator01;
        
        /// <summary>Sets the stub of LevelCollection.IndexOf(Level item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, int> IndexOfLevel;
        
        /// <summary>Sets the stub of LevelCollection.Insert(Int32 index, Level item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, log4net.Core.Level> InsertInt32Level;
        
        /// <summary>Sets the stub of LevelCollection.IsFixedSize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet;
        
        /// <summary>Sets the stub of LevelCollection.IsReadOnly.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet;
        
        /// <summary>Sets the stub of LevelCollection.IsSynchronized.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet;
        
        /// <summary>Sets the stub of LevelCollection.Item[Int32 index].get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, log4net.Core.Level> ItemGetInt32;
        
        /// <summary>Sets the stub of LevelCollection.Item[Int32 index].set(Level value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, log4net.Core.Level> ItemSetInt32Level;
        
        /// <summary>Sets the stub of LevelCollection.RemoveAt(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32;
        
        /// <summary>Sets the stub of LevelCollection.Remove(Level item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.Level> RemoveLevel;
        
        /// <summary>Sets the stub of LevelCollection.SyncRoot.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet;
        
        /// <summary>Sets the stub of LevelCollection.TrimToSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrimToSize01;
        /// <summary>
        /// Read by every override after its delegate field: when true and no delegate is assigned,
        /// the call goes to the LevelCollection implementation instead of InstanceBehavior. An
        /// assigned delegate still takes priority over it. It also stops
        /// AttachBackingFieldToCapacity from installing a holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; the InstanceBehavior getter passes this field to
        /// StubBehaviors.GetValueOrCurrent, so a null here still resolves to some behavior.
        /// NonSerialized keeps it out of a serialized copy of the stub.
        /// </summary>
        [NonSerialized]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, resolved through StubObservers.GetValueOrCurrent in the same way
        /// as the behavior; NonSerialized keeps it out of serialized state.
        /// </summary>
        [NonSerialized]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLevelCollection()
        {
            // InitializeStub has an empty body, so construction leaves every delegate field null
            // and CallBase false; until a test assigns something, each call ends in
            // InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubLevelCollection(int capacity): 
                base(capacity)
        {
            // The capacity argument goes unchanged to the base constructor; the stub adds nothing
            // to it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubLevelCollection(System.Collections.ICollection col): 
                base(col)
        {
            // If the base constructor calls any overridden member while copying col, that call
            // already runs through this class's overrides, before a test could assign a delegate
            // or set CallBase.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubLevelCollection(log4net.Core.Level[] a): 
                base(a)
        {
            // As with the collection constructor, any overridden member the base constructor
            // reaches runs through the stub chain with all delegates still null.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        protected StubLevelCollection(log4net.Core.LevelCollection.Tag tag): 
                base(tag)
        {
            // Protected, so only a subclass can pass a Tag through to the matching protected base
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubLevelCollection(log4net.Core.LevelCollection c): 
                base(c)
        {
            // The LevelCollection argument goes unchanged to the base constructor, then the empty
            // InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of LevelCollection.Add(Level item)</summary>
        [DebuggerHidden] 
        public override int Add(log4net.Core.Level item)
        {
            // The observer is resolved once into a local, so the same instance is checked and
            // notified for the whole call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Converting the method group this.Add yields a delegate pointing at this
                // override, which lets the observer tell which member was entered; item follows as
                // the argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, int> handler = this.Add;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler, item);
            }
            // Copying the field to a local before the null check means a delegate cleared by
            // another thread between check and call cannot cause a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, int> func = this.AddLevel;
            if ((func != null))
            {
                // An assigned AddLevel wins even when CallBase is true: with AddLevel = l => 7,
                // Add returns 7 and the base list is never touched.
                return func(item);
            }
            if (this.___callBase)
            {
                // Reached only when AddLevel is null; the int returned is whatever
                // LevelCollection.Add returns.
                return base.Add(item);
            }
            // Last resort: the behavior alone decides the int returned, or whether the call
            // throws, keyed by the name "Add".
            return this.InstanceBehavior.Result<StubLevelCollection, int>(this, "Add");
        }
        
        /// <summary>Sets the stub of LevelCollection.AddRange(Level[] x)</summary>
        [DebuggerHidden] 
        public override int AddRange(log4net.Core.Level[] x)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Three AddRange overloads exist; the delegate type Func<Level[], int> picks the
                // Level[] overload from the method group, so the observer sees this method and not
                // a sibling.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level[], int> handler = this.AddRange;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler, x);
            }
            // x is forwarded as is, null included; any null handling belongs to the assigned
            // delegate or the base method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level[], int> func = this.AddRangeLevelArray;
            if ((func != null))
            {
                return func(x);
            }
            if (this.___callBase)
            {
                return base.AddRange(x);
            }
            // The behavior gets the name "AddRange" for all three overloads, so it cannot tell
            // them apart by name; only the three AddRange delegate fields are specific to one
            // overload.
            return this.InstanceBehavior.Result<StubLevelCollection, int>(this, "AddRange");
        }
        
        /// <summary>Sets the stub of LevelCollection.AddRange(LevelCollection x)</summary>
        [DebuggerHidden] 
        public override int AddRange(log4net.Core.LevelCollection x)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Func<LevelCollection, int> selects the LevelCollection overload, so the handler
                // refers to this method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LevelCollection, int> handler = this.AddRange;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler, x);
            }
            // AddRangeLevelCollection only intercepts calls made with a LevelCollection-typed
            // argument; a Level[] or other ICollection argument binds to another overload at
            // compile time.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LevelCollection, int> func = this.AddRangeLevelCollection;
            if ((func != null))
            {
                return func(x);
            }
            if (this.___callBase)
            {
                // With CallBase true the base LevelCollection overload runs on x.
                return base.AddRange(x);
            }
            // Same "AddRange" key as the other overloads, so the behavior's answer is shared
            // across them.
            return this.InstanceBehavior.Result<StubLevelCollection, int>(this, "AddRange");
        }
        
        /// <summary>Sets the stub of LevelCollection.AddRange(ICollection col)</summary>
        [DebuggerHidden] 
        public override int AddRange(System.Collections.ICollection col)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Func<ICollection, int> selects the ICollection overload from the three AddRange
                // candidates.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection, int> handler = this.AddRange;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler, col);
            }
            // Only calls whose argument is statically typed as ICollection reach this delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection, int> func = this.AddRangeICollection;
            if ((func != null))
            {
                return func(col);
            }
            if (this.___callBase)
            {
                // The base ICollection overload handles col when CallBase is true and no delegate
                // is set.
                return base.AddRange(col);
            }
            // Shares the "AddRange" key with both other overloads.
            return this.InstanceBehavior.Result<StubLevelCollection, int>(this, "AddRange");
        }
        
        /// <summary>Attaches delegates to emulate StubLevelCollection.Capacity as defined in LevelCollection</summary>
        public void AttachBackingFieldToCapacity()
        {
            // The behavior is resolved once up front. The holder is created only when neither
            // Capacity delegate is assigned and CallBase is false, so test-assigned delegates or a
            // request for base behavior are never overwritten.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Receives the starting value from TryGetValue; it is only read when that call returns
            // true.
            int backing;
            if (((this.CapacityGet == null) 
                        && ((this.CapacitySetInt32 == null) 
                        && (this.___callBase == false))))
            {
                // TryGetValue lets the behavior decide whether Capacity should act as a stored
                // field and supply its initial value. When it returns false, nothing is attached
                // and every Capacity access falls through to the behavior's Result or VoidResult.
                if (behavior.TryGetValue(this, out backing))
                {
                    // The getter and setter come from one holder and so share one int: after
                    // Capacity = 16, reading Capacity returns 16. Once attached, CapacityGet is
                    // non-null, so later calls skip this block and the holder is built only once.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backing);
                    this.CapacityGet = holder.GetGetter();
                    this.CapacitySetInt32 = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Reads the same flag each override consults, so a change takes effect from the next
            // call on.
            get
            {
                return this.___callBase;
            }
            // Setting this to true after the Capacity holder is attached changes nothing for
            // Capacity, because the assigned delegates are checked before CallBase.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of LevelCollection.Capacity.get()</summary>
        [DebuggerHidden] 
        public override int Capacity
        {
            get
            {
                // Runs before the delegate lookup, so a holder attached here is already in
                // CapacityGet a few lines below on this same first read.
                this.AttachBackingFieldToCapacity();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor has no method group to convert, so
                    // StubRuntime.BindProperty builds a Func<int> for Capacity by name; true
                    // selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(log4net.Core.LevelCollection), "Capacity", true, typeof(int))));
                    observer.Enter(typeof(log4net.Core.LevelCollection), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CapacityGet;
                if ((func != null))
                {
                    // This is either a test-assigned getter or the holder's getter from
                    // AttachBackingFieldToCapacity.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Capacity;
                }
                // The key "get_Capacity" is the accessor's method name, which keeps it distinct
                // from "set_Capacity" used by the setter.
                return this.InstanceBehavior.Result<StubLevelCollection, int>(this, "get_Capacity");
            }
            set
            {
                // The setter also attaches, so a first access that is a write installs the holder
                // and stores value in it.
                this.AttachBackingFieldToCapacity();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // false selects the setter, and value is passed to Enter as its single
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(log4net.Core.LevelCollection), "Capacity", false, typeof(int))));
                    observer.Enter(typeof(log4net.Core.LevelCollection), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.CapacitySetInt32;
                if ((action != null))
                {
                    action(value);
                    // Returning here stops a handled write from also reaching base.Capacity or the
                    // behavior.
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only with CallBase true and no CapacitySetInt32;
                    // AttachBackingFieldToCapacity skipped attaching because of that flag.
                    base.Capacity = value;
                    return;
                }
                // No value comes back; the behavior alone decides what, if anything, happens for
                // "set_Capacity".
                this.InstanceBehavior.VoidResult<StubLevelCollection>(this, "set_Capacity");
            }
        }
        
        /// <summary>Sets the stub of LevelCollection.Clear()</summary>
        [DebuggerHidden] 
        public override void Clear()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The method group converts to Action, pointing the observer at this Clear
                // override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Clear;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Clear01;
            if ((action != null))
            {
                // A Clear01 delegate replaces clearing entirely; the base list keeps its contents
                // unless the delegate changes them.
                action();
                return;
            }
            if (this.___callBase)
            {
                base.Clear();
                return;
            }
            // Void members go to VoidResult, which gets the name but no arguments.
            this.InstanceBehavior.VoidResult<StubLevelCollection>(this, "Clear");
        }
        
        /// <summary>Sets the stub of LevelCollection.Clone()</summary>
        [DebuggerHidden] 
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Clone's method group converts to Func<object>, matching its object return type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.Clone;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null))
            {
                // Whatever Clone01 returns is handed back as object with no check that it is a
                // LevelCollection.
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // The object returned is produced by the behavior for the key "Clone".
            return this.InstanceBehavior.Result<StubLevelCollection, object>(this, "Clone");
        }
        
        /// <summary>Sets the stub of LevelCollection.Contains(Level item)</summary>
        [DebuggerHidden] 
        public override bool Contains(log4net.Core.Level item)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Func<Level, bool> binds to this Contains override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> handler = this.Contains;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler, item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, bool> func = this.ContainsLevel;
            if ((func != null))
            {
                // With ContainsLevel = l => true, every lookup reports a hit regardless of what
                // the base list holds.
                return func(item);
            }
            if (this.___callBase)
            {
                return base.Contains(item);
            }
            // The bool comes from the behavior for "Contains", not from the list contents.
            return this.InstanceBehavior.Result<StubLevelCollection, bool>(this, "Contains");
        }
        
        /// <summary>Sets the stub of LevelCollection.CopyTo(Level[] array)</summary>
        [DebuggerHidden] 
        public override void CopyTo(log4net.Core.Level[] array)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Action<Level[]> selects the one-argument CopyTo overload from the method group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.Level[]> handler = this.CopyTo;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler, array);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.Level[]> action = this.CopyToLevelArray;
            if ((action != null))
            {
                // The delegate receives the caller's array and may fill it or leave it unchanged.
                action(array);
                return;
            }
            if (this.___callBase)
            {
                base.CopyTo(array);
                return;
            }
            // Both CopyTo overloads report "CopyTo" to the behavior; only CopyToLevelArray and
            // CopyToLevelArrayInt32 separate them.
            this.InstanceBehavior.VoidResult<StubLevelCollection>(this, "CopyTo");
        }
        
        /// <summary>Sets the stub of LevelCollection.CopyTo(Level[] array, Int32 start)</summary>
        [DebuggerHidden] 
        public override void CopyTo(log4net.Core.Level[] array, int start)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.Level[], int> handler = this.CopyTo;
                // array and start go to the observer in parameter order; start is not
                // range-checked here, so any check happens in the delegate or the base method.
                observer.Enter(typeof(log4net.Core.LevelCollection), handler, array, start);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.Level[], int> action = this.CopyToLevelArrayInt32;
            if ((action != null))
            {
                action(array, start);
                return;
            }
            if (this.___callBase)
            {
                // Runs the base two-argument copy with the caller's array and start.
                base.CopyTo(array, start);
                return;
            }
            // Same "CopyTo" key as the one-argument overload.
            this.InstanceBehavior.VoidResult<StubLevelCollection>(this, "CopyTo");
        }
        
        /// <summary>Sets the stub of LevelCollection.Count.get()</summary>
        [DebuggerHidden] 
        public override int Count
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Count has only a getter and, unlike Capacity, no holder, so nothing here
                    // ties it to Add or Remove. It follows the list only through base.Count with
                    // CallBase true, or through whatever CountGet computes.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(log4net.Core.LevelCollection), "Count", true, typeof(int))));
                    observer.Enter(typeof(log4net.Core.LevelCollection), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CountGet;
                if ((func != null))
                {
                    // CountGet = () => 3 makes Count report 3 even if the underlying list is
                    // empty.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Count;
                }
                // The key "get_Count" matches the getter's method name.
                return this.InstanceBehavior.Result<StubLevelCollection, int>(this, "get_Count");
            }
        }
        
        /// <summary>Sets the stub of LevelCollection.GetEnumerator()</summary>
        [DebuggerHidden] 
        public override log4net.Core.LevelCollection.ILevelCollectionEnumerator GetEnumerator()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate's return type matches the ILevelCollectionEnumerator override, so
                // this method is what the observer gets.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LevelCollection.ILevelCollectionEnumerator> handler = this.GetEnumerator;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LevelCollection.ILevelCollectionEnumerator> func = this.GetEnumerator01;
            if ((func != null))
            {
                // foreach over a LevelCollection-typed variable binds to this public
                // GetEnumerator, so GetEnumerator01 controls iteration without changing the stored
                // items.
                return func();
            }
            if (this.___callBase)
            {
                return base.GetEnumerator();
            }
            // The enumerator returned is whatever the behavior produces for "GetEnumerator".
            return this.InstanceBehavior.Result<StubLevelCollection, log4net.Core.LevelCollection.ILevelCollectionEnumerator>(this, "GetEnumerator");
        }
        
        /// <summary>Sets the stub of LevelCollection.IndexOf(Level item)</summary>
        [DebuggerHidden] 
        public override int IndexOf(log4net.Core.Level item)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Func<Level, int> binds to this IndexOf override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, int> handler = this.IndexOf;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler, item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.Level, int> func = this.IndexOfLevel;
            if ((func != null))
            {
                // IndexOfLevel may return any int, including positions the base list does not
                // have.
                return func(item);
            }
            if (this.___callBase)
            {
                return base.IndexOf(item);
            }
            // The position comes from the behavior for "IndexOf".
            return this.InstanceBehavior.Result<StubLevelCollection, int>(this, "IndexOf");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of LevelCollection.Insert(Int32 index, Level item)</summary>
        [DebuggerHidden] 
        public override void Insert(int index, log4net.Core.Level item)
        {
            // Insert follows the same chain; it has no return value, so every handled path ends
            // with return.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, log4net.Core.Level> handler = this.Insert;
                // index and item reach Enter in parameter order.
                observer.Enter(typeof(log4net.Core.LevelCollection), handler, index, item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, log4net.Core.Level> action = this.InsertInt32Level;
            if ((action != null))
            {
                action(index, item);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the base insertion runs with the unchecked index and item.
                base.Insert(index, item);
                return;
            }
            // The behavior receives "Insert" without the index or item.
            this.InstanceBehavior.VoidResult<StubLevelCollection>(this, "Insert");
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field does not reach the overrides as null: GetValueOrCurrent resolves
                // it, and the overrides call Result and VoidResult on the returned value directly.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null returns the stub to whatever GetValueOrCurrent supplies for a
                // null field.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Each override reads this once per call; when it resolves to null, the
                // notification step is skipped.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning an observer makes every later member call report to it before any stub
                // logic runs.
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of LevelCollection.IsFixedSize.get()</summary>
        [DebuggerHidden] 
        public override bool IsFixedSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true builds a Func<bool> for the IsFixedSize getter, since
                    // a property has no method group to convert.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(log4net.Core.LevelCollection), "IsFixedSize", true, typeof(bool))));
                    observer.Enter(typeof(log4net.Core.LevelCollection), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsFixedSizeGet;
                if ((func != null))
                {
                    // IsFixedSizeGet can report a fixed size without changing what Add or Insert
                    // actually do.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.IsFixedSize;
                }
                // The key "get_IsFixedSize" carries the accessor name.
                return this.InstanceBehavior.Result<StubLevelCollection, bool>(this, "get_IsFixedSize");
            }
        }
        
        /// <summary>Sets the stub of LevelCollection.IsReadOnly.get()</summary>
        [DebuggerHidden] 
        public override bool IsReadOnly
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Bound by name through BindProperty, as for the other read-only properties.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(log4net.Core.LevelCollection), "IsReadOnly", true, typeof(bool))));
                    observer.Enter(typeof(log4net.Core.LevelCollection), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsReadOnlyGet;
                if ((func != null))
                {
                    // IsReadOnlyGet changes only the reported flag; mutating members keep their
                    // own delegates or fallbacks.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.IsReadOnly;
                }
                // The key "get_IsReadOnly" carries the accessor name.
                return this.InstanceBehavior.Result<StubLevelCollection, bool>(this, "get_IsReadOnly");
            }
        }
        
        /// <summary>Sets the stub of LevelCollection.IsSynchronized.get()</summary>
        [DebuggerHidden] 
        public override bool IsSynchronized
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Bound by name through BindProperty; true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(log4net.Core.LevelCollection), "IsSynchronized", true, typeof(bool))));
                    observer.Enter(typeof(log4net.Core.LevelCollection), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsSynchronizedGet;
                if ((func != null))
                {
                    // The flag returned here is independent of any locking the stub or base class
                    // performs.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.IsSynchronized;
                }
                // The key "get_IsSynchronized" carries the accessor name.
                return this.InstanceBehavior.Result<StubLevelCollection, bool>(this, "get_IsSynchronized");
            }
        }
        
        /// <summary>Sets the stub of LevelCollection.Item[Int32 index].get()</summary>
        [DebuggerHidden] 
        public override log4net.Core.Level this[int index]
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The indexer has no method group either, so BindIndexer builds the delegate
                    // under the name "Item" with int as its parameter type; true selects the
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, log4net.Core.Level> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, log4net.Core.Level>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, log4net.Core.Level>), this, typeof(log4net.Core.LevelCollection), "Item", true, typeof(log4net.Core.Level), typeof(int))));
                    observer.Enter(typeof(log4net.Core.LevelCollection), handler, index);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, log4net.Core.Level> func = this.ItemGetInt32;
                if ((func != null))
                {
                    // ItemGetInt32 = i => level answers every index, including indexes the base
                    // list would not hold, without reaching the base indexer.
                    return func(index);
                }
                if (this.___callBase)
                {
                    // Reached only with CallBase true; the base indexer handles the index.
                    return base[index];
                }
                // Indexer accessors are keyed "get_Item" and "set_Item", matching their method
                // names.
                return this.InstanceBehavior.Result<StubLevelCollection, log4net.Core.Level>(this, "get_Item");
            }
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // false selects the setter; both index and value go to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, log4net.Core.Level> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, log4net.Core.Level>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, log4net.Core.Level>), this, typeof(log4net.Core.LevelCollection), "Item", false, typeof(log4net.Core.Level), typeof(int))));
                    observer.Enter(typeof(log4net.Core.LevelCollection), handler, index, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, log4net.Core.Level> action = this.ItemSetInt32Level;
                if ((action != null))
                {
                    // The assigned delegate receives the index and the new Level; the base list is
                    // unchanged unless the delegate writes to it.
                    action(index, value);
                    return;
                }
                if (this.___callBase)
                {
                    // Stores value through the base indexer at index when CallBase is true.
                    base[index] = value;
                    return;
                }
                // The behavior gets "set_Item" without the index or value.
                this.InstanceBehavior.VoidResult<StubLevelCollection>(this, "set_Item");
            }
        }
        
        /// <summary>Sets the stub of LevelCollection.Remove(Level item)</summary>
        [DebuggerHidden] 
        public override void Remove(log4net.Core.Level item)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Action<Level> binds to this Remove override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.Level> handler = this.Remove;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler, item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.Level> action = this.RemoveLevel;
            if ((action != null))
            {
                // RemoveLevel replaces the removal; the item stays in the base list unless the
                // delegate removes it.
                action(item);
                return;
            }
            if (this.___callBase)
            {
                base.Remove(item);
                return;
            }
            // Keyed "Remove"; distinct from "RemoveAt", so the behavior can tell the two removal
            // members apart.
            this.InstanceBehavior.VoidResult<StubLevelCollection>(this, "Remove");
        }
        
        /// <summary>Sets the stub of LevelCollection.RemoveAt(Int32 index)</summary>
        [DebuggerHidden] 
        public override void RemoveAt(int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Action<int> binds to this RemoveAt override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.RemoveAt;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.RemoveAtInt32;
            if ((action != null))
            {
                // The delegate receives the raw index; no range check happens before it.
                action(index);
                return;
            }
            if (this.___callBase)
            {
                base.RemoveAt(index);
                return;
            }
            // Keyed "RemoveAt".
            this.InstanceBehavior.VoidResult<StubLevelCollection>(this, "RemoveAt");
        }
        
        /// <summary>Sets the stub of LevelCollection.SyncRoot.get()</summary>
        [DebuggerHidden] 
        public override object SyncRoot
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true builds a Func<object> for the SyncRoot getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(log4net.Core.LevelCollection), "SyncRoot", true, typeof(object))));
                    observer.Enter(typeof(log4net.Core.LevelCollection), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.SyncRootGet;
                if ((func != null))
                {
                    // Callers locking on SyncRoot lock on whatever object SyncRootGet returns, so
                    // it decides what is shared.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.SyncRoot;
                }
                // The lock object comes from the behavior for "get_SyncRoot".
                return this.InstanceBehavior.Result<StubLevelCollection, object>(this, "get_SyncRoot");
            }
        }
        
        /// <summary>Sets the stub of LevelCollection.TrimToSize()</summary>
        [DebuggerHidden] 
        public override void TrimToSize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The method group converts to Action, pointing the observer at this TrimToSize
                // override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.TrimToSize;
                observer.Enter(typeof(log4net.Core.LevelCollection), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.TrimToSize01;
            if ((action != null))
            {
                // TrimToSize01 replaces trimming; the base capacity is unchanged unless the
                // delegate changes it.
                action();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the base trim runs. It works on the base class's own storage,
                // not on a Capacity holder attached by AttachBackingFieldToCapacity.
                base.TrimToSize();
                return;
            }
            // Keyed "TrimToSize"; as with every void member, the behavior decides the outcome.
            this.InstanceBehavior.VoidResult<StubLevelCollection>(this, "TrimToSize");
        }
    }
}
