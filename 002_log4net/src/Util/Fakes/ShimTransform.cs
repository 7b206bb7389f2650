using System;
using System.Runtime.CompilerServices;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace log4net.Util.Fakes {
    using System.Diagnostics;
    
    
    /// <summary>Shim type for <see cref="log4net.Util.Transform" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Shim of Transform")]
    [ShimClass(typeof(global::log4net.Util.Transform))]
    public class ShimTransform : ShimBase<global::log4net.Util.Transform> {
                
        /// <summary>Initializes a new instance of the <see cref="ShimTransform" /> class.</summary>
        public ShimTransform() {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimTransform" /> class.</summary>
        /// <param name="instance">
        /// The instance that should be used as the target of calls to instance members of <see cref="log4net.Util.Transform" />.
        /// </param>
        public ShimTransform(global::log4net.Util.Transform instance) : 
                base(instance) {
        }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.Current" />.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets Transform members without a delegate follow ShimBehaviors.Current
            // as it is at call time.
            ShimTransform.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any Transform member without a delegate throws instead of running.
            ShimTransform.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior used when invoking members of the shimmed <see cref="T:log4net.Util.Transform" />.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::log4net.Util.Transform), value);
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.Transform.#ctor()" />.</summary>
        public static FakesDelegates.Action<global::log4net.Util.Transform> Constructor {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // There is no object yet when the constructor runs, so the target is null and the
                // delegate receives the new Transform.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Util.Transform), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.Transform.CountSubstrings(string,string)" />.</summary>
        public static FakesDelegates.Func<string, string, int> CountSubstringsStringString {
            [ShimMethod("CountSubstrings", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A static method has no receiver, so there
                // is no Instance or Uncurrify, and the replacement applies to every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Util.Transform), "CountSubstrings", typeof(int), new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.Transform.MaskXmlInvalidCharacters(string,string)" />.</summary>
        public static FakesDelegates.Func<string, string, string> MaskXmlInvalidCharactersStringString {
            [ShimMethod("MaskXmlInvalidCharacters", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                // Static | Public matches SetShimPublicStatic. The two string
                // parameters pick this overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Util.Transform), "MaskXmlInvalidCharacters", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.Transform.#cctor()" />.</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The static constructor runs at most once per AppDomain, so this replacement only
                // has an effect if it is set before Transform is first touched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Util.Transform), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be called instead of <see cref="log4net.Util.Transform.WriteEscapedXmlString(System.Xml.XmlWriter,string,string)" />.</summary>
        public static FakesDelegates.Action<System.Xml.XmlWriter, string, string> WriteEscapedXmlStringXmlWriterStringString {
            [ShimMethod("WriteEscapedXmlString", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                // The three parameter types, in order XmlWriter, string, string, must match the
                // method's signature for this overload to be found.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Util.Transform), "WriteEscapedXmlString", typeof(void), new System.Type[] {
                            typeof(System.Xml.XmlWriter),
                            typeof(string),
                            typeof(string)});
            }
        }
    }
}
