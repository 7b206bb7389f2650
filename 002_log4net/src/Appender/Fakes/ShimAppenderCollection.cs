/*
 * Lets a test replace the behaviour of log4net's AppenderCollection through Microsoft Fakes
 * detours. Each write-only property takes a delegate and passes it to ShimRuntime with the target
 * type, a member name, a return type and an ordered array of parameter types; together these pick
 * one constructor, method or accessor. Static properties on ShimAppenderCollection and on the
 * nested AllInstances class register with a null instance and get the AppenderCollection as the
 * delegate's first argument, so they reach every object. Instance properties register against
 * this.Instance after Uncurrify adapts a delegate that has no receiver. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior set a fallback for the whole type, and the Bind overloads
 * send one interface of the wrapped object to a supplied implementation.
 */
namespace log4net.Appender.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for log4net.Appender.AppenderCollection</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Appender.AppenderCollection))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of AppenderCollection")]
    public class ShimAppenderCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Appender.AppenderCollection>
    {
        /// <summary>Default constructor of this shim.</summary>
        public ShimAppenderCollection()
        {
        }
        
        /// <summary>Instantiate this shim for given dynamic type</summary>
        public ShimAppenderCollection(global::log4net.Appender.AppenderCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>Shims constructor AppenderCollection(System.Collections.ICollection)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, global::System.Collections.ICollection> ConstructorICollection
        {
            // The flags in each ShimMethodAttribute stay in step with the registration call
            // below it. Members registered with SetShimPublicInstance carry Instance | Public, the public static
            // ReadOnly carries Static | Public, the non-public instance members carry Instance | NonPublic, and the type
            // initializer carries Static | NonPublic. A member that changes from one call to another needs its
            // flags changed to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Passing null as the instance makes this detour apply when any AppenderCollection
                // is built through this overload. The delegate already takes the new object as its
                // first argument, so it needs no Uncurrify step. The single ICollection entry in
                // the type array is the only thing that sets this overload apart from the other
                // four constructor properties below, which all share the name .ctor and the void
                // return type.
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Collections.ICollection)});
            }
        }
        
        /// <summary>Shims constructor AppenderCollection(log4net.Appender.IAppender[])</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, log4net.Appender.IAppender[]> ConstructorIAppenderArray
        {
            // The attribute is the same on all five constructor properties, so it does not by
            // itself say which overload is meant; the Type array in the setter decides that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A call such as new AppenderCollection(new IAppender[] { a, b }) reaches this
                // detour. The delegate gets the object under construction and that two-element
                // array, and it takes the place of the real constructor for that call.
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(log4net.Appender.IAppender[])});
            }
        }
        
        /// <summary>Shims constructor AppenderCollection(log4net.Appender.AppenderCollection)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, log4net.Appender.AppenderCollection> ConstructorAppenderCollection
        {
            // AppenderCollection also implements ICollection, as the ICollection.CopyTo member and
            // the ICollection Bind overload show. C# overload resolution still binds new
            // AppenderCollection(other) to this exact-type overload, so this property, not
            // ConstructorICollection, catches that call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array lists AppenderCollection itself; if it listed ICollection, the
                // registration would land on the ConstructorICollection overload instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(log4net.Appender.AppenderCollection)});
            }
        }
        
        /// <summary>Shims constructor AppenderCollection(System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, int> ConstructorInt32
        {
            // The int overload's delegate gets the caller's argument unchanged, for example 16 for
            // new AppenderCollection(16). The test decides what, if anything, to do with it,
            // because the detour stands in for the real constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(int) separates this from the parameterless and the three reference-typed
                // constructor overloads.
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, ".ctor", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Shims constructor AppenderCollection()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection> Constructor
        {
            // The parameterless constructor uses the same name and flags as its siblings; only the
            // empty parameter list below identifies it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // An empty Type array selects the constructor with no parameters, which is the one
                // reached by new AppenderCollection().
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.Add(log4net.Appender.IAppender)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, int> AddIAppender
        {
            // Marks this setter as the one for the public instance method Add, so that the flags
            // and name stay tied to the SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The test's delegate has no receiver parameter (Func<IAppender, int>), while the
                // AllInstances form takes the collection first. Uncurrify adapts the first to the
                // second, and passing this.Instance limits the detour to the one object this shim
                // wraps. For example, a delegate that returns 0 makes every Add on that object
                // report index 0, and nothing is stored unless the delegate does so.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(log4net.Appender.IAppender)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.AddRange(System.Collections.ICollection)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection, int> AddRangeICollection
        {
            // Three properties register the name AddRange. This one, AddRangeIAppenderArray and
            // AddRangeAppenderCollection differ only in the single parameter type in the setter,
            // so renaming a property leaves its target unchanged, while editing the Type array
            // moves it to another overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Reached by calls that bind at compile time to AddRange(ICollection), for example
                // passing an ArrayList. The caller receives whatever int the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "AddRange", typeof(int), new Type[] {
                            typeof(System.Collections.ICollection)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.AddRange(log4net.Appender.IAppender[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender[], int> AddRangeIAppenderArray
        {
            // Same name and flags as the other AddRange registrations; the array parameter type
            // below is what selects this overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Calls such as AddRange(new IAppender[] { a, b, c }) land here with that
                // three-element array as the delegate's only argument, because Uncurrify supplies
                // the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "AddRange", typeof(int), new Type[] {
                            typeof(log4net.Appender.IAppender[])});
            }
        }
        
        /// <summary>Shims method AppenderCollection.AddRange(log4net.Appender.AppenderCollection)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, int> AddRangeAppenderCollection
        {
            // An AppenderCollection argument binds to this overload at compile time rather than to
            // AddRange(ICollection), because it is the more specific parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // To fake AddRange for every argument kind on this object, all three AddRange
                // properties have to be set; each one covers only its own overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "AddRange", typeof(int), new Type[] {
                            typeof(log4net.Appender.AppenderCollection)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.get_Capacity()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CapacityGet
        {
            // Property accessors are detoured under their accessor method names. get_Capacity and
            // set_Capacity are registered separately, so shimming only the getter leaves
            // assignments to Capacity on the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Capacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // No parameters and an int return type; a delegate returning 8 makes reads of
                // Capacity on the wrapped object yield 8 whatever storage the object really holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "get_Capacity", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.set_Capacity(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CapacitySetInt32
        {
            // A property setter is a void method named set_ plus the property name, so it is
            // registered with a void return type and one parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Capacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Action<int> receives the assigned value, for example 32 for
                // collection.Capacity = 32.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "set_Capacity", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear takes nothing and returns nothing, so the delegate is a bare Action with no
            // receiver until Uncurrify adds one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // With this detour set, Clear on the wrapped object runs only the delegate; other
                // instances keep their own behaviour unless an AllInstances detour is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Clone is declared to return object, so both the delegate type and the registered
            // return type use object rather than AppenderCollection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate that returns an AppenderCollection still fits Func<object>, since the
                // reference converts implicitly; callers receive it as object and cast as they
                // would with the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.Contains(log4net.Appender.IAppender)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, bool> ContainsIAppender
        {
            // Contains(IAppender) is the typed public method; Contains(object) reached through
            // IList is a separate explicit member registered further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate that always returns true makes every Contains check on this object
                // succeed, including for appenders it never held.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "Contains", typeof(bool), new Type[] {
                            typeof(log4net.Appender.IAppender)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.CopyTo(log4net.Appender.IAppender[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender[]> CopyToIAppenderArray
        {
            // CopyTo has two public overloads and a third explicit ICollection form; the parameter
            // types below pick the single-argument one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Handles CopyTo(array) with no start index; the delegate gets the destination
                // array the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "CopyTo", typeof(void), new Type[] {
                            typeof(log4net.Appender.IAppender[])});
            }
        }
        
        /// <summary>Shims method AppenderCollection.CopyTo(log4net.Appender.IAppender[], System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender[], int> CopyToIAppenderArrayInt32
        {
            // Same method name as the overload above; the extra int in the Type array is the only
            // difference between the two registrations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The order IAppender[] then int must match the declaration. For example, copying
                // into an array of length 5 starting at index 2 reaches the delegate as (array,
                // 2).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "CopyTo", typeof(void), new Type[] {
                            typeof(log4net.Appender.IAppender[]),
                            typeof(int)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.get_Count()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // A getter with no parameters, detoured under its accessor name like Capacity.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Returns an int with no parameters; a delegate returning 3 is what callers of
                // Count on the wrapped object then see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection.IAppenderCollectionEnumerator> GetEnumerator
        {
            // The public GetEnumerator returns the nested IAppenderCollectionEnumerator type. A C#
            // foreach over an AppenderCollection binds to this public method, while a loop over an
            // IEnumerable reference calls the explicit IEnumerable.GetEnumerator registered
            // further down, so the two paths reach different detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed here is the nested enumerator interface, not IEnumerator,
                // and it has to match the declaration for the registration to find this method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "GetEnumerator", typeof(log4net.Appender.AppenderCollection.IAppenderCollectionEnumerator), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.IndexOf(log4net.Appender.IAppender)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, int> IndexOfIAppender
        {
            // The typed IndexOf(IAppender) is registered here; the object-typed IList.IndexOf is a
            // separate member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate returning -1 makes every lookup on this object report the appender as
                // absent, whatever the real contents.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "IndexOf", typeof(int), new Type[] {
                            typeof(log4net.Appender.IAppender)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.Insert(System.Int32, log4net.Appender.IAppender)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, log4net.Appender.IAppender> InsertInt32IAppender
        {
            // Insert is registered by name, void return and the two parameter types in declaration
            // order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Action's parameters arrive in the order int then IAppender, for example (0,
                // appender) for an insert at the head.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "Insert", typeof(void), new Type[] {
                            typeof(int),
                            typeof(log4net.Appender.IAppender)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.get_IsFixedSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet
        {
            // IsFixedSize, IsReadOnly and IsSynchronized are each shimmed through their own get_
            // accessor, and each is independent of the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A bool getter with no parameters; the delegate's result replaces the real answer
                // for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "get_IsFixedSize", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.get_IsReadOnly()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet
        {
            // Registered separately from IsFixedSize; setting one leaves the other running the
            // real accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate returning true makes IsReadOnly report true for this object, while
                // its mutating methods still run their real or separately detoured code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.get_IsSynchronized()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet
        {
            // Another independent bool accessor, registered the same way as the two above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Changes only what IsSynchronized reports; it does not by itself change how the
                // object is locked.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "get_IsSynchronized", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.get_Item(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, log4net.Appender.IAppender> ItemGetInt32
        {
            // The indexer's getter is named get_Item. The typed version returning IAppender is
            // here, while the IList indexer returning object is registered separately as
            // System.Collections.IList.get_Item.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the index the caller used, for example 2 for
                // collection[2], and its return value becomes the element read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "get_Item", typeof(log4net.Appender.IAppender), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.set_Item(System.Int32, log4net.Appender.IAppender)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, log4net.Appender.IAppender> ItemSetInt32IAppender
        {
            // The indexer's setter, a void method with parameters in index-then-value order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // An assignment collection[1] = appender reaches the delegate as (1, appender).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "set_Item", typeof(void), new Type[] {
                            typeof(int),
                            typeof(log4net.Appender.IAppender)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.ReadOnly(log4net.Appender.AppenderCollection)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, log4net.Appender.AppenderCollection> ReadOnlyAppenderCollection
        {
            // ReadOnly is public and static, so it is registered by type alone, with no instance,
            // even though the property sits among the instance shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadOnly", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // SetShimPublicStatic takes no instance argument, and the delegate goes in without
                // Uncurrify because a static method has no receiver. The delegate's single
                // parameter is the collection passed to ReadOnly, and its result is what ReadOnly
                // returns.
                ShimRuntime.SetShimPublicStatic(value, typeof(log4net.Appender.AppenderCollection), "ReadOnly", typeof(log4net.Appender.AppenderCollection), new Type[] {
                            typeof(log4net.Appender.AppenderCollection)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.RemoveAt(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            // RemoveAt(int) is the typed public form; the IList.RemoveAt form is registered
            // separately further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate gets the index, for example 0 for RemoveAt(0); only this object's
                // RemoveAt is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "RemoveAt", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.Remove(log4net.Appender.IAppender)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender> RemoveIAppender
        {
            // Remove(IAppender) returns void, unlike Add and AddRange, which return an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered with the IAppender parameter type; Remove(object) through IList has
                // its own property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "Remove", typeof(void), new Type[] {
                            typeof(log4net.Appender.IAppender)});
            }
        }
        
        /// <summary>Shims method AppenderCollection..cctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer is named .cctor and is static and non-public, hence Static |
            // NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered through SetShimNonPublicStatic with no parameters. A static
                // constructor runs at most once per type in an application domain, so this
                // delegate can stand in for it only if it is set before AppenderCollection is
                // first initialized.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Appender.AppenderCollection), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.get_SyncRoot()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet
        {
            // SyncRoot is detoured under its get_ accessor, like the other properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Returns object with no parameters; the delegate's result is what callers of
                // SyncRoot on this object receive, whether or not they go on to lock on it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "get_SyncRoot", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.EnsureCapacity(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> EnsureCapacityInt32
        {
            // EnsureCapacity is not public, so its attribute carries NonPublic and the call below
            // uses the NonPublic registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureCapacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Tests cannot call EnsureCapacity directly, but detouring it changes what happens
                // whenever code inside AppenderCollection calls it on this object; the delegate
                // gets the int argument, for example 10.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "EnsureCapacity", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.System.Collections.IList.Add(System.Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            // C# compiles an explicit interface implementation to a private method named with the
            // interface-qualified name, hence the dotted name and the NonPublic flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Handles Add reached through an IList reference, which takes object. A call
                // through an AppenderCollection reference goes to the typed public Add, which
                // AddIAppender covers instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "System.Collections.IList.Add", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.System.Collections.IList.Contains(System.Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            // Explicit IList.Contains, registered by its qualified name with an object parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Used when a caller holds the collection as IList; a delegate returning false
                // hides every element from that path only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "System.Collections.IList.Contains", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.System.Collections.IList.IndexOf(System.Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            // Explicit IList.IndexOf; it returns int like the typed IndexOf but takes object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A test that fakes lookups has to set both this and IndexOfIAppender to cover
                // typed callers and IList callers alike.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "System.Collections.IList.IndexOf", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.System.Collections.IList.Insert(System.Int32, System.Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            // Explicit IList.Insert, with parameters int then object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the object as given, with no cast to IAppender, so it sees
                // whatever an IList caller passed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "System.Collections.IList.Insert", typeof(void), new Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.System.Collections.IList.get_Item(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            // The IList indexer getter has its own qualified accessor name and returns object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // IList list = collection; var x = list[0]; reaches this delegate with 0, not
                // ItemGetInt32.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "System.Collections.IList.get_Item", typeof(object), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.System.Collections.IList.set_Item(System.Int32, System.Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            // The IList indexer setter, registered by its qualified accessor name with parameters
            // int then object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Assignments through an IList reference arrive here as (index, object), separate
                // from ItemSetInt32IAppender.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "System.Collections.IList.set_Item", typeof(void), new Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.System.Collections.IList.Remove(System.Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            // Explicit IList.Remove, taking object and returning void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Covers removals made through an IList reference; typed removals go to
                // RemoveIAppender.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "System.Collections.IList.Remove", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.System.Collections.IList.RemoveAt(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SystemCollectionsIListRemoveAtInt32
        {
            // Explicit IList.RemoveAt, with the same signature shape as the public RemoveAt but a
            // different member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Both this and RemoveAtInt32 take an int and return void, so only the qualified
                // name keeps the two registrations apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "System.Collections.IList.RemoveAt", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.System.Collections.ICollection.CopyTo(System.Array, System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            // Explicit ICollection.CopyTo, whose destination is a plain System.Array rather than
            // IAppender[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Reached by code that copies through an ICollection reference, for example
                // (array, 0); the typed CopyTo properties do not cover it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] {
                            typeof(System.Array),
                            typeof(int)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.System.Collections.IEnumerable.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // The non-generic IEnumerable.GetEnumerator, reached by code that enumerates through
            // an IEnumerable reference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered with IEnumerator as its return type, unlike the public GetEnumerator,
                // which returns the nested enumerator type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.ToArray()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender[]> ToArray
        {
            // ToArray returns a typed IAppender[] and takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The array the delegate returns is what the caller receives, for example an empty
                // array to make the object look empty through ToArray alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "ToArray", typeof(log4net.Appender.IAppender[]), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.TrimToSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrimToSize
        {
            // TrimToSize is void with no parameters, so the delegate is a bare Action like Clear.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrimToSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours TrimToSize for this object only; Capacity reads are unaffected unless
                // CapacityGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "TrimToSize", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Shims method AppenderCollection.ValidateIndex(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ValidateIndexInt32
        {
            // Two non-public ValidateIndex overloads exist, and the Type arrays below separate
            // them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The single-int overload; the delegate receives the index being checked, for
                // example 4.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "ValidateIndex", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Shims method AppenderCollection.ValidateIndex(System.Int32, System.Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> ValidateIndexInt32Boolean
        {
            // Same name and flags as the overload above; the extra bool parameter in the Type
            // array selects this one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate gets the index and the bool in declaration order, for example (4,
                // true).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(log4net.Appender.AppenderCollection), this.Instance, "ValidateIndex", typeof(void), new Type[] {
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim behavior to the current proxy for all methods of this class</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the AppenderCollection type as a whole, so it
            // is keyed by Type and not by this.Instance.
            ShimBehaviors.AttachToType(typeof(log4net.Appender.AppenderCollection), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the shim behavior to ThrowNotImplemented for all methods of this class</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the whole type, so members with no detour
            // set fall back to it on every instance.
            ShimBehaviors.AttachToType(typeof(log4net.Appender.AppenderCollection), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the behavior of this shim type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: assigning any IShimBehavior attaches it to the type, and the two Behave
            // methods above are fixed choices of the same call.
            set
            {
                // Keyed by typeof(AppenderCollection), so the behavior covers every instance, not
                // just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(log4net.Appender.AppenderCollection), value);
            }
        }
        
        /// <summary>Adds dynamic instance binding to this shim type</summary>
        public ShimAppenderCollection Bind(global::System.Collections.IEnumerable target)
        {
            // Rejects a null target before anything is registered, so a failed call leaves the
            // shim's bindings unchanged.
            if ((target == null))
            {
                // The parameter name passed is "target", matching the method's parameter.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface being bound. The overload chosen at
            // compile time therefore fixes which interface of the wrapped object is routed to
            // target; here it is IEnumerable.
            ShimRuntime.Bind<global::log4net.Appender.AppenderCollection, ShimAppenderCollection, System.Collections.IEnumerable>(this, target);
            // Returns this so that several Bind calls, or other property assignments, can be
            // chained on the same shim.
            return this;
        }
        
        /// <summary>Adds dynamic instance binding to this shim type</summary>
        public ShimAppenderCollection Bind(global::System.Collections.IList target)
        {
            // Same null check as the other Bind overloads.
            if ((target == null))
            {
                // Thrown with "target" as the parameter name, as in every Bind overload.
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IList interface. An ArrayList implements IList, ICollection, IEnumerable
            // and ICloneable, and IList converts better than ICollection or IEnumerable; but IList
            // and ICloneable are unrelated, so Bind(arrayList) is ambiguous and needs a cast such
            // as (IList)arrayList.
            ShimRuntime.Bind<global::log4net.Appender.AppenderCollection, ShimAppenderCollection, System.Collections.IList>(this, target);
            // Returns the shim for chaining, as the other overloads do.
            return this;
        }
        
        /// <summary>Adds dynamic instance binding to this shim type</summary>
        public ShimAppenderCollection Bind(global::System.Collections.ICollection target)
        {
            // Null is rejected before registration.
            if ((target == null))
            {
                // Same exception and parameter name as the sibling overloads.
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only the ICollection interface; a target that also implements IList is still
            // bound just as ICollection here.
            ShimRuntime.Bind<global::log4net.Appender.AppenderCollection, ShimAppenderCollection, System.Collections.ICollection>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>Adds dynamic instance binding to this shim type</summary>
        public ShimAppenderCollection Bind(global::System.ICloneable target)
        {
            // Null is rejected before registration.
            if ((target == null))
            {
                // Same exception and parameter name as the other Bind overloads.
                throw new global::System.ArgumentNullException("target");
            }
            // Binds ICloneable, which covers Clone, so a target's Clone answers for the wrapped
            // object.
            ShimRuntime.Bind<global::log4net.Appender.AppenderCollection, ShimAppenderCollection, System.ICloneable>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>Shim helper class to setup per-instance shims of methods of AppenderCollection</summary>
        public static class AllInstances
        {
            /// <summary>Shims method AppenderCollection.Add(log4net.Appender.IAppender)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, log4net.Appender.IAppender, int> AddIAppender
            {
                // Same attribute as the per-instance AddIAppender, because the target method is
                // the same; only the registration scope differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every AllInstances setter passes null as the instance and hands the delegate
                    // over as is, because its first parameter is already the AppenderCollection
                    // being called. One assignment therefore detours Add on every instance, and
                    // the delegate uses that first argument to tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "Add", typeof(int), new Type[] {
                                typeof(log4net.Appender.IAppender)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.AddRange(System.Collections.ICollection)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, global::System.Collections.ICollection, int> AddRangeICollection
            {
                // Same AddRange name and flags as the other two AllInstances AddRange properties;
                // the setter's Type array separates them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is (collection, items) and returns the int that AddRange
                    // reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "AddRange", typeof(int), new Type[] {
                                typeof(System.Collections.ICollection)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.AddRange(log4net.Appender.IAppender[])</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, log4net.Appender.IAppender[], int> AddRangeIAppenderArray
            {
                // Selects the IAppender[] overload through the parameter type below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the called collection and the array passed to AddRange.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "AddRange", typeof(int), new Type[] {
                                typeof(log4net.Appender.IAppender[])});
                }
            }
            
            /// <summary>Shims method AppenderCollection.AddRange(log4net.Appender.AppenderCollection)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, log4net.Appender.AppenderCollection, int> AddRangeAppenderCollection
            {
                // The AppenderCollection overload, chosen by the parameter type below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Here the delegate's first two arguments are both AppenderCollection: the
                    // receiver first, then the collection being added.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "AddRange", typeof(int), new Type[] {
                                typeof(log4net.Appender.AppenderCollection)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.get_Capacity()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, int> CapacityGet
            {
                // The Capacity getter for every instance, registered under get_Capacity.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Capacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func receives the collection being read and returns its reported
                    // Capacity.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "get_Capacity", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Shims method AppenderCollection.set_Capacity(System.Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, int> CapacitySetInt32
            {
                // The Capacity setter for every instance, registered under set_Capacity.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Capacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action gets (collection, value), for example (c, 32) for c.Capacity =
                    // 32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "set_Capacity", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.Clear()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection> Clear
            {
                // Clear for every instance; the Action takes only the receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // An empty Type array and void return identify Clear, which has no overloads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Shims method AppenderCollection.Clone()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, object> Clone
            {
                // Clone for every instance, returning object as declared.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func gets the object being cloned and returns the clone as object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>Shims method AppenderCollection.Contains(log4net.Appender.IAppender)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, log4net.Appender.IAppender, bool> ContainsIAppender
            {
                // Contains for every instance, using the typed IAppender overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets (collection, appender) and returns the bool answer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "Contains", typeof(bool), new Type[] {
                                typeof(log4net.Appender.IAppender)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.CopyTo(log4net.Appender.IAppender[])</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, log4net.Appender.IAppender[]> CopyToIAppenderArray
            {
                // The single-argument CopyTo for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the receiver and the destination array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "CopyTo", typeof(void), new Type[] {
                                typeof(log4net.Appender.IAppender[])});
                }
            }
            
            /// <summary>Shims method AppenderCollection.CopyTo(log4net.Appender.IAppender[], System.Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, log4net.Appender.IAppender[], int> CopyToIAppenderArrayInt32
            {
                // The two-argument CopyTo, told apart by the extra int parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Arguments arrive as (collection, array, index), for example (c, buffer, 2).
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "CopyTo", typeof(void), new Type[] {
                                typeof(log4net.Appender.IAppender[]),
                                typeof(int)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.get_Count()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, int> CountGet
            {
                // Count for every instance, through its get_ accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func maps each collection to the Count it reports, so one delegate can
                    // return different counts for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "get_Count", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Shims method AppenderCollection.GetEnumerator()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, log4net.Appender.AppenderCollection.IAppenderCollectionEnumerator> GetEnumerator
            {
                // The public GetEnumerator for every instance, which is what a foreach over an
                // AppenderCollection calls.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returns the nested enumerator type; enumeration through an IEnumerable
                    // reference goes to SystemCollectionsIEnumerableGetEnumerator instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "GetEnumerator", typeof(log4net.Appender.AppenderCollection.IAppenderCollectionEnumerator), new Type[0]);
                }
            }
            
            /// <summary>Shims method AppenderCollection.IndexOf(log4net.Appender.IAppender)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, log4net.Appender.IAppender, int> IndexOfIAppender
            {
                // IndexOf for every instance, using the typed overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is (collection, appender) and returns the int index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "IndexOf", typeof(int), new Type[] {
                                typeof(log4net.Appender.IAppender)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.Insert(System.Int32, log4net.Appender.IAppender)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, int, log4net.Appender.IAppender> InsertInt32IAppender
            {
                // Insert for every instance, with parameters int then IAppender.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Arguments arrive as (collection, index, appender), for example (c, 0, a).
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "Insert", typeof(void), new Type[] {
                                typeof(int),
                                typeof(log4net.Appender.IAppender)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.get_IsFixedSize()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, bool> IsFixedSizeGet
            {
                // IsFixedSize for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Each read passes the receiver, so the answer can depend on which object is
                    // asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "get_IsFixedSize", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Shims method AppenderCollection.get_IsReadOnly()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, bool> IsReadOnlyGet
            {
                // IsReadOnly for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered independently of IsFixedSize and IsSynchronized.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Shims method AppenderCollection.get_IsSynchronized()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, bool> IsSynchronizedGet
            {
                // IsSynchronized for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func takes the collection and returns its reported bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "get_IsSynchronized", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Shims method AppenderCollection.get_Item(System.Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, int, log4net.Appender.IAppender> ItemGetInt32
            {
                // The typed indexer getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets (collection, index) and returns the IAppender read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "get_Item", typeof(log4net.Appender.IAppender), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.set_Item(System.Int32, log4net.Appender.IAppender)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, int, log4net.Appender.IAppender> ItemSetInt32IAppender
            {
                // The typed indexer setter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Arguments arrive as (collection, index, appender) in declaration order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "set_Item", typeof(void), new Type[] {
                                typeof(int),
                                typeof(log4net.Appender.IAppender)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.RemoveAt(System.Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, int> RemoveAtInt32
            {
                // RemoveAt for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action gets (collection, index), for example (c, 0).
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "RemoveAt", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.Remove(log4net.Appender.IAppender)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, log4net.Appender.IAppender> RemoveIAppender
            {
                // Remove for every instance, typed on IAppender.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action gets the receiver and the appender to remove.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "Remove", typeof(void), new Type[] {
                                typeof(log4net.Appender.IAppender)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.get_SyncRoot()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, object> SyncRootGet
            {
                // SyncRoot for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func returns the object that SyncRoot reports for the given collection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "get_SyncRoot", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>Shims method AppenderCollection.EnsureCapacity(System.Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, int> EnsureCapacityInt32
            {
                // Non-public EnsureCapacity for every instance, hence NonPublic in the flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureCapacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Uses SetShimNonPublicInstance with a null instance; the Action gets
                    // (collection, capacity).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "EnsureCapacity", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.System.Collections.IList.Add(System.Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, object, int> SystemCollectionsIListAddObject
            {
                // The explicit IList.Add for every instance, under its qualified private name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate is (collection, object) and returns the int index; typed Add
                    // calls go to AddIAppender instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "System.Collections.IList.Add", typeof(int), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.System.Collections.IList.Contains(System.Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, object, bool> SystemCollectionsIListContainsObject
            {
                // The explicit IList.Contains for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Reached only through IList references; the delegate gets (collection,
                    // object).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "System.Collections.IList.Contains", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.System.Collections.IList.IndexOf(System.Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                // The explicit IList.IndexOf for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets (collection, object) and returns an int index.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "System.Collections.IList.IndexOf", typeof(int), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.System.Collections.IList.Insert(System.Int32, System.Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                // The explicit IList.Insert for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Arguments arrive as (collection, index, object).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "System.Collections.IList.Insert", typeof(void), new Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.System.Collections.IList.get_Item(System.Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                // The IList indexer getter for every instance, returning object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets (collection, index) and returns the element as object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "System.Collections.IList.get_Item", typeof(object), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.System.Collections.IList.set_Item(System.Int32, System.Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                // The IList indexer setter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Arguments arrive as (collection, index, object), separate from the typed
                    // indexer setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "System.Collections.IList.set_Item", typeof(void), new Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.System.Collections.IList.Remove(System.Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, object> SystemCollectionsIListRemoveObject
            {
                // The explicit IList.Remove for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Action gets (collection, object) for removals made through IList.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "System.Collections.IList.Remove", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.System.Collections.IList.RemoveAt(System.Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, int> SystemCollectionsIListRemoveAtInt32
            {
                // The explicit IList.RemoveAt for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Same int parameter as the public RemoveAt; the qualified name alone tells
                    // the two apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "System.Collections.IList.RemoveAt", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.System.Collections.ICollection.CopyTo(System.Array, System.Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                // The explicit ICollection.CopyTo for every instance, with a System.Array
                // destination.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Arguments arrive as (collection, array, index) for copies made through an
                    // ICollection reference.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new Type[] {
                                typeof(System.Array),
                                typeof(int)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.System.Collections.IEnumerable.GetEnumerator()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // The non-generic IEnumerable.GetEnumerator for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Returns IEnumerator, the type that enumeration through an IEnumerable
                    // reference expects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>Shims method AppenderCollection.ToArray()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection, log4net.Appender.IAppender[]> ToArray
            {
                // ToArray for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func maps each collection to the IAppender[] its ToArray returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "ToArray", typeof(log4net.Appender.IAppender[]), new Type[0]);
                }
            }
            
            /// <summary>Shims method AppenderCollection.TrimToSize()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection> TrimToSize
            {
                // TrimToSize for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrimToSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action takes only the receiver, like Clear.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "TrimToSize", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Shims method AppenderCollection.ValidateIndex(System.Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, int> ValidateIndexInt32
            {
                // The single-int ValidateIndex for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration; the Action gets (collection, index).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "ValidateIndex", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Shims method AppenderCollection.ValidateIndex(System.Int32, System.Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.AppenderCollection, int, bool> ValidateIndexInt32Boolean
            {
                // The two-parameter ValidateIndex for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Action gets (collection, index, flag) in declaration order, for example
                    // (c, 4, true).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AppenderCollection), null, "ValidateIndex", typeof(void), new Type[] {
                                typeof(int),
                                typeof(bool)});
                }
            }
        }
    }
}
