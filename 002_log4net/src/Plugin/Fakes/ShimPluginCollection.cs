using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace log4net.Plugin.Fakes
{
    /// <summary>
    /// ShimPluginCollection
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Plugin.PluginCollection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PluginCollection")]
    public class ShimPluginCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Plugin.PluginCollection>
    {
        
        /// <summary>
        /// Initializes a new instance (Non-Overridable).
        /// </summary>
        public ShimPluginCollection()
        {
        }
        
        /// <summary>
        /// Initializes a new instance (Overridable if not sealed).
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimPluginCollection(global::log4net.Plugin.PluginCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only: assigning the delegate is the whole API and nothing can be read back. The
        /// Func receives the IPlugin passed to Add, and its int result becomes Add's return value,
        /// but only for the collection this shim wraps.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin, int> AddIPlugin
        {
            // The name and the flags must change together with the registration call below.
            // Throughout this file, Instance | Public is used with SetShimPublicInstance, Instance | NonPublic with
            // SetShimNonPublicInstance, and Static | Public with SetShimPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the one-argument delegate into one taking (PluginCollection,
                // IPlugin), the shape the runtime calls for an instance method, and the wrapper
                // drops the instance. Example: AddIPlugin = p => 7 makes Instance.Add(anyPlugin)
                // return 7 without running the real Add. The typeof(int) return type and the
                // one-entry Type array select the Add(IPlugin) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "Add", typeof(int), new global::System.Type[] {
                            typeof(global::log4net.Plugin.IPlugin)});
            }
        }
        
        /// <summary>
        /// AddRange has three public overloads shimmed on this class, and they share the same name
        /// and flags; only the parameter type in each Type array tells them apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection, int> AddRangeICollection
        {
            // This attribute is identical on all three AddRange setters, so it cannot single out
            // the overload by itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers for the ICollection overload only. A call whose argument is statically
                // an IPlugin[] or a PluginCollection binds at compile time to its own, more
                // specific overload and is not caught by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, global::System.Collections.ICollection, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "AddRange", typeof(int), new global::System.Type[] {
                            typeof(global::System.Collections.ICollection)});
            }
        }
        
        /// <summary>
        /// Covers AddRange(IPlugin[]). Example: AddRangeIPluginArray = arr =&gt; arr.Length makes
        /// Instance.AddRange(new IPlugin[3]) return 3.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin[], int> AddRangeIPluginArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array holds the array type IPlugin[], not IPlugin; using the element
                // type would match the single-item Add signature's parameter instead and find no
                // AddRange.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin[], int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "AddRange", typeof(int), new global::System.Type[] {
                            typeof(global::log4net.Plugin.IPlugin[])});
            }
        }
        
        /// <summary>
        /// Covers AddRange(PluginCollection). The delegate receives the collection passed as the
        /// argument, not the wrapped instance, which Uncurrify supplies to the runtime and then
        /// discards.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, int> AddRangePluginCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same name, flags and return type as the two previous AddRange registrations; the
                // PluginCollection entry in the Type array is what keeps it separate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.PluginCollection, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "AddRange", typeof(int), new global::System.Type[] {
                            typeof(global::log4net.Plugin.PluginCollection)});
            }
        }
        
        /// <summary>
        /// Sets the current behavior of the shim to Behavior.CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Static, so it changes the behavior for the PluginCollection type as a whole through
            // the Behavior setter: members without a registered delegate fall through to their
            // original code.
            global::log4net.Plugin.Fakes.ShimPluginCollection.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim to Behavior.NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calls to members that have no registered delegate throw instead
            // of running the original code, which makes any call a test did not expect fail
            // loudly.
            global::log4net.Plugin.Fakes.ShimPluginCollection.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the current behavior cannot be queried from here.
            set
            {
                // The behavior is attached to typeof(PluginCollection), not to this shim object,
                // so the choice is shared by every ShimPluginCollection and by the AllInstances
                // registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Plugin.PluginCollection), value);
            }
        }
        
        /// <summary>
        /// Initializes with the specified <see cref="T:System.ICloneable"/>.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <exception cref="ArgumentNullException">target</exception>
        /// <returns>Modified shim.</returns>
        public ShimPluginCollection Bind(global::System.ICloneable target)
        {
            // default(ICloneable) is null for an interface type, so this is a null check; it runs
            // before ShimRuntime.Bind so the runtime never receives a null target.
            if ((target == default(global::System.ICloneable)))
            {
                // The parameter name passed matches the method's parameter so the exception
                // reports which argument was null.
                throw new global::System.ArgumentNullException("target");
            }
            else
            {
                // The three type arguments name the shimmed type, this shim type and the interface
                // to route; only the members of ICloneable on the wrapped instance are forwarded
                // to target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Plugin.PluginCollection, ShimPluginCollection, System.ICloneable>(this, target);
            }
            // Returning this lets calls chain, as in new ShimPluginCollection(c).Bind(list), so
            // the shim can be configured in one expression.
            return this;
        }
        
        /// <summary>
        /// Initializes with the specified <see cref="T:System.Collections.ICollection"/>.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <exception cref="ArgumentNullException">target</exception>
        /// <returns>Modified shim.</returns>
        public ShimPluginCollection Bind(global::System.Collections.ICollection target)
        {
            // Same null guard as the ICloneable overload; passing null always throws before
            // anything is registered.
            if ((target == default(global::System.Collections.ICollection)))
            {
                // Thrown with the name "target" so the caller sees which argument failed.
                throw new global::System.ArgumentNullException("target");
            }
            else
            {
                // Routes the ICollection members of the wrapped instance, such as its count and
                // copy operations declared on that interface, to target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Plugin.PluginCollection, ShimPluginCollection, System.Collections.ICollection>(this, target);
            }
            // Returns the same shim, so one collection can be bound to several interfaces in a
            // chain.
            return this;
        }
        
        /// <summary>
        /// Initializes with the specified <see cref="T:System.Collections.IEnumerable"/>.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <exception cref="ArgumentNullException">target</exception>
        /// <returns>Modified shim.</returns>
        public ShimPluginCollection Bind(global::System.Collections.IEnumerable target)
        {
            // Null guard for the IEnumerable overload; the outcome on null matches the other three
            // Bind methods.
            if ((target == default(global::System.Collections.IEnumerable)))
            {
                // The exception names the parameter, as in the other Bind overloads.
                throw new global::System.ArgumentNullException("target");
            }
            else
            {
                // Binds only IEnumerable; members of other interfaces keep whatever behavior or
                // shims they already had.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Plugin.PluginCollection, ShimPluginCollection, System.Collections.IEnumerable>(this, target);
            }
            // Returns this for chaining, as the other Bind overloads do.
            return this;
        }
        
        /// <summary>
        /// Initializes with the specified <see cref="T:System.Collections.IList"/>.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <exception cref="ArgumentNullException">target</exception>
        /// <returns>Modified shim.</returns>
        public ShimPluginCollection Bind(global::System.Collections.IList target)
        {
            // Null guard for the IList overload; without it the runtime would be handed a null
            // object to forward calls to.
            if ((target == default(global::System.Collections.IList)))
            {
                // Throws with the parameter name "target", matching the three sibling overloads.
                throw new global::System.ArgumentNullException("target");
            }
            else
            {
                // Routes the IList members of the wrapped instance to target, which covers the
                // explicitly implemented IList methods that are also shimmable one by one below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Plugin.PluginCollection, ShimPluginCollection, System.Collections.IList>(this, target);
            }
            // Returns this so the result can be assigned or chained directly.
            return this;
        }
        
        /// <summary>
        /// Shims the Capacity getter on the wrapped instance. Example: CapacityGet = () =&gt; 0
        /// makes Instance.Capacity read as 0 whatever the real storage size is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CapacityGet
        {
            // Property accessors are matched by their accessor method names, get_Capacity here,
            // not by the property name Capacity.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Capacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array means the getter takes no parameters, and typeof(int) must
                // equal the property type for the accessor to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "get_Capacity", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the Capacity setter; the Action receives the value being assigned. Example:
        /// CapacitySetInt32 = n =&gt; {} turns Instance.Capacity = 32 into a call that receives 32
        /// and changes nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CapacitySetInt32
        {
            // Setters are matched by the accessor name set_Capacity, kept apart from get_Capacity
            // by name rather than by the Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Capacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A property setter returns void and takes the new value as its single parameter,
                // hence typeof(void) and one int entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "set_Capacity", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shims Clear on the wrapped instance; the delegate takes no arguments, so it cannot see
        /// the collection unless it captures it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify with a single type argument turns the parameterless Action into an
                // Action of PluginCollection, the instance-method shape the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims Clone; the delegate's object result replaces what Clone returns, so a test can
        /// hand back any object, not only a PluginCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed is object because the public Clone is matched by its
                // declared signature, and that declared return type is object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, object>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "Clone", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static, because no shim instance exists before the object is built; the delegate
        /// receives the new PluginCollection as its argument and runs in place of the parameterless
        /// constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection> Constructor
        {
            // Constructors are instance members in reflection and are named .ctor, so the flags
            // are Instance | Public even though the property itself is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // No Uncurrify and a null instance: the delegate already takes the collection
                // under construction, and the registration applies to every construction through
                // this overload. The empty Type array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Runs in place of the constructor that takes an ICollection; the delegate gets the new
        /// collection first and the passed ICollection second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, global::System.Collections.ICollection> ConstructorICollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The five constructor registrations share the name .ctor and return void; the
                // Type array alone picks the ICollection overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.ICollection)});
            }
        }
        
        /// <summary>
        /// Runs in place of the constructor that takes an IPlugin array; the delegate sees the
        /// array as passed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin[]> ConstructorIPluginArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // IPlugin[] in the Type array keeps this apart from the ICollection constructor,
                // even though an array also implements ICollection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Plugin.IPlugin[])});
            }
        }
        
        /// <summary>
        /// Runs in place of the int constructor. Example: ConstructorInt32 = (c, n) =&gt; {}
        /// receives n = 16 for new PluginCollection(16), and the original constructor body does not
        /// run.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, int> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // One int parameter and void return select this constructor among the five .ctor
                // overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Runs in place of the constructor that takes another PluginCollection; the delegate's
        /// first argument is the new collection and the second is the source.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.PluginCollection> ConstructorPluginCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The PluginCollection entry in the Type array distinguishes this constructor from
                // the ICollection one, since both accept a collection argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Plugin.PluginCollection)});
            }
        }
        
        /// <summary>
        /// Shims the typed Contains on the wrapped instance; the bool returned by the delegate
        /// becomes the answer regardless of the stored items.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin, bool> ContainsIPlugin
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers Contains(IPlugin); the explicitly implemented IList.Contains(object)
                // is a different method with its own setter below and is not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin, bool>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "Contains", typeof(bool), new global::System.Type[] {
                            typeof(global::log4net.Plugin.IPlugin)});
            }
        }
        
        /// <summary>
        /// Shims the one-argument CopyTo; the delegate receives the destination array and decides
        /// what, if anything, is written into it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.IPlugin[]> CopyToIPluginArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A single IPlugin[] entry selects the one-argument CopyTo, not the overload that
                // also takes a start index.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin[]>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "CopyTo", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Plugin.IPlugin[])});
            }
        }
        
        /// <summary>
        /// Shims CopyTo(IPlugin[], int); the delegate receives the array and the index in that
        /// order. Example: CopyToIPluginArrayInt32 = (a, i) =&gt; {} makes CopyTo(arr, 2) leave arr
        /// untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.IPlugin[], int> CopyToIPluginArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array order must follow the method's parameter order, IPlugin[] then
                // int; reversed entries would match no method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin[], int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "CopyTo", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Plugin.IPlugin[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shims the Count getter. Example: CountGet = () =&gt; 3 makes Instance.Count return 3
        /// even for an empty collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched by the accessor name get_Count with no parameters and an int return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "get_Count", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// EnsureCapacity is not public on the target, so it is registered through
        /// SetShimNonPublicInstance with Instance | NonPublic. The public form would not match it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> EnsureCapacityInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureCapacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The detour acts whenever EnsureCapacity runs on the wrapped instance, whichever
                // member of the collection calls it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "EnsureCapacity", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shims the public GetEnumerator, whose declared return type is the nested
        /// PluginCollection.IPluginCollectionEnumerator. A foreach over a variable typed
        /// PluginCollection uses this method, while one over an IEnumerable-typed variable uses the
        /// explicit IEnumerable.GetEnumerator shimmed separately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection.IPluginCollectionEnumerator> GetEnumerator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed must be the nested enumerator interface, not IEnumerator,
                // or the public overload would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.PluginCollection.IPluginCollectionEnumerator>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "GetEnumerator", typeof(global::log4net.Plugin.PluginCollection.IPluginCollectionEnumerator), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the typed IndexOf; the delegate's int becomes the reported position. Example:
        /// IndexOfIPlugin = p =&gt; -1 makes every lookup report not found.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin, int> IndexOfIPlugin
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches IndexOf(IPlugin) only; IList.IndexOf(object) has its own registration
                // further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "IndexOf", typeof(int), new global::System.Type[] {
                            typeof(global::log4net.Plugin.IPlugin)});
            }
        }
        
        /// <summary>
        /// Shims Insert on the wrapped instance; the delegate receives the index first and the
        /// plugin second, the same order as the method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::log4net.Plugin.IPlugin> InsertInt32IPlugin
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // int before IPlugin in the Type array mirrors the Insert signature; the runtime
                // matches by position.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int, global::log4net.Plugin.IPlugin>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "Insert", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(global::log4net.Plugin.IPlugin)});
            }
        }
        
        /// <summary>
        /// Shims the IsFixedSize getter on the wrapped instance; the delegate's bool is returned to
        /// every caller of that property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched by get_IsFixedSize with no parameters and a bool return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, bool>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "get_IsFixedSize", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the IsReadOnly getter. Example: IsReadOnlyGet = () =&gt; true makes the wrapped
        /// collection report itself read-only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched by get_IsReadOnly with no parameters and a bool return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, bool>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "get_IsReadOnly", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the IsSynchronized getter on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched by get_IsSynchronized with no parameters and a bool return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, bool>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "get_IsSynchronized", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the typed indexer getter. Example: ItemGetInt32 = i =&gt; null makes Instance[0]
        /// and Instance[5] both return null, with no range check from the real indexer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::log4net.Plugin.IPlugin> ItemGetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Indexers compile to get_Item methods, so the name is get_Item with the index
                // type in the Type array and IPlugin as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int, global::log4net.Plugin.IPlugin>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "get_Item", typeof(global::log4net.Plugin.IPlugin), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shims the typed indexer setter; the delegate receives the index and the value being
        /// stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::log4net.Plugin.IPlugin> ItemSetInt32IPlugin
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // An indexer setter's parameters are the index followed by the value, so the Type
                // array lists int then IPlugin and the return is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int, global::log4net.Plugin.IPlugin>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "set_Item", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(global::log4net.Plugin.IPlugin)});
            }
        }
        
        /// <summary>
        /// Shims the explicitly implemented IList indexer getter, reached when the collection is
        /// used through an IList variable, as in ((IList)c)[0]; the typed indexer is not affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32
        {
            // Explicit interface implementations are private in metadata and carry the
            // interface-qualified name, which is why the name is System.Collections.IList.get_Item
            // and the flags include NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicInstance to match the NonPublic flags, and object as the
                // return type, the IList indexer's declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int, object>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "System.Collections.IList.get_Item", typeof(object), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shims the explicit IList indexer setter; the delegate receives the index and an object
        /// value, not an IPlugin.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Object in the Type array, rather than IPlugin, keeps this registration on the
                // explicit setter instead of the typed set_Item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int, object>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "System.Collections.IList.set_Item", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Static: ReadOnly is a static method, so the delegate takes the collection passed to it
        /// and returns the collection that ReadOnly should hand back. Example:
        /// ReadOnlyPluginCollection = c =&gt; c makes ReadOnly return its argument unchanged.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.PluginCollection> ReadOnlyPluginCollection
        {
            // The delegate goes to the runtime as-is; Uncurrify is not needed because there is no
            // instance to prepend.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadOnly", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The static registration takes no instance argument. Static | Public is used only on this
                // member, the one public static registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Plugin.PluginCollection), "ReadOnly", typeof(global::log4net.Plugin.PluginCollection), new global::System.Type[] {
                            typeof(global::log4net.Plugin.PluginCollection)});
            }
        }
        
        /// <summary>
        /// Shims RemoveAt on the wrapped instance; the delegate receives the index, and whatever
        /// range check the real method has does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched by RemoveAt with one int parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "RemoveAt", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shims the typed Remove; the delegate receives the plugin to remove and returns nothing,
        /// matching the method's void signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.IPlugin> RemoveIPlugin
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Remove(IPlugin) only; IList.Remove(object) has its own registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "Remove", typeof(void), new global::System.Type[] {
                            typeof(global::log4net.Plugin.IPlugin)});
            }
        }
        
        /// <summary>
        /// Shims the SyncRoot getter; the returned object is what callers would lock on for this
        /// collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched by get_SyncRoot with no parameters and an object return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, object>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "get_SyncRoot", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the explicit ICollection.CopyTo, which takes a System.Array rather than an
        /// IPlugin[]; calls through an ICollection variable reach this method, while the public
        /// CopyTo overloads keep their own shims.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // System.Array and int in the Type array, with the interface-qualified name and
                // NonPublic registration, select the explicit implementation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, global::System.Array, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new global::System.Type[] {
                            typeof(global::System.Array),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shims the explicit IEnumerable.GetEnumerator, used when the collection is enumerated
        /// through a non-generic IEnumerable reference.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Returns IEnumerator, not the nested typed enumerator, so its return type alone
                // differs from the public GetEnumerator registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, global::System.Collections.IEnumerator>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the explicit IList.Add taking object; the delegate's int is the index reported to
        /// callers using the IList view.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListAddObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered as non-public because explicit implementations are private; the
                // object parameter keeps it apart from Add(IPlugin).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, object, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "System.Collections.IList.Add", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Shims the explicit IList.Contains, reached through IList references with an object
        /// argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Object parameter, bool return and the qualified name select the explicit
                // Contains.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, object, bool>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "System.Collections.IList.Contains", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Shims the explicit IList.IndexOf; the delegate receives an object, which may not be an
        /// IPlugin at all.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Object parameter, int return and the qualified name select the explicit IndexOf.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, object, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "System.Collections.IList.IndexOf", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Shims the explicit IList.Insert; the delegate gets the index and an object value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // int then object, in the method's order, with NonPublic registration for the
                // private explicit method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int, object>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "System.Collections.IList.Insert", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Shims the explicit IList.RemoveAt, separate from the public RemoveAt even though both
        /// take a single int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SystemCollectionsIListRemoveAtInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The interface-qualified name is what separates this registration from the public
                // RemoveAt, since the Type arrays are identical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "System.Collections.IList.RemoveAt", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shims the explicit IList.Remove taking object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SystemCollectionsIListRemoveObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Object parameter and void return with the qualified name select the explicit
                // Remove.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, object>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "System.Collections.IList.Remove", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Shims TrimToSize on the wrapped instance; the parameterless delegate replaces the method
        /// entirely.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrimToSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrimToSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // No parameters and a void return; Uncurrify adds the instance parameter the
                // runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "TrimToSize", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The one-argument ValidateIndex is not public and is registered with Instance | NonPublic. It is kept apart
        /// from the two-argument overload by the Type array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ValidateIndexInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The single int entry selects the one-argument ValidateIndex; whatever the real
                // check would do is skipped while this delegate is registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "ValidateIndex", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shims the two-argument ValidateIndex; the delegate receives the int and the bool in
        /// declaration order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> ValidateIndexInt32Boolean
        {
            // Same name and flags as the one-argument overload, so this attribute alone does not
            // identify the method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The int and bool entries are what select this overload over ValidateIndex(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Plugin.PluginCollection, int, bool>(), typeof(global::log4net.Plugin.PluginCollection), this.Instance, "ValidateIndex", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Shims for the members of all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate takes the collection explicitly as its first parameter, so one delegate
            /// serves every instance and can tell them apart. Example: AddIPlugin = (c, p) =&gt;
            /// c.GetHashCode() returns a different value per collection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin, int> AddIPlugin
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for all instances, and no Uncurrify is
                    // needed because the delegate already has the instance parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::log4net.Plugin.IPlugin)});
                }
            }
            
            /// <summary>
            /// All-instance form of AddRange(ICollection); the delegate receives the target
            /// collection and the argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, global::System.Collections.ICollection, int> AddRangeICollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same overload selection as the per-instance form: name AddRange, int return,
                    // one ICollection parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "AddRange", typeof(int), new global::System.Type[] {
                                typeof(global::System.Collections.ICollection)});
                }
            }
            
            /// <summary>
            /// All-instance form of AddRange(IPlugin[]).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin[], int> AddRangeIPluginArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The IPlugin[] entry keeps this apart from the two other AddRange
                    // registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "AddRange", typeof(int), new global::System.Type[] {
                                typeof(global::log4net.Plugin.IPlugin[])});
                }
            }
            
            /// <summary>
            /// All-instance form of AddRange(PluginCollection); the first delegate argument is the
            /// collection being added to, the second the one passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.PluginCollection, int> AddRangePluginCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The PluginCollection entry selects this AddRange overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "AddRange", typeof(int), new global::System.Type[] {
                                typeof(global::log4net.Plugin.PluginCollection)});
                }
            }
            
            /// <summary>
            /// All-instance Capacity getter. Example: CapacityGet = c =&gt; 0 makes every
            /// collection report a capacity of 0.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, int> CapacityGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Capacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by get_Capacity with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "get_Capacity", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instance Capacity setter; the delegate gets the collection and the assigned
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, int> CapacitySetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Capacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by set_Capacity with one int parameter and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "set_Capacity", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// All-instance Clear; unlike the per-instance form, the delegate is told which
            /// collection was cleared.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection> Clear
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameters besides the implicit instance, which the delegate already
                    // declares.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instance Clone; the delegate's object is returned from Clone on any collection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, object> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Return type object, matching the declared return type of the public Clone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "Clone", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instance typed Contains.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin, bool> ContainsIPlugin
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Contains(IPlugin) only; the explicit IList.Contains is registered
                    // separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "Contains", typeof(bool), new global::System.Type[] {
                                typeof(global::log4net.Plugin.IPlugin)});
                }
            }
            
            /// <summary>
            /// All-instance one-argument CopyTo.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin[]> CopyToIPluginArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One IPlugin[] entry selects the single-argument overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "CopyTo", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.Plugin.IPlugin[])});
                }
            }
            
            /// <summary>
            /// All-instance CopyTo with a start index; the delegate receives the collection, the
            /// array and the index.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin[], int> CopyToIPluginArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // IPlugin[] then int, in declaration order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "CopyTo", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.Plugin.IPlugin[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// All-instance Count getter. Example: CountGet = c =&gt; 0 makes every collection
            /// report itself empty.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, int> CountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by get_Count with no parameters and an int return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "get_Count", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public, so it uses SetShimNonPublicInstance and Instance | NonPublic, the same as the per-instance
            /// form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, int> EnsureCapacityInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureCapacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered for every instance with a null instance argument, with NonPublic
                    // registration as the flags require.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "EnsureCapacity", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// All-instance typed GetEnumerator, returning the nested enumerator interface.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.PluginCollection.IPluginCollectionEnumerator> GetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The nested enumerator return type keeps this apart from the explicit
                    // IEnumerable.GetEnumerator registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "GetEnumerator", typeof(global::log4net.Plugin.PluginCollection.IPluginCollectionEnumerator), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instance typed IndexOf; the delegate sees which collection was searched.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin, int> IndexOfIPlugin
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by IndexOf with one IPlugin parameter and an int return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "IndexOf", typeof(int), new global::System.Type[] {
                                typeof(global::log4net.Plugin.IPlugin)});
                }
            }
            
            /// <summary>
            /// All-instance Insert; arguments arrive as collection, index, plugin.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, int, global::log4net.Plugin.IPlugin> InsertInt32IPlugin
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // int then IPlugin, following the Insert signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "Insert", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(global::log4net.Plugin.IPlugin)});
                }
            }
            
            /// <summary>
            /// All-instance IsFixedSize getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, bool> IsFixedSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by get_IsFixedSize with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "get_IsFixedSize", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instance IsReadOnly getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, bool> IsReadOnlyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by get_IsReadOnly with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "get_IsReadOnly", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instance IsSynchronized getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, bool> IsSynchronizedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by get_IsSynchronized with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "get_IsSynchronized", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instance typed indexer getter. Example: ItemGetInt32 = (c, i) =&gt; null makes
            /// c[i] return null on every collection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, int, global::log4net.Plugin.IPlugin> ItemGetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // get_Item with an int parameter and IPlugin return selects the typed getter,
                    // not the explicit IList one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "get_Item", typeof(global::log4net.Plugin.IPlugin), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// All-instance typed indexer setter; arguments arrive as collection, index, value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, int, global::log4net.Plugin.IPlugin> ItemSetInt32IPlugin
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // int then IPlugin, the order an indexer setter declares them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "set_Item", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(global::log4net.Plugin.IPlugin)});
                }
            }
            
            /// <summary>
            /// All-instance explicit IList indexer getter, reached only through IList references.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, int, object> ItemSystemCollectionsIListgetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration with the interface-qualified name, as the explicit
                    // implementation is private.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "System.Collections.IList.get_Item", typeof(object), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// All-instance explicit IList indexer setter taking an object value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, int, object> ItemSystemCollectionsIListsetInt32Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // int then object in the Type array select the explicit setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "System.Collections.IList.set_Item", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// All-instance RemoveAt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, int> RemoveAtInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by the public RemoveAt with one int parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "RemoveAt", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// All-instance typed Remove.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, global::log4net.Plugin.IPlugin> RemoveIPlugin
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Remove with one IPlugin parameter and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "Remove", typeof(void), new global::System.Type[] {
                                typeof(global::log4net.Plugin.IPlugin)});
                }
            }
            
            /// <summary>
            /// All-instance SyncRoot getter; the delegate decides which object every collection
            /// hands out for locking.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, object> SyncRootGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by get_SyncRoot with no parameters and an object return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "get_SyncRoot", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instance explicit ICollection.CopyTo, taking a System.Array and an index.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, global::System.Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // System.Array and int with the qualified name select the explicit CopyTo, not
                    // the public overloads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "System.Collections.ICollection.CopyTo", typeof(void), new global::System.Type[] {
                                typeof(global::System.Array),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// All-instance explicit IEnumerable.GetEnumerator.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Return type IEnumerator with the qualified name selects the explicit method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instance explicit IList.Add taking object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, object, int> SystemCollectionsIListAddObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Object parameter and int return with non-public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "System.Collections.IList.Add", typeof(int), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// All-instance explicit IList.Contains.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, object, bool> SystemCollectionsIListContainsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Object parameter and bool return with the qualified name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "System.Collections.IList.Contains", typeof(bool), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// All-instance explicit IList.IndexOf.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.PluginCollection, object, int> SystemCollectionsIListIndexOfObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Object parameter and int return with the qualified name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "System.Collections.IList.IndexOf", typeof(int), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// All-instance explicit IList.Insert; arguments arrive as collection, index, object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, int, object> SystemCollectionsIListInsertInt32Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // int then object, in the method's order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "System.Collections.IList.Insert", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// All-instance explicit IList.RemoveAt, separate from the public RemoveAt by name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, int> SystemCollectionsIListRemoveAtInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.RemoveAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Same Type array as the public RemoveAt; the qualified name is the only
                    // difference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "System.Collections.IList.RemoveAt", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// All-instance explicit IList.Remove taking object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, object> SystemCollectionsIListRemoveObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Object parameter and void return with the qualified name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "System.Collections.IList.Remove", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// All-instance TrimToSize; the delegate is told which collection was trimmed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection> TrimToSize
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrimToSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No parameters beyond the instance, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "TrimToSize", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instance one-argument ValidateIndex, registered as non-public like its
            /// per-instance form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, int> ValidateIndexInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A single int entry keeps this apart from the two-argument overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "ValidateIndex", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// All-instance two-argument ValidateIndex; arguments arrive as collection, int, bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Plugin.PluginCollection, int, bool> ValidateIndexInt32Boolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // int then bool select this overload; the non-public registration matches the
                    // Instance | NonPublic flags above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Plugin.PluginCollection), null, "ValidateIndex", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(bool)});
                }
            }
        }
    }
}
