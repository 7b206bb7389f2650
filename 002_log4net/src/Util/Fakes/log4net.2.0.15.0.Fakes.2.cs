/*
 * Four shim classes let tests redirect calls into log4net.Util.NativeError,
 * NullDictionaryEnumerator, NullEnumerator and NullSecurityContext by assigning delegates to
 * setter-only properties. Each setter passes the delegate to ShimRuntime with the target type, the
 * member's runtime name and its return and parameter types, and together these identify the one
 * method to detour. Constructor and static-member setters register for the whole type. Instance
 * setters on a shim object limit the detour to base.Instance, while the nested AllInstances
 * setters pass null, so the delegate covers every object and receives that object as its first
 * argument. Behavior decides what members without a delegate do, and registrations take effect
 * only inside an active ShimsContext.
 */
#pragma warning disable 1591

namespace log4net.Util.Fakes {
    /// <summary>Shim type for log4net.Util.NativeError</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of NativeError")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Util.NativeError))]
    public class ShimNativeError : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Util.NativeError> {
        /// <summary>
        /// Takes no instance argument, so the object that the instance-level setters below target
        /// through base.Instance is whatever ShimBase provides for this form.
        /// </summary>
        public ShimNativeError() {
        }
        
        /// <summary>
        /// Wraps an existing NativeError, so every instance-level setter on this shim detours calls
        /// on exactly that object and leaves other NativeError objects running their own code.
        /// </summary>
        public ShimNativeError(global::log4net.Util.NativeError instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to a delegate specified by the current instance.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so it affects every NativeError member that
            // has no delegate registered, on all instances and not just on objects wrapped by this
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to throw a <see cref="T:System.NotImplementedException" /> exception.</summary>
        public static void BehaveAsNotImplemented() {
            // Once this is set, a test that reaches a NativeError member it did not shim fails
            // with the exception instead of silently running the real member.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only, with no getter to read the current value back; AttachToType keys the
                // behavior by typeof(NativeError), so it is shared by every ShimNativeError
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Util.NativeError), value);
            }
        }

        /// <summary>Sets the shim behaviors for the <c>.ctor(Int32, System.String)</c> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.NativeError, int, string> ConstructorInt32String {
            // The flags Instance | NonPublic appear in this file only together with SetShimNonPublicInstance. Keep
            // the two in step if the registration call changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // After the name come the return type and then the parameter types: void for a
                // constructor, then int and string, which matches .ctor(Int32, String). Null in
                // the instance slot means the detour is not tied to one object, and the delegate
                // receives the object under construction followed by the two arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Util.NativeError), null, ".ctor", typeof(void), typeof(int), typeof(string));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>GetError(Int32)</c> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::log4net.Util.NativeError> GetErrorInt32 {
            // The flags Static | Public appear only with SetShimPublicStatic. Change both together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetError", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                // Here the types read NativeError (the return) and then int (the single
                // parameter). The Func<int, NativeError> receives the int, and its result is
                // returned in place of the real GetError result. As with every static registration
                // in this file, no instance argument is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Util.NativeError), "GetError", typeof(global::log4net.Util.NativeError), typeof(int));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>GetErrorMessage(Int32)</c> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetErrorMessageInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetErrorMessage", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                // Same static pattern with a string return and one int parameter. For example,
                // assigning n => "code " + n makes GetErrorMessage(5) return "code 5" while the
                // shim context is live.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Util.NativeError), "GetErrorMessage", typeof(string), typeof(int));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>GetLastError()</c> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NativeError> GetLastError {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastError", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                // Only a return type follows the name because GetLastError takes no parameters, so
                // a Func<NativeError> with no inputs replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Util.NativeError), "GetLastError", typeof(global::log4net.Util.NativeError));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>get_Message()</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet {
            // The flags Instance | Public appear only with SetShimPublicInstance, whether the registration is
            // scoped to one object or to all of them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Message", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-free Func<string> into a Func<NativeError, string>
                // that ignores its first argument, which is the form SetShimPublicInstance takes.
                // Passing base.Instance then restricts the detour so that only the wrapped
                // object's Message getter returns the delegate's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NativeError, string>(value), typeof(global::log4net.Util.NativeError), base.Instance, "get_Message", typeof(string));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>get_Number()</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Number", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Same scheme as MessageGet, but for the int Number getter. A shim built around
                // one NativeError can report a chosen number, for example () => 5, while other
                // instances keep their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NativeError, int>(value), typeof(global::log4net.Util.NativeError), base.Instance, "get_Number", typeof(int));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>ToString()</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Declared as a property, it hides the inherited object.ToString method during member
            // lookup on ShimNativeError, so shim.ToString = ... assigns the detour. The detoured
            // method is the wrapped NativeError's ToString, not the shim's own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NativeError, string>(value), typeof(global::log4net.Util.NativeError), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Shim helper for all instances of the <see cref="T:log4net.Util.NativeError" /> type.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim behaviors for the <c>get_Message()</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NativeError, string> MessageGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Message", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate already takes the receiver, so it is passed through without
                    // Uncurrify, and null widens the detour to every NativeError. The delegate can
                    // therefore build the message from the object it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NativeError), null, "get_Message", typeof(string));
                }
            }

            /// <summary>Sets the shim behaviors for the <c>get_Number()</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NativeError, int> NumberGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Number", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Receives the NativeError whose Number is being read. For example, e => -1
                    // makes every instance report -1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NativeError), null, "get_Number", typeof(int));
                }
            }

            /// <summary>Sets the shim behaviors for the <c>ToString()</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NativeError, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The registration matches the per-instance ToString except that null replaces
                    // base.Instance, so the delegate receives whichever NativeError is being
                    // formatted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NativeError), null, "ToString", typeof(string));
                }
            }
        }
    }
}
namespace log4net.Util.Fakes {
    /// <summary>Shim type for log4net.Util.NullDictionaryEnumerator</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of NullDictionaryEnumerator")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Util.NullDictionaryEnumerator))]
    public class ShimNullDictionaryEnumerator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Util.NullDictionaryEnumerator> {
        /// <summary>
        /// Without a wrapped instance, per-object detours set through this shim apply to the
        /// instance that ShimBase supplies for this constructor form.
        /// </summary>
        public ShimNullDictionaryEnumerator() {
        }
        
