/*
 * Redirects calls on log4net's PropertiesDictionary to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime with
 * the target type, the member's runtime name, its return type and its parameter types, and
 * together these pick out one method or overload. Instance properties also pass base.Instance, so
 * the detour covers only the bound object. The static constructor properties pass null instead and
 * cover every construction. Behavior sets what members without a delegate do for the whole type,
 * and the Bind overloads send one interface of the bound object to another implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Util.Fakes
{
    /// <summary>
    /// Shim type for log4net.Util.PropertiesDictionary
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertiesDictionary))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PropertiesDictionary")]
    public partial class ShimPropertiesDictionary : ShimBase<PropertiesDictionary>
    {
        /// <summary>
        /// Initializes a new instance of the shim type for log4net.Util.PropertiesDictionary, with a lifetime bound to an instance.
        /// </summary>
        public ShimPropertiesDictionary() {}
        
        /// <summary>
        /// Initializes a new instance of the shim type for log4net.Util.PropertiesDictionary, with a lifetime bound to an instance.
        /// </summary>
        /// <param name="instance">The instance this shim shall be bound to.</param>
        public ShimPropertiesDictionary(PropertiesDictionary instance) : base(instance) {}
        
        /// <summary>
        /// Resets already set behavior to the default one.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so it applies to the
            // PropertiesDictionary type as a whole rather than only to the instance this shim is
            // bound to.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior so that members without a shim throw a not-implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this works type-wide through Behavior, so afterwards a test
            // must give a delegate for every PropertiesDictionary member it reaches, on any
            // instance.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior for the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the behavior in force cannot be read back through
            // this class.
            set {
                // The behavior is attached to typeof(PropertiesDictionary), not to base.Instance,
                // so it reaches every instance, including ones bound to other shim objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertiesDictionary), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to a given target instance or calling context and returns the shim object.
        /// </summary>
        /// <param name="target">The target instance</param>
        public ShimPropertiesDictionary Bind(ICollection target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws and nothing is
            // bound.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument selects the interface, so only the ICollection members of
            // the bound instance are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PropertiesDictionary, ShimPropertiesDictionary, ICollection>(this, target);
            // Returning this lets several Bind calls be chained, for example
            // shim.Bind(collection).Bind(dictionary).
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a given target instance or calling context and returns the shim object.
        /// </summary>
        /// <param name="target">The target instance</param>
        public ShimPropertiesDictionary Bind(IDictionary target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // IDictionary is the type argument here, so this binding is recorded against
            // IDictionary and not against ICollection.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PropertiesDictionary, ShimPropertiesDictionary, IDictionary>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a given target instance or calling context and returns the shim object.
        /// </summary>
        /// <param name="target">The target instance</param>
        public ShimPropertiesDictionary Bind(IEnumerable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IEnumerable members are routed here, so IEnumerable.GetEnumerator goes to
            // target while IDictionary.GetEnumerator keeps its own handling.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PropertiesDictionary, ShimPropertiesDictionary, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a given target instance or calling context and returns the shim object.
        /// </summary>
        /// <param name="target">The target instance</param>
        public ShimPropertiesDictionary Bind(ISerializable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // ISerializable members of the bound instance are routed to target, kept apart from
            // the collection interfaces bound by the other overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PropertiesDictionary, ShimPropertiesDictionary, ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.Clear().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Public instance flags match Clear being an ordinary public method, unlike the
            // explicit interface members further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Action into a delegate that takes the
                // PropertiesDictionary as its first argument, the shape that the AllInstances
                // setters pass unchanged. base.Instance limits the detour to this object, and
                // typeof(void) with an empty Type array selects the void Clear that takes no
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary>(value), typeof(PropertiesDictionary), base.Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior while calling the constructor log4net.Util.PropertiesDictionary().
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.PropertiesDictionary> Constructor
        {
            // The property is static because a constructor has no bound instance yet, and ".ctor"
            // is the runtime name of an instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // With a null instance, every call to the parameterless constructor runs the
                // delegate, which receives the object being built as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertiesDictionary), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior while calling the constructor log4net.Util.PropertiesDictionary(log4net.Util.ReadOnlyPropertiesDictionary propertiesDictionary).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.PropertiesDictionary, log4net.Util.ReadOnlyPropertiesDictionary> ConstructorReadOnlyPropertiesDictionary
        {
            // This uses the same ".ctor" name as the parameterless constructor, so only the
            // parameter types passed below tell the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The one-element Type array selects the overload taking a
                // ReadOnlyPropertiesDictionary. The delegate gets the new object first and that
                // source dictionary second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertiesDictionary), null, ".ctor", typeof(void), new[] { typeof(log4net.Util.ReadOnlyPropertiesDictionary) });
            }
        }

        /// <summary>
        /// Sets the shim behavior while calling the constructor log4net.Util.PropertiesDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.PropertiesDictionary, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The flags are NonPublic because this constructor is not public. A Public lookup
            // would not find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance matches the NonPublic flags. The (SerializationInfo,
                // StreamingContext) pair is the constructor shape that ISerializable
                // deserialization calls, so shimming it intercepts rebuilding an instance from
                // serialized data.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertiesDictionary), null, ".ctor", typeof(void), new[] { typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Boolean log4net.Util.PropertiesDictionary.System.Collections.IDictionary.get_IsFixedSize().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIDictionaryget
        {
            // An explicit interface implementation becomes a non-public method whose name carries
            // the interface prefix. This is why the full
            // "System.Collections.IDictionary.get_IsFixedSize" name is used with NonPublic flags,
            // and get_ marks the property's getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_IsFixedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Func<bool> gains an instance parameter through Uncurrify.
                // typeof(System.Boolean) must match the getter's return type, or the member would
                // not be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, bool>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.IDictionary.get_IsFixedSize", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior while calling System.Boolean log4net.Util.PropertiesDictionary.System.Collections.IDictionary.get_IsReadOnly().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIDictionaryget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This follows the same pattern as IsFixedSize, and it only affects callers that
                // reach IsReadOnly through an IDictionary reference, since the method is an
                // explicit implementation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, bool>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.IDictionary.get_IsReadOnly", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Boolean log4net.Util.PropertiesDictionary.System.Collections.ICollection.get_IsSynchronized().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The member is ICollection-qualified rather than IDictionary-qualified, because
                // IsSynchronized is declared on ICollection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, bool>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Object log4net.Util.PropertiesDictionary.get_Item(System.String key).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> ItemGetString
        {
            // This is the public string-keyed indexer, and its getter's runtime name is get_Item.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single String parameter type keeps this apart from the explicit IDictionary
                // indexer, which takes Object. For a call d["x"], the delegate receives "x" and
                // its return value becomes the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, string, object>(value), typeof(PropertiesDictionary), base.Instance, "get_Item", typeof(System.Object), new[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.set_Item(System.String key, System.Object value).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> ItemSetStringObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // set_Item takes the key and then the value, so the Type array (String, Object)
                // follows the same order as the delegate's two arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, string, object>(value), typeof(PropertiesDictionary), base.Instance, "set_Item", typeof(void), new[] { typeof(System.String), typeof(System.Object) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Object log4net.Util.PropertiesDictionary.System.Collections.IDictionary.get_Item(System.Object key).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ItemSystemCollectionsIDictionarygetObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This is the object-keyed indexer reached through an IDictionary reference. A
                // delegate set on ItemGetString does not cover it, because the names and parameter
                // types differ.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, object, object>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.IDictionary.get_Item", typeof(System.Object), new[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.System.Collections.IDictionary.set_Item(System.Object key, System.Object value).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ItemSystemCollectionsIDictionarysetObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The two Object parameters are the key and then the value, matching
                // IDictionary.set_Item. This is separate from the string-keyed
                // ItemSetStringObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, object, object>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.IDictionary.set_Item", typeof(void), new[] { typeof(System.Object), typeof(System.Object) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Collections.ICollection log4net.Util.PropertiesDictionary.System.Collections.IDictionary.get_Keys().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> KeysSystemCollectionsIDictionaryget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_Keys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The return type must be ICollection, which is the declared type of
                // IDictionary.Keys, for the lookup to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, System.Collections.ICollection>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.IDictionary.get_Keys", typeof(System.Collections.ICollection), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.Remove(System.String key).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This is the public Remove(string). The explicit IDictionary.Remove(object) is
                // shimmed separately by SystemCollectionsIDictionaryRemoveObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, string>(value), typeof(PropertiesDictionary), base.Instance, "Remove", typeof(void), new[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Object log4net.Util.PropertiesDictionary.System.Collections.ICollection.get_SyncRoot().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SyncRoot is declared on ICollection, hence the ICollection prefix, and the
                // getter returns Object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, object>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(System.Object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.System.Collections.ICollection.CopyTo(System.Array array, System.Int32 index).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameter order is the destination array and then the start index, so a
                // delegate set here gets (array, index) in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, System.Array, int>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new[] { typeof(System.Array), typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.System.Collections.IDictionary.Add(System.Object key, System.Object value).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SystemCollectionsIDictionaryAddObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Add takes a key and a value as Object, so the Type array holds two Object
                // entries in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, object, object>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.IDictionary.Add", typeof(void), new[] { typeof(System.Object), typeof(System.Object) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Boolean log4net.Util.PropertiesDictionary.System.Collections.IDictionary.Contains(System.Object key).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> SystemCollectionsIDictionaryContainsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate's bool result becomes the answer of Contains for the key passed in,
                // on this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, object, bool>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.IDictionary.Contains", typeof(System.Boolean), new[] { typeof(System.Object) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Collections.IDictionaryEnumerator log4net.Util.PropertiesDictionary.System.Collections.IDictionary.GetEnumerator().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionaryEnumerator> SystemCollectionsIDictionaryGetEnumerator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // IDictionary.GetEnumerator returns IDictionaryEnumerator and is a different
                // method from IEnumerable.GetEnumerator below, so shimming one leaves the other
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, System.Collections.IDictionaryEnumerator>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.IDictionary.GetEnumerator", typeof(System.Collections.IDictionaryEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Void log4net.Util.PropertiesDictionary.System.Collections.IDictionary.Remove(System.Object key).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SystemCollectionsIDictionaryRemoveObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This explicit Remove takes an Object key. The empty-name public overload is not
                // involved, because the interface-qualified name selects this method alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, object>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.IDictionary.Remove", typeof(void), new[] { typeof(System.Object) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Collections.IEnumerator log4net.Util.PropertiesDictionary.System.Collections.IEnumerable.GetEnumerator().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The return type IEnumerator together with the IEnumerable prefix identifies the
                // non-generic enumerator that a foreach over an IEnumerable reference would use.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, System.Collections.IEnumerator>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior while calling System.Collections.ICollection log4net.Util.PropertiesDictionary.System.Collections.IDictionary.get_Values().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> ValuesSystemCollectionsIDictionaryget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IDictionary.get_Values", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This is the last of the explicit IDictionary members. Like Keys, it returns
                // ICollection and takes no parameters, so it is selected by name alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertiesDictionary, System.Collections.ICollection>(value), typeof(PropertiesDictionary), base.Instance, "System.Collections.IDictionary.get_Values", typeof(System.Collections.ICollection), new System.Type[0]);
            }
        }
    }
}
