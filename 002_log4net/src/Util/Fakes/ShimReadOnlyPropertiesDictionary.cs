/*
 * Lets tests replace the behavior of ReadOnlyPropertiesDictionary members with delegates through
 * the Fakes shim runtime. Every shim property is write-only. Assigning a delegate registers it
 * with ShimRuntime under the target type, the member's metadata name, its return type and its
 * parameter types, and these must match the real signature. The instance-level properties adapt a
 * delegate that lacks the receiver by calling Uncurrify, and they pass this.Instance so only the
 * wrapped object is affected. The nested AllInstances class takes delegates whose first parameter
 * is the receiver and passes null to cover every object, while the static Behavior setters and the
 * Bind overloads act on the type or on whole interfaces.
 */
namespace log4net.Util.Fakes
{
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Shim type for <see cref="T:log4net.Util.ReadOnlyPropertiesDictionary" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of ReadOnlyPropertiesDictionary")]
    [ShimClass(typeof(ReadOnlyPropertiesDictionary))]
    public class ShimReadOnlyPropertiesDictionary : ShimBase<ReadOnlyPropertiesDictionary>
    {
        /// <summary>Initializes a new shim object.</summary>
        public ShimReadOnlyPropertiesDictionary() { }

        /// <summary>Initializes a new instance of the shim object.</summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimReadOnlyPropertiesDictionary(ReadOnlyPropertiesDictionary instance) : base(instance) { }

        /// <summary>Sets the static behaviors.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>Sets the static behaviors.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>Sets the static behavior.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(ReadOnlyPropertiesDictionary), value); } }

        /// <summary>
        /// Routes the ICollection members of the shimmed object to target through ShimRuntime.Bind.
        /// This is the single-call alternative to setting the explicit ICollection shim properties
        /// further down one by one.
        /// </summary>
        public ShimReadOnlyPropertiesDictionary Bind(ICollection target)
        {
            // A null target fails here with ArgumentNullException before ShimRuntime.Bind is
            // reached, so nothing is registered for that call.
            if (target == null) throw new ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound. Only the interface argument differs between the four Bind overloads.
            ShimRuntime.Bind<ReadOnlyPropertiesDictionary, ShimReadOnlyPropertiesDictionary, ICollection>(this, target);
            // Returning this lets a test chain calls such as Bind(a).Bind(b) on one shim.
            return this;
        }

        /// <summary>
        /// Same pattern for IDictionary, whose members on ReadOnlyPropertiesDictionary also appear
        /// below as explicit shims such as SystemCollectionsIDictionaryAddObjectObject.
        /// </summary>
        public ShimReadOnlyPropertiesDictionary Bind(IDictionary target)
        {
            // Same eager null check as the ICollection overload, which keeps the runtime from
            // being handed a null binding target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ReadOnlyPropertiesDictionary, ShimReadOnlyPropertiesDictionary, IDictionary>(this, target);
            return this;
        }

        /// <summary>
        /// IEnumerable overload. The interface type argument on the Bind call is what selects the
        /// enumeration member rather than the collection or dictionary members.
        /// </summary>
        public ShimReadOnlyPropertiesDictionary Bind(IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ReadOnlyPropertiesDictionary, ShimReadOnlyPropertiesDictionary, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// ISerializable overload, covering the interface whose GetObjectData method standard .NET
        /// serialization calls to save an object.
        /// </summary>
        public ShimReadOnlyPropertiesDictionary Bind(ISerializable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ReadOnlyPropertiesDictionary, ShimReadOnlyPropertiesDictionary, ISerializable>(this, target);
            return this;
        }

        #region Public methods
        /// <summary>
        /// Uncurrify adapts this parameterless delegate into one that also receives the
        /// ReadOnlyPropertiesDictionary, the shape the AllInstances version takes directly. Because
        /// Action has no parameter, the test's delegate cannot see which object it was called on.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // The BindingFlags mask is used to find the real member.
            // Members marked Instance | NonPublic
            // go through SetShimNonPublicInstance instead.
            [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Passing this.Instance rather than null limits the detour to the object this shim
                // wraps. With typeof(void) and no parameter types after it, the lookup describes a
                // Clear that takes zero parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "Clear", typeof(void));
            }
        }