        /// <summary>
        /// Instance-scoped setters and Bind calls on this shim act only on the enumerator passed
        /// here.
        /// </summary>
        public ShimNullDictionaryEnumerator(global::log4net.Util.NullDictionaryEnumerator instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to a delegate specified by the current instance.</summary>
        public static void BehaveAsCurrent() {
            // Switches unshimmed NullDictionaryEnumerator members to CurrentProxy. It leaves
            // NullEnumerator untouched, because each shim class attaches its behavior to its own
            // type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to throw a <see cref="T:System.NotImplementedException" /> exception.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior set, any NullDictionaryEnumerator member reached without a
            // delegate throws, which exposes enumeration paths the test did not prepare.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Keyed by typeof(NullDictionaryEnumerator); a later assignment from any shim
                // object of this class is attached to the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Util.NullDictionaryEnumerator), value);
            }
        }
        
        /// <summary>
        /// Redirects the wrapped instance's IDictionaryEnumerator members to target, so a test can
        /// substitute a real enumerator that yields entries. An argument typed as
        /// IDictionaryEnumerator selects this overload over the IEnumerator one because it is the
        /// more specific interface.
        /// </summary>
        public ShimNullDictionaryEnumerator Bind(global::System.Collections.IDictionaryEnumerator target) {
            // The check runs before ShimRuntime is touched, so a null target throws
            // ArgumentNullException and registers nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type, and the interface
            // whose members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Util.NullDictionaryEnumerator, ShimNullDictionaryEnumerator, global::System.Collections.IDictionaryEnumerator>(this, target);
            // Returning the same shim lets a Bind call chain with further setters on one
            // expression.
            return this;
        }

        /// <summary>
        /// Key, Value and Entry belong only to IDictionaryEnumerator, so binding through
        /// IEnumerator covers MoveNext, Current and Reset and leaves the dictionary members to
        /// other detours.
        /// </summary>
        public ShimNullDictionaryEnumerator Bind(global::System.Collections.IEnumerator target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same registration as the other overload, with IEnumerator as the interface type
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Util.NullDictionaryEnumerator, ShimNullDictionaryEnumerator, global::System.Collections.IEnumerator>(this, target);
            return this;
        }

