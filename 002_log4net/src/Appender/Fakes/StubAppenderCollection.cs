/*
 * Provides a test double for log4net's AppenderCollection in which a test can replace each
 * overridable member with a delegate, fall back to the real collection, or defer to a configurable
 * default behavior. Every override follows the same sequence. It first reports the call to the
 * observer that InstanceObserver resolves, if there is one. It then runs the matching public
 * delegate field when that field is set, otherwise calls the base member when CallBase is true,
 * and otherwise asks InstanceBehavior for a result by member name. The delegate fields, the
 * CallBase flag and the behavior and observer slots make up all the stub's own state, and they are
 * read on each call, so assigning them at any time changes how later calls resolve. Capacity alone
 * can turn itself into a stored value, through AttachBackingFieldToCapacity.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using FS = Microsoft.QualityTools.Testing.Fakes.Stubs;
using log4net;


namespace log4net.Appender.Fakes
{
    /// <summary>
    /// Stub type of log4net.Appender.AppenderCollection
    /// </summary>
    [FS.StubClass(typeof(log4net.Appender.AppenderCollection))]
    [DebuggerDisplay("Stub of AppenderCollection")]
    [DebuggerNonUserCode]
    public class StubAppenderCollection : log4net.Appender.AppenderCollection, FS.IStub<log4net.Appender.AppenderCollection>, FS.IStub, FS.IStubObservable, FS.IPartialStub
    {
        /// <summary>
        /// Routes members whose delegate field is null to the base class. It starts false, so an
        /// unconfigured stub answers from InstanceBehavior instead of running the real collection;
        /// read and written through CallBase.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Per-instance behavior; while it is null, InstanceBehavior resolves a value through
        /// StubBehaviors.GetValueOrCurrent instead of returning null directly.
        /// </summary>
        FS.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; while it is null, InstanceObserver resolves through
        /// StubObservers.GetValueOrCurrent, and a null result there skips call reporting in every
        /// member.
        /// </summary>
        FS.IStubObserver ___instanceObserver;
        

        /// <summary>
        /// Sets the stub of AppenderCollection.Clone()
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Sets the stub of AppenderCollection.GetEnumerator()
        /// </summary>
        public FakesDelegates.Func<AppenderCollection.IAppenderCollectionEnumerator> GetEnumerator01;
        /// <summary>
        /// Sets the stub of AppenderCollection.ToArray()
        /// </summary>
        public FakesDelegates.Func<IAppender[]> ToArray01;
        /// <summary>
        /// Sets the stub of AppenderCollection.TrimToSize()
        /// </summary>
        public FakesDelegates.Action TrimToSize01;
        /// <summary>
        /// Sets the stub of AppenderCollection.Add(IAppender item)
        /// </summary>
        public FakesDelegates.Func<IAppender, int> AddIAppender;
        /// <summary>
        /// Sets the stub of AppenderCollection.AddRange(AppenderCollection x)
        /// </summary>
        public FakesDelegates.Func<AppenderCollection, int> AddRangeAppenderCollection;
        /// <summary>
        /// Sets the stub of AppenderCollection.AddRange(IAppender[] x)
        /// </summary>
        public FakesDelegates.Func<IAppender[], int> AddRangeIAppenderArray;
        /// <summary>
        /// Sets the stub of AppenderCollection.AddRange(System.Collections.ICollection col)
        /// </summary>
        public FakesDelegates.Func<System.Collections.ICollection, int> AddRangeICollection;
        /// <summary>
        /// Sets the stub of AppenderCollection.get_Capacity()
        /// </summary>
        public FakesDelegates.Func<int> CapacityGet;
        /// <summary>
        /// Sets the stub of AppenderCollection.set_Capacity(Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> CapacitySetInt32;
        /// <summary>
        /// Sets the stub of AppenderCollection.Clear()
        /// </summary>
        public FakesDelegates.Action Clear01;
        /// <summary>
        /// Sets the stub of AppenderCollection.Contains(IAppender item)
        /// </summary>
        public FakesDelegates.Func<IAppender, bool> ContainsIAppender;
        /// <summary>
        /// Sets the stub of AppenderCollection.CopyTo(IAppender[] array)
        /// </summary>
        public FakesDelegates.Action<IAppender[]> CopyToIAppenderArray;
        /// <summary>
        /// Sets the stub of AppenderCollection.CopyTo(IAppender[] array, Int32 start)
        /// </summary>
        public FakesDelegates.Action<IAppender[], int> CopyToIAppenderArrayInt32;
        /// <summary>
        /// Sets the stub of AppenderCollection.get_Count()
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// Sets the stub of AppenderCollection.IndexOf(IAppender item)
        /// </summary>
        public FakesDelegates.Func<IAppender, int> IndexOfIAppender;
        /// <summary>
        /// Sets the stub of AppenderCollection.Insert(Int32 index, IAppender item)
        /// </summary>
        public FakesDelegates.Action<int, IAppender> InsertInt32IAppender;
        /// <summary>
        /// Sets the stub of AppenderCollection.get_IsFixedSize()
        /// </summary>
        public FakesDelegates.Func<bool> IsFixedSizeGet;
        /// <summary>
        /// Sets the stub of AppenderCollection.get_IsReadOnly()
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet;
        /// <summary>
        /// Sets the stub of AppenderCollection.get_IsSynchronized()
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet;
        /// <summary>
        /// Sets the stub of AppenderCollection.get_Item(Int32 index)
        /// </summary>
        public FakesDelegates.Func<int, IAppender> ItemGetInt32;
        /// <summary>
        /// Sets the stub of AppenderCollection.set_Item(Int32 index, IAppender value)
        /// </summary>
        public FakesDelegates.Action<int, IAppender> ItemSetInt32IAppender;
        /// <summary>
        /// Sets the stub of AppenderCollection.RemoveAt(Int32 index)
        /// </summary>
        public FakesDelegates.Action<int> RemoveAtInt32;
        /// <summary>
        /// Sets the stub of AppenderCollection.Remove(IAppender item)
        /// </summary>
        public FakesDelegates.Action<IAppender> RemoveIAppender;
        /// <summary>
        /// Sets the stub of AppenderCollection.get_SyncRoot()
        /// </summary>
        public FakesDelegates.Func<object> SyncRootGet;
        
        
        /// <summary>Initializes a new instance of the <see cref="StubAppenderCollection"/> class.</summary>
        public StubAppenderCollection()
        {
            // InitializeStub has an empty body, so the stub starts with every delegate field null
            // and CallBase false; each member then falls to InstanceBehavior until a test
            // configures it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubAppenderCollection"/> class.</summary>
        protected StubAppenderCollection(log4net.Appender.AppenderCollection.Tag tag) : 
                base(tag)
        {
            // The tag is forwarded to the matching protected base constructor, which keeps that
            // construction path open to types derived from the stub; the stub's own setup still
            // runs after the base constructor.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubAppenderCollection"/> class.</summary>
        public StubAppenderCollection(log4net.Appender.IAppender[] a):
                base(a)
        {
            // Whatever the base constructor does with the array happens before any delegate field
            // can be assigned, and the overrides below reach that base state only through base
            // calls, which need CallBase to be true.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubAppenderCollection"/> class.</summary>
        public StubAppenderCollection(log4net.Appender.AppenderCollection c):
                base(c)
        {
            // As with the array form, the source collection is handled entirely by the base
            // constructor; the stub's overrides only see the result when CallBase is true.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubAppenderCollection"/> class.</summary>
        public StubAppenderCollection(System.Collections.ICollection col):
                base(col)
        {
            // The ICollection form also leaves its argument to the base constructor; stub setup is
            // the same empty step as in every other constructor.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubAppenderCollection"/> class.</summary>
        public StubAppenderCollection(int capacity):
                base(capacity)
        {
            // The initial capacity goes to the base constructor only; the stub's Capacity property
            // does not report it unless CallBase is true, because otherwise a delegate or the
            // behavior answers.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of AppenderCollection.Add(IAppender item)</summary>
        public
        override
        int Add(log4net.Appender.IAppender item)
        {
            // The observer is read once into a local and consulted before the delegate, base or
            // behavior path, so a call is reported even when the chosen path then throws.
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<log4net.Appender.IAppender, int> call;
                // Assigning the method group to a Func<IAppender, int> binds this override, so the
                // observer receives a delegate for Add together with the argument.
                call = this.Add;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call, item);
            }
            // Copying the field into a local before the null check means a test that clears
            // AddIAppender from another thread cannot cause a null invocation between the check
            // and the call.
            FakesDelegates.Func<log4net.Appender.IAppender, int> hook = AddIAppender;
            if (hook != null) {
                // A set delegate takes priority over CallBase: its return value is passed back
                // unchanged and base Add does not run.
                return hook(item);
            }
            if (___callBase) {
                // The base Add only runs when no delegate is set, so enabling CallBase has no
                // effect on a member that also has a delegate.
                return base.Add(item);
            }
            // This path is reached only with no delegate and CallBase false; the behavior gets
            // this instance and the name "Add" and supplies the int returned.
            return this.InstanceBehavior.Result<StubAppenderCollection, System.Int32>(this, "Add");
        }

        /// <summary>Sets the stub of AppenderCollection.AddRange(AppenderCollection x)</summary>
        public
        override
        int AddRange(log4net.Appender.AppenderCollection x)
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<log4net.Appender.AppenderCollection, int> call;
                // The target type Func<AppenderCollection, int> picks the
                // AddRange(AppenderCollection) overload out of the three, so the observer is
                // handed that overload.
                call = this.AddRange;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call, x);
            }
            // Each AddRange overload has its own delegate field; setting this one leaves the array
            // and ICollection overloads on their own fallback paths.
            FakesDelegates.Func<log4net.Appender.AppenderCollection, int> hook = AddRangeAppenderCollection;
            if (hook != null) {
                return hook(x);
            }
            if (___callBase) {
                return base.AddRange(x);
            }
            // All three AddRange overloads pass the same name "AddRange", so a behavior that keys
            // only on the name cannot tell them apart; only the delegate fields distinguish them.
            return this.InstanceBehavior.Result<StubAppenderCollection, System.Int32>(this, "AddRange");
        }

        /// <summary>Sets the stub of AppenderCollection.AddRange(System.Collections.ICollection col)</summary>
        public
        override
        int AddRange(System.Collections.ICollection col)
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<System.Collections.ICollection, int> call;
                // Here the delegate type Func<ICollection, int> selects the AddRange(ICollection)
                // overload for the observer.
                call = this.AddRange;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call, col);
            }
            // Only AddRangeICollection serves this overload; a delegate set on
            // AddRangeAppenderCollection does not apply, even though the value passed may itself
            // be a collection.
            FakesDelegates.Func<System.Collections.ICollection, int> hook = AddRangeICollection;
            if (hook != null) {
                return hook(col);
            }
            if (___callBase) {
                return base.AddRange(col);
            }
            // The behavior sees "AddRange" again, with no trace of which parameter type was used.
            return this.InstanceBehavior.Result<StubAppenderCollection, System.Int32>(this, "AddRange");
        }

        /// <summary>Sets the stub of AppenderCollection.AddRange(IAppender[] x)</summary>
        public
        override
        int AddRange(log4net.Appender.IAppender[] x)
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<log4net.Appender.IAppender[], int> call;
                // The delegate type Func<IAppender[], int> binds the array overload of AddRange.
                call = this.AddRange;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call, x);
            }
            // This overload consults AddRangeIAppenderArray only; the other two AddRange delegates
            // never handle an array argument.
            FakesDelegates.Func<log4net.Appender.IAppender[], int> hook = AddRangeIAppenderArray;
            if (hook != null) {
                return hook(x);
            }
            if (___callBase) {
                return base.AddRange(x);
            }
            // Same shared name as the other AddRange overloads, so a behavior result for
            // "AddRange" is reused for all three.
            return this.InstanceBehavior.Result<StubAppenderCollection, System.Int32>(this, "AddRange");
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubAppenderCollection.Capacity"/> as a C# backing field.
        /// </summary>
        public void AttachBackingFieldToCapacity()
        {
            // Attaching happens at most once per stub, and only when nothing else would answer
            // Capacity.
            FS.IStubBehavior behavior = this.InstanceBehavior;
            int defaultValue;
            // All four conditions must hold: no getter delegate, no setter delegate, CallBase
            // false, and a starting value from the behavior. If either delegate is set, or
            // CallBase is true, Capacity keeps using those. If TryGetValue yields no value,
            // nothing is attached and each Capacity access falls through to the behavior's Result
            // or VoidResult.
            if ((((CapacityGet == null) 
                        && (CapacitySetInt32 == null))
                        && (___callBase == false))
                        && behavior.TryGetValue<int>(this, out defaultValue))
            {
                FS.StubValueHolder<int> valueHolder;
                // The holder keeps one int that starts at the behavior's value, and its getter and
                // setter delegates share it, so Capacity acts like a plain field. For example,
                // with a starting value of 0, setting Capacity to 16 stores 16 through
                // CapacitySetInt32, and the next read returns 16 through CapacityGet without
                // touching the base collection.
                valueHolder = new FS.StubValueHolder<int>(defaultValue);
                this.CapacityGet = valueHolder.GetGetter();
                // Once both fields are non-null, the condition above fails on every later call, so
                // the holder is never replaced. Because delegates are checked before CallBase,
                // setting CallBase to true afterwards does not reroute Capacity to the base.
                this.CapacitySetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase {
            get {
                // CallBase is read on every member call rather than captured at construction, so
                // toggling it mid-test affects only later calls.
                return ___callBase;
            }
            set {
                // Setting CallBase has no effect on a member that already has a delegate,
                // including Capacity once its holder is attached.
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of AppenderCollection.get_Capacity()</summary>
        public
        override
        int Capacity {
            get {
                // The attach step runs before the observer and the delegate check, so on the first
                // eligible Capacity read the lookup below already finds the new holder getter.
                this.AttachBackingFieldToCapacity();
                FS.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Int32> call;
                    // A property accessor cannot be converted from a method group, so BindProperty
                    // builds the delegate by name; the true argument selects the Capacity getter,
                    // typed as int.
                    call = ((FakesDelegates.Func<System.Int32>)(FS.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(log4net.Appender.AppenderCollection), "Capacity", true, typeof(System.Int32))));
                    observer.Enter(typeof(log4net.Appender.AppenderCollection), call);
                }
                FakesDelegates.Func<System.Int32> hook = CapacityGet;
                if (hook != null) {
                    // With a holder attached, this returns the stored value rather than anything
                    // from the base collection.
                    return hook();
                }
                if (___callBase) {
                    // The base capacity is used only when CallBase was already true on first
                    // access, because otherwise the holder would have been attached ahead of this
                    // check.
                    return base.Capacity;
                }
                // The behavior sees the accessor name "get_Capacity", distinct from the
                // "set_Capacity" used by the setter.
                return this.InstanceBehavior.Result<StubAppenderCollection, System.Int32>(this, "get_Capacity");
            }
            set {
                // The setter performs the same attach step as the getter, so whichever accessor is
                // used first installs the shared holder.
                this.AttachBackingFieldToCapacity();
                FS.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<System.Int32> call;
                    // Here false selects the Capacity setter, and the observer receives it
                    // together with the value being assigned.
                    call = ((FakesDelegates.Action<System.Int32>)(FS.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(log4net.Appender.AppenderCollection), "Capacity", false, typeof(System.Int32))));
                    observer.Enter(typeof(log4net.Appender.AppenderCollection), call, value);
                }
                FakesDelegates.Action<System.Int32> hook = CapacitySetInt32;
                if (hook != null) {
                    hook(value);
                    // Returning after the delegate keeps base.Capacity from also being assigned.
                    return;
                }
                if (___callBase) {
                    // This assigns the base property directly and skips the behavior.
                    base.Capacity = value;
                    return;
                }
                // Only the instance and the name "set_Capacity" reach the behavior; the assigned
                // value is not passed on.
                this.InstanceBehavior.VoidResult<StubAppenderCollection>(this, "set_Capacity");
            }
        }

        /// <summary>Sets the stub of AppenderCollection.Clear()</summary>
        public
        override
        void Clear()
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action call;
                // A plain Action matches Clear's signature, so the method group binds without any
                // property helper.
                call = this.Clear;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call);
            }
            FakesDelegates.Action hook = Clear01;
            if (hook != null) {
                hook();
                // Void members return right after the delegate or base call, so exactly one of the
                // three paths runs per call.
                return;
            }
            if (___callBase) {
                base.Clear();
                // base.Clear runs only when no Clear01 delegate is set.
                return;
            }
            // When neither a delegate nor CallBase handles the call, the behavior decides what a
            // void member does.
            this.InstanceBehavior.VoidResult<StubAppenderCollection>(this, "Clear");
        }

        /// <summary>Sets the stub of AppenderCollection.Clone()</summary>
        public
        override
        object Clone()
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object> call;
                // Clone binds as a Func<object> because the override returns object, not
                // AppenderCollection.
                call = this.Clone;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call);
            }
            FakesDelegates.Func<object> hook = Clone01;
            if (hook != null) {
                // Whatever the delegate returns is passed back as the clone, with no type check
                // against AppenderCollection.
                return hook();
            }
            if (___callBase) {
                // With CallBase, the result is whatever base.Clone produces, returned directly
                // without wrapping.
                return base.Clone();
            }
            // The behavior is asked for an object result named "Clone".
            return this.InstanceBehavior.Result<StubAppenderCollection, object>(this, "Clone");
        }

        /// <summary>Sets the stub of AppenderCollection.Contains(IAppender item)</summary>
        public
        override
        bool Contains(log4net.Appender.IAppender item)
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<log4net.Appender.IAppender, bool> call;
                // The observer receives the Contains delegate and the item being searched for.
                call = this.Contains;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call, item);
            }
            FakesDelegates.Func<log4net.Appender.IAppender, bool> hook = ContainsIAppender;
            if (hook != null) {
                return hook(item);
            }
            if (___callBase) {
                // Membership comes from the base collection only when CallBase is set; otherwise a
                // delegate or the behavior decides, regardless of what Add recorded.
                return base.Contains(item);
            }
            // The behavior supplies the bool answer for "Contains".
            return this.InstanceBehavior.Result<StubAppenderCollection, System.Boolean>(this, "Contains");
        }

        /// <summary>Sets the stub of AppenderCollection.CopyTo(IAppender[] array)</summary>
        public
        override
        void CopyTo(log4net.Appender.IAppender[] array)
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<log4net.Appender.IAppender[]> call;
                call = this.CopyTo;
                // The observer receives the destination array as passed, before any copying
                // happens.
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call, array);
            }
            FakesDelegates.Action<log4net.Appender.IAppender[]> hook = CopyToIAppenderArray;
            if (hook != null) {
                hook(array);
                return;
            }
            if (___callBase) {
                // base.CopyTo fills the caller's array; the stub adds no size or null check on any
                // path.
                base.CopyTo(array);
                return;
            }
            // Both CopyTo overloads report "CopyTo" to the behavior, so only the delegate fields
            // distinguish the one-argument and two-argument forms.
            this.InstanceBehavior.VoidResult<StubAppenderCollection>(this, "CopyTo");
        }

        /// <summary>Sets the stub of AppenderCollection.CopyTo(IAppender[] array, Int32 start)</summary>
        public
        override
        void CopyTo(log4net.Appender.IAppender[] array, int start)
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<log4net.Appender.IAppender[], int> call;
                call = this.CopyTo;
                // The array and the start index are both reported, in parameter order.
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call, array, start);
            }
            FakesDelegates.Action<log4net.Appender.IAppender[], int> hook = CopyToIAppenderArrayInt32;
            if (hook != null) {
                // The delegate receives the start index unchanged; any range handling is up to the
                // delegate.
                hook(array, start);
                return;
            }
            if (___callBase) {
                base.CopyTo(array, start);
                return;
            }
            // The behavior again sees only the shared name "CopyTo", without the start index.
            this.InstanceBehavior.VoidResult<StubAppenderCollection>(this, "CopyTo");
        }

        /// <summary>Sets the stub of AppenderCollection.get_Count()</summary>
        public
        override
        int Count {
            get {
                // Count is get-only, and unlike Capacity it has no backing-field attach, so it
                // does not track Add or Remove calls unless CountGet supplies that or CallBase
                // routes all of them to the base.
                FS.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Int32> call;
                    // true selects the Count getter; there is no setter to bind.
                    call = ((FakesDelegates.Func<System.Int32>)(FS.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(log4net.Appender.AppenderCollection), "Count", true, typeof(System.Int32))));
                    observer.Enter(typeof(log4net.Appender.AppenderCollection), call);
                }
                FakesDelegates.Func<System.Int32> hook = CountGet;
                if (hook != null) {
                    // A CountGet delegate overrides the count seen by every caller of this
                    // property.
                    return hook();
                }
                if (___callBase) {
                    // The base count reflects only items that reached the base through base calls.
                    return base.Count;
                }
                // The accessor name "get_Count" identifies this property to the behavior.
                return this.InstanceBehavior.Result<StubAppenderCollection, System.Int32>(this, "get_Count");
            }
        }

        /// <summary>Sets the stub of AppenderCollection.GetEnumerator()</summary>
        public
        override
        log4net.Appender.AppenderCollection.IAppenderCollectionEnumerator GetEnumerator()
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<log4net.Appender.AppenderCollection.IAppenderCollectionEnumerator> call;
                // The method group binds to the typed GetEnumerator override that returns
                // IAppenderCollectionEnumerator.
                call = this.GetEnumerator;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call);
            }
            FakesDelegates.Func<log4net.Appender.AppenderCollection.IAppenderCollectionEnumerator> hook = GetEnumerator01;
            if (hook != null) {
                // The delegate must return the typed enumerator; the stub passes it back without
                // wrapping.
                return hook();
            }
            if (___callBase) {
                return base.GetEnumerator();
            }
            // The behavior must produce an IAppenderCollectionEnumerator, so its result is
            // requested with that type argument.
            return this.InstanceBehavior.Result<StubAppenderCollection, log4net.Appender.AppenderCollection.IAppenderCollectionEnumerator>(this, "GetEnumerator");
        }

        /// <summary>Sets the stub of AppenderCollection.IndexOf(IAppender item)</summary>
        public
        override
        int IndexOf(log4net.Appender.IAppender item)
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<log4net.Appender.IAppender, int> call;
                // IndexOf reports the item being located.
                call = this.IndexOf;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call, item);
            }
            FakesDelegates.Func<log4net.Appender.IAppender, int> hook = IndexOfIAppender;
            if (hook != null) {
                return hook(item);
            }
            if (___callBase) {
                // With CallBase, the index comes from the base search over the base contents.
                return base.IndexOf(item);
            }
            // The behavior supplies the int index for "IndexOf".
            return this.InstanceBehavior.Result<StubAppenderCollection, System.Int32>(this, "IndexOf");
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }

        /// <summary>Sets the stub of AppenderCollection.Insert(Int32 index, IAppender item)</summary>
        public
        override
        void Insert(int index, log4net.Appender.IAppender item)
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, log4net.Appender.IAppender> call;
                call = this.Insert;
                // The index and item are reported in parameter order.
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call, index, item);
            }
            FakesDelegates.Action<int, log4net.Appender.IAppender> hook = InsertInt32IAppender;
            if (hook != null) {
                // The delegate gets the index unchecked; the stub validates neither argument.
                hook(index, item);
                return;
            }
            if (___callBase) {
                base.Insert(index, item);
                return;
            }
            // An unhandled Insert goes to the behavior by name, without its arguments.
            this.InstanceBehavior.VoidResult<StubAppenderCollection>(this, "Insert");
        }

        /// <summary>Gets or sets the stub behavior.</summary>
        public FS.IStubBehavior InstanceBehavior {
            get {
                // This is re-evaluated on every read, so assigning null to the property makes
                // later calls use whatever GetValueOrCurrent supplies.
                return FS.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // This assigns the per-instance slot only; the resolution through
                // GetValueOrCurrent happens on each read.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an observer for this instance of the stub.</summary>
        public FS.IStubObserver InstanceObserver {
            get {
                // A null return here turns off reporting in every member, since each one checks
                // the observer for null before calling Enter.
                return FS.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning an observer takes effect from the next member call.
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of AppenderCollection.get_IsFixedSize()</summary>
        public
        override
        bool IsFixedSize {
            get {
                FS.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Boolean> call;
                    // true selects the IsFixedSize getter, typed as bool.
                    call = ((FakesDelegates.Func<System.Boolean>)(FS.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(log4net.Appender.AppenderCollection), "IsFixedSize", true, typeof(System.Boolean))));
                    observer.Enter(typeof(log4net.Appender.AppenderCollection), call);
                }
                FakesDelegates.Func<System.Boolean> hook = IsFixedSizeGet;
                if (hook != null) {
                    return hook();
                }
                if (___callBase) {
                    return base.IsFixedSize;
                }
                // The behavior supplies the bool for "get_IsFixedSize".
                return this.InstanceBehavior.Result<StubAppenderCollection, System.Boolean>(this, "get_IsFixedSize");
            }
        }

        /// <summary>Sets the stub of AppenderCollection.get_IsReadOnly()</summary>
        public
        override
        bool IsReadOnly {
            get {
                FS.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Boolean> call;
                    // The getter binding for IsReadOnly uses the same name-based lookup as the
                    // other properties.
                    call = ((FakesDelegates.Func<System.Boolean>)(FS.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(log4net.Appender.AppenderCollection), "IsReadOnly", true, typeof(System.Boolean))));
                    observer.Enter(typeof(log4net.Appender.AppenderCollection), call);
                }
                FakesDelegates.Func<System.Boolean> hook = IsReadOnlyGet;
                if (hook != null) {
                    return hook();
                }
                if (___callBase) {
                    return base.IsReadOnly;
                }
                // With no delegate and CallBase false, the read-only flag comes from the behavior.
                return this.InstanceBehavior.Result<StubAppenderCollection, System.Boolean>(this, "get_IsReadOnly");
            }
        }

        /// <summary>Sets the stub of AppenderCollection.get_IsSynchronized()</summary>
        public
        override
        bool IsSynchronized {
            get {
                FS.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Boolean> call;
                    // The IsSynchronized getter is bound by name and reported without arguments.
                    call = ((FakesDelegates.Func<System.Boolean>)(FS.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(log4net.Appender.AppenderCollection), "IsSynchronized", true, typeof(System.Boolean))));
                    observer.Enter(typeof(log4net.Appender.AppenderCollection), call);
                }
                FakesDelegates.Func<System.Boolean> hook = IsSynchronizedGet;
                if (hook != null) {
                    return hook();
                }
                if (___callBase) {
                    return base.IsSynchronized;
                }
                // The behavior supplies the bool for "get_IsSynchronized".
                return this.InstanceBehavior.Result<StubAppenderCollection, System.Boolean>(this, "get_IsSynchronized");
            }
        }

        /// <summary>Sets the stub of AppenderCollection.get_Item(Int32 index)</summary>
        public
        override
        log4net.Appender.IAppender this[int index] {
            get {
                FS.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Int32, log4net.Appender.IAppender> call;
                    // BindIndexer locates the accessor from the indexer name "Item", the getter
                    // flag, the element type IAppender and the int index parameter type.
                    call = ((FakesDelegates.Func<System.Int32, log4net.Appender.IAppender>)(FS.StubRuntime.BindIndexer(typeof(FakesDelegates.Func<System.Int32, log4net.Appender.IAppender>), this, typeof(log4net.Appender.AppenderCollection), "Item", true, typeof(log4net.Appender.IAppender), typeof(System.Int32))));
                    observer.Enter(typeof(log4net.Appender.AppenderCollection), call, index);
                }
                FakesDelegates.Func<System.Int32, log4net.Appender.IAppender> hook = ItemGetInt32;
                if (hook != null) {
                    return hook(index);
                }
                if (___callBase) {
                    // base[index] applies the base indexer's own range handling; the stub adds no
                    // bounds check on any path.
                    return base[index];
                }
                // The behavior supplies the element for "get_Item" without seeing the index.
                return this.InstanceBehavior.Result<StubAppenderCollection, log4net.Appender.IAppender>(this, "get_Item");
            }
            set {
                FS.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<System.Int32, log4net.Appender.IAppender> call;
                    // With false and the same types, BindIndexer selects the setter; the observer
                    // receives both the index and the value.
                    call = ((FakesDelegates.Action<System.Int32, log4net.Appender.IAppender>)(FS.StubRuntime.BindIndexer(typeof(FakesDelegates.Action<System.Int32, log4net.Appender.IAppender>), this, typeof(log4net.Appender.AppenderCollection), "Item", false, typeof(log4net.Appender.IAppender), typeof(System.Int32))));
                    observer.Enter(typeof(log4net.Appender.AppenderCollection), call, index, value);
                }
                FakesDelegates.Action<System.Int32, log4net.Appender.IAppender> hook = ItemSetInt32IAppender;
                if (hook != null) {
                    hook(index, value);
                    return;
                }
                if (___callBase) {
                    // The base setter runs only without an ItemSetInt32IAppender delegate.
                    base[index] = value;
                    return;
                }
                // The behavior sees "set_Item", and neither the index nor the value.
                this.InstanceBehavior.VoidResult<StubAppenderCollection>(this, "set_Item");
            }
        }

        /// <summary>Sets the stub of AppenderCollection.Remove(IAppender item)</summary>
        public
        override
        void Remove(log4net.Appender.IAppender item)
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<log4net.Appender.IAppender> call;
                // Remove reports the item to be removed.
                call = this.Remove;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call, item);
            }
            FakesDelegates.Action<log4net.Appender.IAppender> hook = RemoveIAppender;
            if (hook != null) {
                hook(item);
                return;
            }
            if (___callBase) {
                // base.Remove runs only when CallBase is set and no RemoveIAppender delegate
                // exists.
                base.Remove(item);
                return;
            }
            // An unhandled Remove goes to the behavior as a void call named "Remove".
            this.InstanceBehavior.VoidResult<StubAppenderCollection>(this, "Remove");
        }

        /// <summary>Sets the stub of AppenderCollection.RemoveAt(Int32 index)</summary>
        public
        override
        void RemoveAt(int index)
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int> call;
                // RemoveAt reports the index.
                call = this.RemoveAt;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call, index);
            }
            FakesDelegates.Action<int> hook = RemoveAtInt32;
            if (hook != null) {
                // The delegate receives the raw index; any range check is up to the delegate.
                hook(index);
                return;
            }
            if (___callBase) {
                base.RemoveAt(index);
                return;
            }
            // The behavior sees "RemoveAt" without the index.
            this.InstanceBehavior.VoidResult<StubAppenderCollection>(this, "RemoveAt");
        }

        /// <summary>Sets the stub of AppenderCollection.get_SyncRoot()</summary>
        public
        override
        object SyncRoot {
            get {
                FS.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<object> call;
                    // true selects the SyncRoot getter, typed as object.
                    call = ((FakesDelegates.Func<object>)(FS.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(log4net.Appender.AppenderCollection), "SyncRoot", true, typeof(object))));
                    observer.Enter(typeof(log4net.Appender.AppenderCollection), call);
                }
                FakesDelegates.Func<object> hook = SyncRootGet;
                if (hook != null) {
                    return hook();
                }
                if (___callBase) {
                    // With CallBase, the lock object is the one the base provides.
                    return base.SyncRoot;
                }
                // Otherwise the behavior supplies the object returned for "get_SyncRoot".
                return this.InstanceBehavior.Result<StubAppenderCollection, object>(this, "get_SyncRoot");
            }
        }

        /// <summary>Sets the stub of AppenderCollection.ToArray()</summary>
        public
        override
        log4net.Appender.IAppender[] ToArray()
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<log4net.Appender.IAppender[]> call;
                // ToArray binds as a Func<IAppender[]>.
                call = this.ToArray;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call);
            }
            FakesDelegates.Func<log4net.Appender.IAppender[]> hook = ToArray01;
            if (hook != null) {
                return hook();
            }
            if (___callBase) {
                // With CallBase, the array comes from the base; the stub returns it as is.
                return base.ToArray();
            }
            // The behavior must supply an IAppender[] for "ToArray".
            return this.InstanceBehavior.Result<StubAppenderCollection, log4net.Appender.IAppender[]>(this, "ToArray");
        }

        /// <summary>Sets the stub of AppenderCollection.TrimToSize()</summary>
        public
        override
        void TrimToSize()
        {
            FS.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action call;
                // TrimToSize reports no arguments.
                call = this.TrimToSize;
                observer.Enter(typeof(log4net.Appender.AppenderCollection), call);
            }
            FakesDelegates.Action hook = TrimToSize01;
            if (hook != null) {
                // A TrimToSize01 delegate replaces the base trim entirely.
                hook();
                return;
            }
            if (___callBase) {
                // The base trim runs only when CallBase is set, and it acts on the base storage.
                base.TrimToSize();
                return;
            }
            // An unhandled TrimToSize is passed to the behavior as a void call, which ends the
            // same three-way fallback every member uses.
            this.InstanceBehavior.VoidResult<StubAppenderCollection>(this, "TrimToSize");
        }
    }
}