        /// <summary>
        /// This is static because no instance exists when a constructor shim is set. The delegate
        /// receives the object under construction as its only argument, and the null instance in
        /// the registration applies it to every construction through the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyPropertiesDictionary> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The value is passed without Uncurrify because its
                // Action<ReadOnlyPropertiesDictionary> shape already carries the receiver first.
                ShimRuntime.SetShimPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Shims the public constructor that takes another ReadOnlyPropertiesDictionary. The
        /// delegate's first argument is the new object, and the second is the dictionary passed to
        /// the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyPropertiesDictionary, ReadOnlyPropertiesDictionary> ConstructorReadOnlyPropertiesDictionary
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The trailing typeof(ReadOnlyPropertiesDictionary) separates this registration
                // from the parameterless one above, since both use the name ".ctor" and return
                // type void.
                ShimRuntime.SetShimPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, ".ctor", typeof(void), typeof(ReadOnlyPropertiesDictionary));
            }
        }

        /// <summary>
        /// This constructor is non-public, hence mask Instance | NonPublic and SetShimNonPublicInstance. Its
        /// SerializationInfo and StreamingContext signature is the one standard .NET serialization
        /// calls when rebuilding an ISerializable object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyPropertiesDictionary, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Three registrations share the name ".ctor". Here SerializationInfo followed by
                // StreamingContext, in that order, picks this overload, and the null instance
                // applies it type-wide.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, ".ctor", typeof(void), typeof(SerializationInfo), typeof(StreamingContext));
            }
        }

        /// <summary>
        /// The String suffix records the parameter type. This detours the public Contains(string),
        /// while SystemCollectionsIDictionaryContainsObject further down targets the separate
        /// explicit Contains(object).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString
        {
            [ShimMethod("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify with <ReadOnlyPropertiesDictionary, string, bool> puts the receiver in
                // front of the test's Func<string, bool>. The registered types then read as a bool
                // return and one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, string, bool>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "Contains", typeof(bool), typeof(string));
            }
        }

        /// <summary>
        /// GetKeys takes no arguments, so the registration lists only its return type,
        /// typeof(string[]), which must match the real method's declared result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> GetKeys
        {
            [ShimMethod("GetKeys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same instance-scoped pattern. Uncurrify<ReadOnlyPropertiesDictionary, string[]>
                // turns the Func<string[]> into a function of the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, string[]>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "GetKeys", typeof(string[]));
            }
        }

        /// <summary>
        /// Detours the public GetObjectData. The delegate receives the same SerializationInfo and
        /// StreamingContext arguments, in the same order, as the real call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            [ShimMethod("GetObjectData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The name is registered as "GetObjectData" with a void return, which
                // distinguishes it from the serialization constructor that shares the same two
                // parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, SerializationInfo, StreamingContext>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "GetObjectData", typeof(void), typeof(SerializationInfo), typeof(StreamingContext));
            }
        }

        /// <summary>
        /// get_Item is the getter of the this[string] indexer. The registration uses the accessor's
        /// metadata name, not "Item" or "this".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> ItemGetString
        {
            [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type object comes before the single string key in the type list,
                // matching the order ShimRuntime expects: return type first, then parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, string, object>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "get_Item", typeof(object), typeof(string));
            }
        }

        /// <summary>
        /// set_Item is the indexer setter, and a compiled indexer setter lists its index parameter
        /// before the assigned value. That is why the types read string then object, and the
        /// delegate takes key then value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> ItemSetStringObject
        {
            [ShimMethod("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, string, object>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "set_Item", typeof(void), typeof(string), typeof(object));
            }
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Property getters are shimmed through their accessor method, so the public Count property
        /// is registered as get_Count, returning int with no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Instance-scoped registration of the Count getter.
                // Uncurrify<ReadOnlyPropertiesDictionary, int> adds the receiver in front of the
                // Func<int>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, int>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "get_Count", typeof(int));
            }
        }
        #endregion

        #region Non-public properties
        /// <summary>
        /// InnerHashtable is a non-public getter, so it is found with mask Instance | NonPublic through
        /// SetShimNonPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Hashtable> InnerHashtableGet
        {
            [ShimMethod("get_InnerHashtable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Same single-instance pattern as the public getters, differing only in the
                // NonPublic entry point. The delegate must produce a Hashtable to match
                // typeof(Hashtable).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, Hashtable>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "get_InnerHashtable", typeof(Hashtable));
            }
        }
        #endregion

        #region Explicit interface methods
        /// <summary>
        /// Explicit interface implementations are compiled as private methods named with the full
        /// interface prefix. That is why they are looked up by the qualified name with the
        /// mask Instance | NonPublic.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SystemCollectionsIDictionaryAddObjectObject
        {
            [ShimMethod("System.Collections.IDictionary.Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Key comes before value both in the delegate's Action<object, object> and in the
                // registered parameter types. Swapping them would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, object, object>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.IDictionary.Add", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Explicit Contains(object), which is distinct from the public Contains(string) shimmed by
        /// ContainsString above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> SystemCollectionsIDictionaryContainsObject
        {
            [ShimMethod("System.Collections.IDictionary.Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, object, bool>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.IDictionary.Contains", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// IDictionary.GetEnumerator returns IDictionaryEnumerator, while the IEnumerable one
        /// further down returns IEnumerator. They are separate methods with separate qualified
        /// names, so each needs its own registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionaryEnumerator> SystemCollectionsIDictionaryGetEnumerator
        {
            [ShimMethod("System.Collections.IDictionary.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, IDictionaryEnumerator>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.IDictionary.GetEnumerator", typeof(IDictionaryEnumerator));
            }
        }

        /// <summary>
        /// Explicit Remove takes a single object key and returns void, so the delegate is an
        /// Action&lt;object&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SystemCollectionsIDictionaryRemoveObject
        {
            [ShimMethod("System.Collections.IDictionary.Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, object>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.IDictionary.Remove", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// ICollection.CopyTo takes the destination Array and an int starting index. Both parameter
        /// types are listed in that order after the void return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            [ShimMethod("System.Collections.ICollection.CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, Array, int>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.ICollection.CopyTo", typeof(void), typeof(Array), typeof(int));
            }
        }

        /// <summary>
        /// Its qualified name differs from the IDictionary enumerator's only in the interface
        /// prefix, so that prefix must be spelled exactly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, IEnumerator>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator));
            }
        }
        #endregion

        #region Explicit interface properties
        /// <summary>
        /// Explicit property getters keep the accessor name inside the interface prefix, as in
        /// System.Collections.IDictionary.get_IsFixedSize. The shim property name mirrors this with
        /// the trailing "get".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIDictionaryget
        {
            [ShimMethod("System.Collections.IDictionary.get_IsFixedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, bool>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.IDictionary.get_IsFixedSize", typeof(bool));
            }
        }

        /// <summary>
        /// Read-only flag as seen through IDictionary. It is registered with no parameters and a
        /// bool result, like IsFixedSize above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIDictionaryget
        {
            [ShimMethod("System.Collections.IDictionary.get_IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, bool>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.IDictionary.get_IsReadOnly", typeof(bool));
            }
        }

        /// <summary>
        /// IsSynchronized belongs to ICollection, so its prefix is System.Collections.ICollection
        /// rather than IDictionary.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, bool>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool));
            }
        }

        /// <summary>
        /// Explicit indexer getter with an object key, separate from the public this[string] getter
        /// shimmed by ItemGetString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ItemSystemCollectionsIDictionarygetObject
        {
            [ShimMethod("System.Collections.IDictionary.get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, object, object>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.IDictionary.get_Item", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Explicit indexer setter. As with set_Item above, the key precedes the value in the
        /// parameter types.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ItemSystemCollectionsIDictionarysetObjectObject
        {
            [ShimMethod("System.Collections.IDictionary.set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, object, object>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.IDictionary.set_Item", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Keys getter reached through IDictionary. The delegate returns the ICollection that
        /// callers enumerate as the key set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection> KeysSystemCollectionsIDictionaryget
        {
            [ShimMethod("System.Collections.IDictionary.get_Keys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, ICollection>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.IDictionary.get_Keys", typeof(ICollection));
            }
        }

        /// <summary>
        /// SyncRoot comes from ICollection and returns object. The delegate's result becomes what
        /// callers receive for that property on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, object>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object));
            }
        }

        /// <summary>
        /// Values getter through IDictionary, returning ICollection, and registered like the Keys
        /// getter above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection> ValuesSystemCollectionsIDictionaryget
        {
            [ShimMethod("System.Collections.IDictionary.get_Values", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ReadOnlyPropertiesDictionary, ICollection>(), typeof(ReadOnlyPropertiesDictionary), this.Instance, "System.Collections.IDictionary.get_Values", typeof(ICollection));
            }
        }
        #endregion

        /// <summary>
        /// Type-wide counterparts of the instance shims above. No shim object is involved, so each
        /// delegate takes the ReadOnlyPropertiesDictionary as an explicit first parameter, skips
        /// Uncurrify, and is registered with a null instance to cover every object. The constructor
        /// shims have no entry here because they are already static on the outer class.
        /// </summary>
        public static class AllInstances
        {
            #region Public methods
            /// <summary>
            /// The delegate receives the object on which Clear was called, so one delegate can tell
            /// instances apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyPropertiesDictionary> Clear
            {
                [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "Clear", typeof(void));
                }
            }

            /// <summary>
            /// Receiver, then the string key, then the bool result. The registered signature is the
            /// same as the instance-level ContainsString, with only the instance argument
            /// differing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, string, bool> ContainsString
            {
                [ShimMethod("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "Contains", typeof(bool), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide GetKeys. The delegate maps each receiving object to the string[] it should
            /// report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, string[]> GetKeys
            {
                [ShimMethod("GetKeys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "GetKeys", typeof(string[]));
                }
            }

            /// <summary>
            /// The receiver is followed by SerializationInfo and StreamingContext, in the order the
            /// real GetObjectData takes them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyPropertiesDictionary, SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [ShimMethod("GetObjectData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "GetObjectData", typeof(void), typeof(SerializationInfo), typeof(StreamingContext));
                }
            }

            /// <summary>
            /// Type-wide getter for the this[string] indexer. The delegate gets the object and the
            /// key, and returns the value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, string, object> ItemGetString
            {
                [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "get_Item", typeof(object), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide indexer setter. The delegate gets the object, the key and the value being
            /// assigned, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyPropertiesDictionary, string, object> ItemSetStringObject
            {
                [ShimMethod("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "set_Item", typeof(void), typeof(string), typeof(object));
                }
            }
            #endregion

            #region Public properties
            /// <summary>
            /// Type-wide Count getter. It is registered as get_Count with an int result and no
            /// parameters beyond the implicit receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, int> CountGet
            {
                [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "get_Count", typeof(int));
                }
            }
            #endregion

            #region Non-public properties
            /// <summary>
            /// Non-public getter for the whole type. It uses SetShimNonPublicInstance with a null
            /// instance, pairing the NonPublic mask with the type-wide scope.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, Hashtable> InnerHashtableGet
            {
                [ShimMethod("get_InnerHashtable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "get_InnerHashtable", typeof(Hashtable));
                }
            }
            #endregion

            #region Explicit interface methods
            /// <summary>
            /// The type-wide explicit members use the same qualified names and mask Instance | NonPublic as the
            /// per-instance ones. The only difference is that the null instance applies them to
            /// every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyPropertiesDictionary, object, object> SystemCollectionsIDictionaryAddObjectObject
            {
                [ShimMethod("System.Collections.IDictionary.Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registration mirrors the instance version except that the value is passed
                    // unchanged and the instance argument is null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.IDictionary.Add", typeof(void), typeof(object), typeof(object));
                }
            }

            /// <summary>
            /// Type-wide explicit Contains(object). The delegate receives the object and the
            /// untyped key.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, object, bool> SystemCollectionsIDictionaryContainsObject
            {
                [ShimMethod("System.Collections.IDictionary.Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.IDictionary.Contains", typeof(bool), typeof(object));
                }
            }

            /// <summary>
            /// Type-wide IDictionary enumerator, registered separately from the IEnumerable
            /// enumerator further down.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, IDictionaryEnumerator> SystemCollectionsIDictionaryGetEnumerator
            {
                [ShimMethod("System.Collections.IDictionary.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.IDictionary.GetEnumerator", typeof(IDictionaryEnumerator));
                }
            }

            /// <summary>
            /// Type-wide explicit Remove. The delegate gets the object and the key, and returns
            /// nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyPropertiesDictionary, object> SystemCollectionsIDictionaryRemoveObject
            {
                [ShimMethod("System.Collections.IDictionary.Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.IDictionary.Remove", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Type-wide CopyTo. After the receiver come the destination Array and the int starting
            /// index.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyPropertiesDictionary, Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [ShimMethod("System.Collections.ICollection.CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.ICollection.CopyTo", typeof(void), typeof(Array), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide IEnumerable.GetEnumerator, returning the non-generic IEnumerator.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator));
                }
            }
            #endregion

            #region Explicit interface properties
            /// <summary>
            /// Type-wide IsFixedSize through IDictionary. The delegate decides the flag per
            /// receiving object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, bool> IsFixedSizeSystemCollectionsIDictionaryget
            {
                [ShimMethod("System.Collections.IDictionary.get_IsFixedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.IDictionary.get_IsFixedSize", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide IsReadOnly through IDictionary, with the same shape as IsFixedSize.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, bool> IsReadOnlySystemCollectionsIDictionaryget
            {
                [ShimMethod("System.Collections.IDictionary.get_IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.IDictionary.get_IsReadOnly", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide IsSynchronized. Note the ICollection prefix in the registered name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide explicit indexer getter with an object key and an object result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, object, object> ItemSystemCollectionsIDictionarygetObject
            {
                [ShimMethod("System.Collections.IDictionary.get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.IDictionary.get_Item", typeof(object), typeof(object));
                }
            }

            /// <summary>
            /// Type-wide explicit indexer setter, taking object, key and value in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyPropertiesDictionary, object, object> ItemSystemCollectionsIDictionarysetObjectObject
            {
                [ShimMethod("System.Collections.IDictionary.set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.IDictionary.set_Item", typeof(void), typeof(object), typeof(object));
                }
            }

            /// <summary>
            /// Type-wide Keys getter, returning ICollection for each receiving object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, ICollection> KeysSystemCollectionsIDictionaryget
            {
                [ShimMethod("System.Collections.IDictionary.get_Keys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.IDictionary.get_Keys", typeof(ICollection));
                }
            }

            /// <summary>
            /// Type-wide SyncRoot getter. The delegate returns the object reported as the
            /// synchronization root.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, object> SyncRootSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.ICollection.get_SyncRoot", typeof(object));
                }
            }

            /// <summary>
            /// Type-wide Values getter, registered exactly like Keys apart from the qualified name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyPropertiesDictionary, ICollection> ValuesSystemCollectionsIDictionaryget
            {
                [ShimMethod("System.Collections.IDictionary.get_Values", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ReadOnlyPropertiesDictionary), null, "System.Collections.IDictionary.get_Values", typeof(ICollection));
                }
            }
            #endregion
        }
    }
}