        /// <summary>Sets the shim behaviors for the <c>.ctor()</c> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.NullDictionaryEnumerator> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The non-public parameterless constructor has only void after its name. The
                // delegate receives each new NullDictionaryEnumerator as it is built, whichever
                // code creates it, because the instance argument is null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Util.NullDictionaryEnumerator), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>get_Current()</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CurrentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Current", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Registers the wrapped object's Current getter. The delegate's object result is
                // returned to any caller that reads Current on that one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NullDictionaryEnumerator, object>(value), typeof(global::log4net.Util.NullDictionaryEnumerator), base.Instance, "get_Current", typeof(object));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>get_Entry()</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.DictionaryEntry> EntryGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Entry", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // DictionaryEntry is a struct, so the delegate returns it by value. For example,
                // () => new DictionaryEntry("k", "v") makes Entry yield key "k" and value "v" for
                // the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NullDictionaryEnumerator, global::System.Collections.DictionaryEntry>(value), typeof(global::log4net.Util.NullDictionaryEnumerator), base.Instance, "get_Entry", typeof(global::System.Collections.DictionaryEntry));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>get_Instance()</c> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NullDictionaryEnumerator> InstanceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Instance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                // The static Instance getter takes no parameters, so the delegate's result
                // replaces what get_Instance returns. That result can itself be an object wrapped
                // by another ShimNullDictionaryEnumerator whose getters are set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Util.NullDictionaryEnumerator), "get_Instance", typeof(global::log4net.Util.NullDictionaryEnumerator));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>get_Key()</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> KeyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The Key getter is detoured on the wrapped instance only. Pairing it with
                // ValueGet and EntryGet keeps the three readings consistent, because each is
                // registered separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NullDictionaryEnumerator, object>(value), typeof(global::log4net.Util.NullDictionaryEnumerator), base.Instance, "get_Key", typeof(object));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>MoveNext()</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // For example, a delegate that returns true on its first call and false afterwards
                // gives the wrapped enumerator exactly one step, during which Key, Value and
                // Current come from their own detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NullDictionaryEnumerator, bool>(value), typeof(global::log4net.Util.NullDictionaryEnumerator), base.Instance, "MoveNext", typeof(bool));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>Reset()</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Reset returns nothing, so the single-type-argument Uncurrify is used, and void
                // is passed as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NullDictionaryEnumerator>(value), typeof(global::log4net.Util.NullDictionaryEnumerator), base.Instance, "Reset", typeof(void));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>.cctor()</c> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The flags Static | NonPublic appear only with SetShimNonPublicStatic, which this setter uses.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A type initializer runs at most once per application domain, so this detour can
                // only replace it if it is registered before NullDictionaryEnumerator is first
                // initialized.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Util.NullDictionaryEnumerator), ".cctor", typeof(void));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>get_Value()</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Detours the Value getter of the wrapped object. It returns object, like Key and
                // Current.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NullDictionaryEnumerator, object>(value), typeof(global::log4net.Util.NullDictionaryEnumerator), base.Instance, "get_Value", typeof(object));
            }
        }
        
        /// <summary>Shim helper for all instances of the <see cref="T:log4net.Util.NullDictionaryEnumerator" /> type.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim behaviors for the <c>get_Current()</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NullDictionaryEnumerator, object> CurrentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Current", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Applies to every NullDictionaryEnumerator; the delegate receives the
                    // enumerator whose Current is read and returns the value to hand back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NullDictionaryEnumerator), null, "get_Current", typeof(object));
                }
            }

            /// <summary>Sets the shim behaviors for the <c>get_Entry()</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NullDictionaryEnumerator, global::System.Collections.DictionaryEntry> EntryGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Entry", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // For example, e => new DictionaryEntry(1, "a") makes every instance's Entry
                    // return key 1 and value "a".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NullDictionaryEnumerator), null, "get_Entry", typeof(global::System.Collections.DictionaryEntry));
                }
            }

            /// <summary>Sets the shim behaviors for the <c>get_Key()</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NullDictionaryEnumerator, object> KeyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide Key detour; the receiver is the first delegate argument, so one
                    // delegate can serve several instances differently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NullDictionaryEnumerator), null, "get_Key", typeof(object));
                }
            }

            /// <summary>Sets the shim behaviors for the <c>MoveNext()</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NullDictionaryEnumerator, bool> MoveNext {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Replaces MoveNext on all instances. A delegate that ignores its argument and
                    // returns false makes every NullDictionaryEnumerator report no elements.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NullDictionaryEnumerator), null, "MoveNext", typeof(bool));
                }
            }

            /// <summary>Sets the shim behaviors for the <c>Reset()</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.NullDictionaryEnumerator> Reset {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Takes the enumerator being reset as its only argument and, as an Action,
                    // returns nothing, matching the void return type passed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NullDictionaryEnumerator), null, "Reset", typeof(void));
                }
            }

            /// <summary>Sets the shim behaviors for the <c>get_Value()</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NullDictionaryEnumerator, object> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Value getter for all instances, registered with a null instance like the
                    // other AllInstances setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NullDictionaryEnumerator), null, "get_Value", typeof(object));
                }
            }
        }
    }
}
namespace log4net.Util.Fakes {
    /// <summary>Shim type for log4net.Util.NullEnumerator</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of NullEnumerator")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Util.NullEnumerator))]
    public class ShimNullEnumerator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Util.NullEnumerator> {
        /// <summary>
        /// No instance is passed, so ShimBase decides which object base.Instance refers to for the
        /// per-object setters below.
        /// </summary>
        public ShimNullEnumerator() {
        }
        
