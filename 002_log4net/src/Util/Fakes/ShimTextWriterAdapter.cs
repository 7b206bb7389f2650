/*
 * Detours members of log4net's TextWriterAdapter to delegates registered with the Microsoft Fakes
 * shim runtime, covering its public writing members and its non-public Writer accessors,
 * constructor and Dispose(bool). The only constructor wraps an existing adapter, so per-object
 * setters always act on that object through base.Instance. The static setters and the setters in
 * AllInstances register with a null instance and apply to every adapter. Bind ties this shim to a
 * disposable target through ShimRuntime.Bind and returns the shim, so further setters can follow.
 * Each registration is located by name, binding flags, return type and ordered parameter types,
 * and that is the only thing separating the three Write overloads.
 */
namespace log4net.Util.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim class for log4net.Util.TextWriterAdapter.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::log4net.Util.TextWriterAdapter))]
    [DebuggerDisplay("Shim of TextWriterAdapter")]
    public class ShimTextWriterAdapter : ShimBase<global::log4net.Util.TextWriterAdapter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="log4net.Util.Fakes.ShimTextWriterAdapter"/> class.
        /// </summary>
        /// <param name="instance">The instance instance the shim will work on.</param>
        public ShimTextWriterAdapter(global::log4net.Util.TextWriterAdapter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim type.
        /// </summary>
        public static new IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back through this
            // property.
            set
            {
                // The behavior is attached to the TextWriterAdapter type as a whole and applies to
                // every member that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(global::log4net.Util.TextWriterAdapter), value);
            }
        }
        
        /// <summary>
        /// Sets the current proxy as the behavior of the shim type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This routes through the type-wide Behavior setter, so it affects all adapters, not
            // only the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not-implemented action as the behavior of the shim type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling an adapter member that has no registered delegate raises a
            // not-implemented error rather than running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the shim and all its static dependencies to the execution context.
        /// </summary>
        /// <param name="target">This shim instance.</param>
        /// <returns>An instance shim that can be used for setting instance behavior.</returns>
        public ShimTextWriterAdapter Bind(System.IDisposable target) {
            // The null check throws an ArgumentNullException naming target before the runtime is
            // involved.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the target's type,
            // in that order.
            ShimRuntime.Bind<global::log4net.Util.TextWriterAdapter, ShimTextWriterAdapter, System.IDisposable>(this, target);
            // Returning this shim lets the Bind call be followed directly by property assignments
            // on the same instance.
            return this;
        }
        
        /// <summary>
        /// Sets the stub of TextWriterAdapter.get_FormatProvider()
        /// </summary>
        public FakesDelegates.Func<System.IFormatProvider> FormatProviderGet {
            // The public FormatProvider getter is matched by its compiled name,
            // get_FormatProvider.
            [ShimMethod("get_FormatProvider", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adds the adapter receiver to the parameterless delegate. base.Instance
                // keeps the detour on the wrapped adapter alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.TextWriterAdapter, System.IFormatProvider>(), typeof(log4net.Util.TextWriterAdapter), base.Instance, "get_FormatProvider", typeof(System.IFormatProvider));
            }
        }
        
        /// <summary>
        /// Sets the shim of TextWriterAdapter..ctor(TextWriter)
        /// </summary>
        public static FakesDelegates.Action<log4net.Util.TextWriterAdapter, System.IO.TextWriter> ConstructorTextWriter {
            // The adapter's constructor is non-public, so the NonPublic flag must be given or the
            // match fails.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The instance is null because the object is still being built. The delegate
                // receives the new adapter and the TextWriter argument for every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Util.TextWriterAdapter), null, ".ctor", typeof(void), typeof(System.IO.TextWriter));
            }
        }
        
        /// <summary>
        /// Sets the stub of TextWriterAdapter.Write(Char)
        /// </summary>
        public FakesDelegates.Action<System.Char> WriteChar {
            // All three Write overloads share the name Write and these flags, so the attribute
            // alone does not say which overload is meant.
            [ShimMethod("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The single Char parameter type selects Write(Char). Listing String instead would
                // attach the delegate to Write(String).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.TextWriterAdapter, System.Char>(), typeof(log4net.Util.TextWriterAdapter), base.Instance, "Write", typeof(void), typeof(System.Char));
            }
        }
        
        /// <summary>
        /// Sets the stub of TextWriterAdapter.Write(String)
        /// </summary>
        public FakesDelegates.Action<System.String> WriteString {
            [ShimMethod("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Here the parameter list is one String, which picks Write(String) out of the
                // three Write overloads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.TextWriterAdapter, System.String>(), typeof(log4net.Util.TextWriterAdapter), base.Instance, "Write", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the stub of TextWriterAdapter.set_NewLine(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> NewLineSetString {
            [ShimMethod("set_NewLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The assigned newline string reaches the delegate in place of the adapter's own
                // set_NewLine logic, for this adapter only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.TextWriterAdapter, System.String>(), typeof(log4net.Util.TextWriterAdapter), base.Instance, "set_NewLine", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the shim of TextWriterAdapter.get_Writer()
        /// </summary>
        public FakesDelegates.Func<System.IO.TextWriter> WriterGet {
            // get_Writer is non-public, so it is registered through SetShimNonPublicInstance with
            // matching NonPublic flags.
            [ShimMethod("get_Writer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate's TextWriter result is returned wherever the wrapped adapter reads
                // its Writer.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Util.TextWriterAdapter, System.IO.TextWriter>(), typeof(log4net.Util.TextWriterAdapter), base.Instance, "get_Writer", typeof(System.IO.TextWriter));
            }
        }
        
        /// <summary>
        /// Sets the stub of TextWriterAdapter.Write(Char[], Int32, Int32)
        /// </summary>
        public FakesDelegates.Action<System.Char[], System.Int32, System.Int32> WriteCharArrayInt32Int32 {
            [ShimMethod("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The list Char[], Int32, Int32 selects the buffer overload of Write. Its
                // Uncurrify call carries all three argument types after the receiver type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.TextWriterAdapter, System.Char[], System.Int32, System.Int32>(), typeof(log4net.Util.TextWriterAdapter), base.Instance, "Write", typeof(void), typeof(System.Char[]), typeof(System.Int32), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Sets the stub of TextWriterAdapter.Flush()
        /// </summary>
        public FakesDelegates.Action Flush {
            [ShimMethod("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Flush takes no arguments, so Uncurrify receives only the adapter type and
                // produces a delegate taking just the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.TextWriterAdapter>(), typeof(log4net.Util.TextWriterAdapter), base.Instance, "Flush", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of TextWriterAdapter.get_NewLine()
        /// </summary>
        public FakesDelegates.Func<System.String> NewLineGet {
            [ShimMethod("get_NewLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The getter's String result replaces the newline the wrapped adapter would
                // report.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.TextWriterAdapter, System.String>(), typeof(log4net.Util.TextWriterAdapter), base.Instance, "get_NewLine", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the stub of TextWriterAdapter.set_Writer(TextWriter value)
        /// </summary>
        public FakesDelegates.Action<System.IO.TextWriter> WriterSetTextWriter {
            [ShimMethod("set_Writer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The non-public set_Writer receives the TextWriter being assigned. The shim
                // replaces that assignment for this adapter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Util.TextWriterAdapter, System.IO.TextWriter>(), typeof(log4net.Util.TextWriterAdapter), base.Instance, "set_Writer", typeof(void), typeof(System.IO.TextWriter));
            }
        }
        
        /// <summary>
        /// Sets the stub of TextWriterAdapter.Close()
        /// </summary>
        public FakesDelegates.Action Close {
            [ShimMethod("Close", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Close is matched as a public, parameterless method returning void on the wrapped
                // adapter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Util.TextWriterAdapter>(), typeof(log4net.Util.TextWriterAdapter), base.Instance, "Close", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim of TextWriterAdapter.Dispose(Boolean)
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean {
            // Dispose(Boolean) is non-public, so the NonPublic binding flag is required to reach
            // it.
            [ShimMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Boolean argument the runtime passes to Dispose is handed to the delegate
                // unchanged, and the detour is limited to base.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Util.TextWriterAdapter, System.Boolean>(), typeof(log4net.Util.TextWriterAdapter), base.Instance, "Dispose", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Sets the AllInstances behavior of the shim type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of TextWriterAdapter.get_FormatProvider()
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.TextWriterAdapter, System.IFormatProvider> FormatProviderGet {
                [ShimMethod("get_FormatProvider", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // With a null instance, every adapter's get_FormatProvider calls this
                    // delegate, which takes the adapter as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.TextWriterAdapter), null, "get_FormatProvider", typeof(System.IFormatProvider));
                }
            }
            
            /// <summary>
            /// Sets the stub of TextWriterAdapter.Write(Char)
            /// </summary>
            public static FakesDelegates.Action<log4net.Util.TextWriterAdapter, System.Char> WriteChar {
                [ShimMethod("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Write(Char) is chosen for all adapters by the single Char parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.TextWriterAdapter), null, "Write", typeof(void), typeof(System.Char));
                }
            }
            
            /// <summary>
            /// Sets the stub of TextWriterAdapter.Write(String)
            /// </summary>
            public static FakesDelegates.Action<log4net.Util.TextWriterAdapter, System.String> WriteString {
                [ShimMethod("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Write(String) is chosen for all adapters by the single String parameter
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.TextWriterAdapter), null, "Write", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the stub of TextWriterAdapter.set_NewLine(String value)
            /// </summary>
            public static FakesDelegates.Action<log4net.Util.TextWriterAdapter, System.String> NewLineSetString {
                [ShimMethod("set_NewLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the adapter and the new newline string for every
                    // set_NewLine call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.TextWriterAdapter), null, "set_NewLine", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim of TextWriterAdapter.get_Writer()
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.TextWriterAdapter, System.IO.TextWriter> WriterGet {
                [ShimMethod("get_Writer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This covers the non-public Writer getter on all adapters, so it uses the
                    // NonPublic registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Util.TextWriterAdapter), null, "get_Writer", typeof(System.IO.TextWriter));
                }
            }
            
            /// <summary>
            /// Sets the stub of TextWriterAdapter.Write(Char[], Int32, Int32)
            /// </summary>
            public static FakesDelegates.Action<log4net.Util.TextWriterAdapter, System.Char[], System.Int32, System.Int32> WriteCharArrayInt32Int32 {
                [ShimMethod("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The Char[], Int32, Int32 list selects the buffer overload of Write on every
                    // adapter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.TextWriterAdapter), null, "Write", typeof(void), typeof(System.Char[]), typeof(System.Int32), typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// Sets the stub of TextWriterAdapter.Flush()
            /// </summary>
            public static FakesDelegates.Action<log4net.Util.TextWriterAdapter> Flush {
                [ShimMethod("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Flush for all adapters is given as Action<TextWriterAdapter>, because the
                    // receiver is its only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.TextWriterAdapter), null, "Flush", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the stub of TextWriterAdapter.get_NewLine()
            /// </summary>
            public static FakesDelegates.Func<log4net.Util.TextWriterAdapter, System.String> NewLineGet {
                [ShimMethod("get_NewLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every adapter's get_NewLine returns whatever this delegate returns for that
                    // adapter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.TextWriterAdapter), null, "get_NewLine", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the stub of TextWriterAdapter.set_Writer(TextWriter value)
            /// </summary>
            public static FakesDelegates.Action<log4net.Util.TextWriterAdapter, System.IO.TextWriter> WriterSetTextWriter {
                [ShimMethod("set_Writer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This covers the non-public set_Writer on all adapters. The delegate receives
                    // the adapter and then the TextWriter being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Util.TextWriterAdapter), null, "set_Writer", typeof(void), typeof(System.IO.TextWriter));
                }
            }
            
            /// <summary>
            /// Sets the stub of TextWriterAdapter.Close()
            /// </summary>
            public static FakesDelegates.Action<log4net.Util.TextWriterAdapter> Close {
                [ShimMethod("Close", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Close on every adapter is redirected. The method has no parameters, so only
                    // the void return type is listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Util.TextWriterAdapter), null, "Close", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the shim of TextWriterAdapter.Dispose(Boolean)
            /// </summary>
            public static FakesDelegates.Action<log4net.Util.TextWriterAdapter, System.Boolean> DisposeBoolean {
                [ShimMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This covers the non-public Dispose(Boolean) on all adapters. The delegate
                    // receives the adapter and the Boolean argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Util.TextWriterAdapter), null, "Dispose", typeof(void), typeof(System.Boolean));
                }
            }
        }
    }
}