        /// <summary>
        /// Per-object detours and Bind calls on this shim target only the NullEnumerator given
        /// here.
        /// </summary>
        public ShimNullEnumerator(global::log4net.Util.NullEnumerator instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to a delegate specified by the current instance.</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to NullEnumerator as a type, for every member without a
            // delegate on any instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to throw a <see cref="T:System.NotImplementedException" /> exception.</summary>
        public static void BehaveAsNotImplemented() {
            // Members of NullEnumerator that have no delegate throw NotImplementedException on
            // every instance once this runs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Keyed by typeof(NullEnumerator), separately from the NullDictionaryEnumerator
                // shim above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Util.NullEnumerator), value);
            }
        }
        
        /// <summary>
        /// The only Bind overload here, because this shim offers none for IDictionaryEnumerator.
        /// Afterwards, MoveNext, Current and Reset called through IEnumerator on the wrapped object
        /// run on target.
        /// </summary>
        public ShimNullEnumerator Bind(global::System.Collections.IEnumerator target) {
            // Rejecting null first means a failed call leaves no binding registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are, in order, the shimmed class, this shim, and the interface
            // being redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Util.NullEnumerator, ShimNullEnumerator, global::System.Collections.IEnumerator>(this, target);
            // Hands back this shim so setters can follow in the same expression.
            return this;
        }

        /// <summary>Sets the shim behaviors for the <c>.ctor()</c> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.NullEnumerator> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate receives each NullEnumerator as it is constructed; null in the
                // instance slot means construction anywhere is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Util.NullEnumerator), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>get_Current()</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CurrentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Current", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify<NullEnumerator, object> adds an ignored receiver parameter to the
                // Func<object>, and base.Instance confines the Current detour to the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NullEnumerator, object>(value), typeof(global::log4net.Util.NullEnumerator), base.Instance, "get_Current", typeof(object));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>get_Instance()</c> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NullEnumerator> InstanceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Instance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                // Static, parameterless getter; the delegate's NullEnumerator result is what
                // get_Instance returns while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Util.NullEnumerator), "get_Instance", typeof(global::log4net.Util.NullEnumerator));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>MoveNext()</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // For example, a closure over a counter that returns count++ < 3 gives the wrapped
                // enumerator three successful steps before it reports the end.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NullEnumerator, bool>(value), typeof(global::log4net.Util.NullEnumerator), base.Instance, "MoveNext", typeof(bool));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>Reset()</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // As with the dictionary shim, the void Reset uses the one-type-argument Uncurrify
                // and passes void as its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NullEnumerator>(value), typeof(global::log4net.Util.NullEnumerator), base.Instance, "Reset", typeof(void));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>.cctor()</c> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The type initializer runs at most once, so the detour replaces it only if it is
                // set before NullEnumerator is first initialized.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Util.NullEnumerator), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Shim helper for all instances of the <see cref="T:log4net.Util.NullEnumerator" /> type.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim behaviors for the <c>get_Current()</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NullEnumerator, object> CurrentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Current", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The receiver comes first in the delegate, so e => null, for instance, makes
                    // Current return null on every NullEnumerator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NullEnumerator), null, "get_Current", typeof(object));
                }
            }

            /// <summary>Sets the shim behaviors for the <c>MoveNext()</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NullEnumerator, bool> MoveNext {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // MoveNext for all instances; the bool result is returned to every caller
                    // regardless of which object it is called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NullEnumerator), null, "MoveNext", typeof(bool));
                }
            }

            /// <summary>Sets the shim behaviors for the <c>Reset()</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.NullEnumerator> Reset {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Runs in place of Reset on any NullEnumerator and receives that enumerator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NullEnumerator), null, "Reset", typeof(void));
                }
            }
        }
    }
}
namespace log4net.Util.Fakes {
    /// <summary>Shim type for log4net.Util.NullSecurityContext</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of NullSecurityContext")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Util.NullSecurityContext))]
    public class ShimNullSecurityContext : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Util.NullSecurityContext> {
        /// <summary>
        /// No instance argument; the Impersonate detour on this shim then applies to the object
        /// ShimBase provides for this form.
        /// </summary>
        public ShimNullSecurityContext() {
        }
        
        /// <summary>
        /// ImpersonateObject on this shim then affects only the NullSecurityContext passed here.
        /// </summary>
        public ShimNullSecurityContext(global::log4net.Util.NullSecurityContext instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to a delegate specified by the current instance.</summary>
        public static void BehaveAsCurrent() {
            // Sends NullSecurityContext members without a delegate to CurrentProxy on all
            // instances, since Behavior is attached per type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to throw a <see cref="T:System.NotImplementedException" /> exception.</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any NullSecurityContext member with no registered delegate throws
            // instead of running its own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Keyed by typeof(NullSecurityContext); the setter has no getter, so a test cannot
                // read back which behavior is attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Util.NullSecurityContext), value);
            }
        }

        /// <summary>Sets the shim behaviors for the <c>.ctor()</c> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.NullSecurityContext> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The non-public parameterless constructor takes no arguments, so only void
                // follows the name, and the delegate receives each object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Util.NullSecurityContext), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>Impersonate(Object)</c> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IDisposable> ImpersonateObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Impersonate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify with three type arguments turns Func<object, IDisposable> into
                // Func<NullSecurityContext, object, IDisposable>, which ignores the receiver. The
                // types passed read IDisposable (the return) and object (the single parameter),
                // and base.Instance limits the detour to the wrapped context. For example, o =>
                // someDisposable makes Impersonate on that object return someDisposable whatever
                // argument it gets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Util.NullSecurityContext, object, global::System.IDisposable>(value), typeof(global::log4net.Util.NullSecurityContext), base.Instance, "Impersonate", typeof(global::System.IDisposable), typeof(object));
            }
        }

        /// <summary>Sets the shim behaviors for the <c>.cctor()</c> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This detour only replaces the type initializer if it is registered before
                // NullSecurityContext is first initialized, because a type initializer runs at
                // most once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Util.NullSecurityContext), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Shim helper for all instances of the <see cref="T:log4net.Util.NullSecurityContext" /> type.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim behaviors for the <c>Impersonate(Object)</c> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.NullSecurityContext, object, global::System.IDisposable> ImpersonateObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Impersonate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the context and then the argument passed to Impersonate,
                    // and it must return the IDisposable for that call. With null as the instance,
                    // it applies to every NullSecurityContext.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Util.NullSecurityContext), null, "Impersonate", typeof(global::System.IDisposable), typeof(object));
                }
            }
        }
    }
}
#pragma warning restore 1591
