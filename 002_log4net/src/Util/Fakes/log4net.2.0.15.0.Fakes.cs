using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace log4net.Util.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Util.CountingQuietTextWriter" />.
    /// </summary>
    [ShimClass(typeof(global::log4net.Util.CountingQuietTextWriter))]
    [DebuggerDisplay("Shim of CountingQuietTextWriter")]
    [DebuggerNonUserCode]
    public class ShimCountingQuietTextWriter : ShimBase<CountingQuietTextWriter>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimCountingQuietTextWriter()
        {
        }
        
        /// <summary>
        /// Initializes a new shim instance for the specified object.
        /// </summary>
        public ShimCountingQuietTextWriter(CountingQuietTextWriter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Assigns the current-proxy behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the not-implemented behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member left without a detour throws instead of running. A
            // call the test did not plan for then shows up as a failure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all methods of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior applies to members of CountingQuietTextWriter that have no detour
                // of their own. The property has no getter, so a test cannot read back an earlier
                // behavior to restore it.
                ShimBehaviors.AttachToType(typeof(CountingQuietTextWriter), value);
            }
        }
        
        /// <summary>
        /// Attaches the shim to the specified <see cref="T:System.IDisposable" /> object.
        /// </summary>
        /// <returns>
        /// The shim instance associated with the specified object.
        /// </returns>
        /// <param name="target">Target object.</param>
        public ShimCountingQuietTextWriter Bind(global::System.IDisposable target)
        {
            // A null target is rejected here with ArgumentNullException naming "target", so
            // ShimRuntime.Bind is never called with null.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument is the interface the binding goes through. It has to agree
            // with the parameter type of this overload, which is IDisposable.
            ShimRuntime.Bind<CountingQuietTextWriter, ShimCountingQuietTextWriter, global::System.IDisposable>(this, target);
            // Returning this lets a test chain Bind with further detour assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CountingQuietTextWriter.#ctor(System.IO.TextWriter,log4net.Core.IErrorHandler)" /> method which changes the behavior of all constructors of the <see cref="log4net.Util.CountingQuietTextWriter" /> class.
        /// </summary>
        public static FakesDelegates.Action<CountingQuietTextWriter, global::System.IO.TextWriter, global::log4net.Core.IErrorHandler> ConstructorTextWriterIErrorHandler
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Constructor detours are static and pass null, so the delegate runs in place of
                // the constructor for every new writer. It receives the object under construction
                // first, then the TextWriter and the IErrorHandler. The type array must list those
                // two parameters in that order, or the detour will not line up with this
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(CountingQuietTextWriter), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(global::System.IO.TextWriter),
                    typeof(global::log4net.Core.IErrorHandler)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CountingQuietTextWriter.get_Count" /> method which changes the behavior of "get_Count" methods for all instances of the <see cref="log4net.Util.CountingQuietTextWriter" /> class.
        /// </summary>
        public FakesDelegates.Func<long> CountGet
        {
            // The name in this attribute is the same one passed to the setter call below. Keep the
            // two identical when editing.
            [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Passing Instance limits this detour to the one writer this shim was created or
                // bound for. AllInstances.CountGet passes null to cover every writer. Uncurrify
                // adapts the receiver-free Func<long> into a Func<CountingQuietTextWriter, long>,
                // so the receiver the runtime supplies is ignored.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CountingQuietTextWriter, long>(value), typeof(CountingQuietTextWriter), Instance, "get_Count", typeof(long), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CountingQuietTextWriter.set_Count(System.Int64)" /> method which changes the behavior of "set_Count" methods for all instances of the <see cref="log4net.Util.CountingQuietTextWriter" /> class.
        /// </summary>
        public FakesDelegates.Action<long> CountSetInt64
        {
            // set_Count takes one long and returns void, so the delegate is an Action<long>. The
            // runtime adds the receiver through Uncurrify.
            [ShimMethod("set_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The long in the type array is the value being assigned. The return type passed
                // is void, not long.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CountingQuietTextWriter, long>(value), typeof(CountingQuietTextWriter), Instance, "set_Count", typeof(void), new System.Type[] {
                    typeof(long)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CountingQuietTextWriter.Write(System.Char)" /> method which changes the behavior of "Write" methods for all instances of the <see cref="log4net.Util.CountingQuietTextWriter" /> class.
        /// </summary>
        public FakesDelegates.Action<char> WriteChar
        {
            [ShimMethod("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Write has three overloads shimmed here, and only the parameter type array tells
                // them apart. This one has to stay exactly { char }, or the delegate lands on
                // another overload or on none.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CountingQuietTextWriter, char>(value), typeof(CountingQuietTextWriter), Instance, "Write", typeof(void), new System.Type[] {
                    typeof(char)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CountingQuietTextWriter.Write(System.Char[],System.Int32,System.Int32)" /> method which changes the behavior of "Write" methods for all instances of the <see cref="log4net.Util.CountingQuietTextWriter" /> class.
        /// </summary>
        public FakesDelegates.Action<char[], int, int> WriteCharArrayInt32Int32
        {
            [ShimMethod("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(char).MakeArrayType() is the char[] type, which selects Write(char[],
                // int, int) over the char and string overloads. The order char[], int, int must
                // match the delegate's parameter order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CountingQuietTextWriter, char[], int, int>(value), typeof(CountingQuietTextWriter), Instance, "Write", typeof(void), new System.Type[] {
                    typeof(char).MakeArrayType(),
                    typeof(int),
                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CountingQuietTextWriter.Write(System.String)" /> method which changes the behavior of "Write" methods for all instances of the <see cref="log4net.Util.CountingQuietTextWriter" /> class.
        /// </summary>
        public FakesDelegates.Action<string> WriteString
        {
            [ShimMethod("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single string entry picks Write(string). It must not be merged with the char
                // overload's array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CountingQuietTextWriter, string>(value), typeof(CountingQuietTextWriter), Instance, "Write", typeof(void), new System.Type[] {
                    typeof(string)});
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.CountingQuietTextWriter.get_Count" /> method which changes the behavior of "get_Count" methods for all instances of the <see cref="log4net.Util.CountingQuietTextWriter" /> class.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.CountingQuietTextWriter, long> CountGet
            {
                [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null in the instance position makes this detour apply to every
                    // CountingQuietTextWriter. The delegate gets the receiver as its first
                    // argument, so a single delegate can still treat objects differently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CountingQuietTextWriter), null, "get_Count", typeof(long), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.CountingQuietTextWriter.set_Count(System.Int64)" /> method which changes the behavior of "set_Count" methods for all instances of the <see cref="log4net.Util.CountingQuietTextWriter" /> class.
            /// </summary>
            public static FakesDelegates.Action<global::log4net.Util.CountingQuietTextWriter, long> CountSetInt64
            {
                [ShimMethod("set_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The per-type setter detour receives the writer first and the new long count
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CountingQuietTextWriter), null, "set_Count", typeof(void), new System.Type[] {
                    typeof(long)});
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.CountingQuietTextWriter.Write(System.Char)" /> method which changes the behavior of "Write" methods for all instances of the <see cref="log4net.Util.CountingQuietTextWriter" /> class.
            /// </summary>
            public static FakesDelegates.Action<global::log4net.Util.CountingQuietTextWriter, char> WriteChar
            {
                [ShimMethod("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The per-type char overload. Its type array is { char }, the same as the
                    // per-instance WriteChar, since the receiver is not listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CountingQuietTextWriter), null, "Write", typeof(void), new System.Type[] {
                    typeof(char)});
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.CountingQuietTextWriter.Write(System.Char[],System.Int32,System.Int32)" /> method which changes the behavior of "Write" methods for all instances of the <see cref="log4net.Util.CountingQuietTextWriter" /> class.
            /// </summary>
            public static FakesDelegates.Action<global::log4net.Util.CountingQuietTextWriter, char[], int, int> WriteCharArrayInt32Int32
            {
                [ShimMethod("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same overload selection as the per-instance WriteCharArrayInt32Int32. Here
                    // the delegate has an extra leading CountingQuietTextWriter parameter for the
                    // receiver, which is not listed in the type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CountingQuietTextWriter), null, "Write", typeof(void), new System.Type[] {
                    typeof(char).MakeArrayType(),
                    typeof(int),
                    typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.CountingQuietTextWriter.Write(System.String)" /> method which changes the behavior of "Write" methods for all instances of the <see cref="log4net.Util.CountingQuietTextWriter" /> class.
            /// </summary>
            public static FakesDelegates.Action<global::log4net.Util.CountingQuietTextWriter, string> WriteString
            {
                [ShimMethod("Write", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string overload for every writer. The delegate's first argument is the
                    // writer being written to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CountingQuietTextWriter), null, "Write", typeof(void), new System.Type[] {
                    typeof(string)});
                }
            }
        }
    }
}
namespace log4net.Util.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Util.CyclicBuffer" />.
    /// </summary>
    [ShimClass(typeof(global::log4net.Util.CyclicBuffer))]
    [DebuggerDisplay("Shim of CyclicBuffer")]
    [DebuggerNonUserCode]
    public class ShimCyclicBuffer : ShimBase<CyclicBuffer>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimCyclicBuffer()
        {
        }
        
        /// <summary>
        /// Initializes a new shim instance for the specified object.
        /// </summary>
        public ShimCyclicBuffer(CyclicBuffer instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.Append(log4net.Core.LoggingEvent)" /> method which changes the behavior of "Append" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
        /// </summary>
        public FakesDelegates.Func<global::log4net.Core.LoggingEvent, global::log4net.Core.LoggingEvent> AppendLoggingEvent
        {
            [ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour's return value becomes the result of Append, so the delegate must
                // return a LoggingEvent. The return type passed here must stay LoggingEvent to
                // match the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CyclicBuffer, global::log4net.Core.LoggingEvent, global::log4net.Core.LoggingEvent>(value), typeof(CyclicBuffer), Instance, "Append", typeof(global::log4net.Core.LoggingEvent), new System.Type[] {
                    typeof(global::log4net.Core.LoggingEvent)});
            }
        }
        
        /// <summary>
        /// Assigns the current-proxy behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the not-implemented behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all methods of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Same type-wide rule as the writer shim, applied to CyclicBuffer. It is
                // write-only, so the previous behavior cannot be read back.
                ShimBehaviors.AttachToType(typeof(CyclicBuffer), value);
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.Clear" /> method which changes the behavior of "Clear" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Clear takes and returns nothing. Uncurrify adapts the plain Action to one that
                // accepts the CyclicBuffer receiver and discards it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CyclicBuffer>(value), typeof(CyclicBuffer), Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.#ctor(System.Int32)" /> method which changes the behavior of all constructors of the <see cref="log4net.Util.CyclicBuffer" /> class.
        /// </summary>
        public static FakesDelegates.Action<CyclicBuffer, int> ConstructorInt32
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Static and null-instance, so every CyclicBuffer construction runs the delegate.
                // The delegate gets the new buffer and the int argument in that order.
                ShimRuntime.SetShimPublicInstance(value, typeof(CyclicBuffer), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.get_Item(System.Int32)" /> method which changes the behavior of "get_Item" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
        /// </summary>
        public FakesDelegates.Func<int, global::log4net.Core.LoggingEvent> ItemGetInt32
        {
            [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // get_Item is the indexer's getter. The single int in the type array is the index,
                // and the delegate maps it to the LoggingEvent the indexer returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CyclicBuffer, int, global::log4net.Core.LoggingEvent>(value), typeof(CyclicBuffer), Instance, "get_Item", typeof(global::log4net.Core.LoggingEvent), new System.Type[] {
                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.get_Length" /> method which changes the behavior of "get_Length" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Length and MaxSize are both parameterless int getters, so the method name string
                // is all that separates them. A typo in it moves the detour to the other or to
                // neither.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CyclicBuffer, int>(value), typeof(CyclicBuffer), Instance, "get_Length", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.get_MaxSize" /> method which changes the behavior of "get_MaxSize" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
        /// </summary>
        public FakesDelegates.Func<int> MaxSizeGet
        {
            [ShimMethod("get_MaxSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the name distinguishes this from get_Length. Both use an int return type
                // and an empty parameter array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CyclicBuffer, int>(value), typeof(CyclicBuffer), Instance, "get_MaxSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.PopAll" /> method which changes the behavior of "PopAll" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
        /// </summary>
        public FakesDelegates.Func<global::log4net.Core.LoggingEvent[]> PopAll
        {
            [ShimMethod("PopAll", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // MakeArrayType turns LoggingEvent into LoggingEvent[], PopAll's return type. For
                // a parameterless method the empty type array plus the name is what selects the
                // member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CyclicBuffer, global::log4net.Core.LoggingEvent[]>(value), typeof(CyclicBuffer), Instance, "PopAll", typeof(global::log4net.Core.LoggingEvent).MakeArrayType(), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.PopOldest" /> method which changes the behavior of "PopOldest" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
        /// </summary>
        public FakesDelegates.Func<global::log4net.Core.LoggingEvent> PopOldest
        {
            [ShimMethod("PopOldest", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // PopOldest also takes no parameters. Its detour must return a LoggingEvent, which
                // becomes the caller's result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CyclicBuffer, global::log4net.Core.LoggingEvent>(value), typeof(CyclicBuffer), Instance, "PopOldest", typeof(global::log4net.Core.LoggingEvent), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.Append(log4net.Core.LoggingEvent)" /> method which changes the behavior of "Append" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.CyclicBuffer, global::log4net.Core.LoggingEvent, global::log4net.Core.LoggingEvent> AppendLoggingEvent
            {
                [ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The per-type form of Append. The receiving CyclicBuffer is the first
                    // delegate argument and the appended LoggingEvent the second, while the type
                    // array lists only the LoggingEvent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CyclicBuffer), null, "Append", typeof(global::log4net.Core.LoggingEvent), new System.Type[] {
                    typeof(global::log4net.Core.LoggingEvent)});
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.Clear" /> method which changes the behavior of "Clear" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
            /// </summary>
            public static FakesDelegates.Action<global::log4net.Util.CyclicBuffer> Clear
            {
                [ShimMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CyclicBuffer), null, "Clear", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.get_Item(System.Int32)" /> method which changes the behavior of "get_Item" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.CyclicBuffer, int, global::log4net.Core.LoggingEvent> ItemGetInt32
            {
                [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The indexer for every buffer. The delegate's first argument is the buffer,
                    // its second the index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CyclicBuffer), null, "get_Item", typeof(global::log4net.Core.LoggingEvent), new System.Type[] {
                    typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.get_Length" /> method which changes the behavior of "get_Length" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.CyclicBuffer, int> LengthGet
            {
                [ShimMethod("get_Length", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CyclicBuffer), null, "get_Length", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.get_MaxSize" /> method which changes the behavior of "get_MaxSize" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.CyclicBuffer, int> MaxSizeGet
            {
                [ShimMethod("get_MaxSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CyclicBuffer), null, "get_MaxSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.PopAll" /> method which changes the behavior of "PopAll" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.CyclicBuffer, global::log4net.Core.LoggingEvent[]> PopAll
            {
                [ShimMethod("PopAll", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same LoggingEvent[] return type as the per-instance PopAll. The delegate's
                    // first argument is the buffer being emptied.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CyclicBuffer), null, "PopAll", typeof(global::log4net.Core.LoggingEvent).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.CyclicBuffer.PopOldest" /> method which changes the behavior of "PopOldest" methods for all instances of the <see cref="log4net.Util.CyclicBuffer" /> class.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.CyclicBuffer, global::log4net.Core.LoggingEvent> PopOldest
            {
                [ShimMethod("PopOldest", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CyclicBuffer), null, "PopOldest", typeof(global::log4net.Core.LoggingEvent), new System.Type[0]);
                }
            }
        }
    }
}
namespace log4net.Util.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Util.EmptyCollection" />.
    /// </summary>
    [ShimClass(typeof(global::log4net.Util.EmptyCollection))]
    [DebuggerDisplay("Shim of EmptyCollection")]
    [DebuggerNonUserCode]
    public class ShimEmptyCollection : ShimBase<EmptyCollection>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimEmptyCollection()
        {
        }
        
        /// <summary>
        /// Initializes a new shim instance for the specified object.
        /// </summary>
        public ShimEmptyCollection(EmptyCollection instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Assigns the current-proxy behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the not-implemented behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all methods of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Same type-wide rule, applied to EmptyCollection.
                ShimBehaviors.AttachToType(typeof(EmptyCollection), value);
            }
        }
        
        /// <summary>
        /// Attaches the shim to the specified <see cref="T:System.Collections.ICollection" /> object.
        /// </summary>
        /// <returns>
        /// The shim instance associated with the specified object.
        /// </returns>
        /// <param name="target">Target object.</param>
        public ShimEmptyCollection Bind(ICollection target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument must stay ICollection to match this overload's
            // parameter. The IEnumerable overload below uses its own.
            ShimRuntime.Bind<EmptyCollection, ShimEmptyCollection, ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches the shim to the specified <see cref="T:System.Collections.IEnumerable" /> object.
        /// </summary>
        /// <returns>
        /// The shim instance associated with the specified object.
        /// </returns>
        /// <param name="target">Target object.</param>
        public ShimEmptyCollection Bind(global::System.Collections.IEnumerable target)
        {
            // An EmptyCollection argument fits both Bind overloads. Because ICollection derives
            // from IEnumerable, C# picks the ICollection overload, so this one is reached only
            // when the argument's static type is IEnumerable.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<EmptyCollection, ShimEmptyCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.#ctor" /> method which changes the behavior of all constructors of the <see cref="log4net.Util.EmptyCollection" /> class.
        /// </summary>
        public static FakesDelegates.Action<EmptyCollection> Constructor
        {
            // The name and flags here differ from the public members' ".ctor", Instance | Public. Keep them in
            // step with the non-public setter call below when editing.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The EmptyCollection constructor is not public, so this uses
                // SetShimNonPublicInstance. The setter must match the member's visibility. It
                // passes null, so every construction is detoured, and the delegate receives the
                // new object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(EmptyCollection), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.CopyTo(System.Array,System.Int32)" /> method which changes the behavior of "CopyTo" methods for all instances of the <see cref="log4net.Util.EmptyCollection" /> class.
        /// </summary>
        public FakesDelegates.Action<global::System.Array, int> CopyToArrayInt32
        {
            [ShimMethod("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The type array must read Array then int, in the same order as the delegate's
                // parameters, to match CopyTo(Array, int).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmptyCollection, global::System.Array, int>(value), typeof(EmptyCollection), Instance, "CopyTo", typeof(void), new System.Type[] {
                    typeof(global::System.Array),
                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.get_Count" /> method which changes the behavior of "get_Count" methods for all instances of the <see cref="log4net.Util.EmptyCollection" /> class.
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detouring the count lets a test make this collection report a non-zero size.
                // Callers that trust Count then see it without any real elements.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmptyCollection, int>(value), typeof(EmptyCollection), Instance, "get_Count", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.GetEnumerator" /> method which changes the behavior of "GetEnumerator" methods for all instances of the <see cref="log4net.Util.EmptyCollection" /> class.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The returned IEnumerator is what every foreach over the bound collection walks.
                // It is the way to feed elements into an otherwise empty collection.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmptyCollection, global::System.Collections.IEnumerator>(value), typeof(EmptyCollection), Instance, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.get_Instance" /> method which changes the behavior of all static methods of the <see cref="log4net.Util.EmptyCollection" /> class.
        /// </summary>
        public static FakesDelegates.Func<EmptyCollection> InstanceGet
        {
            [ShimMethod("get_Instance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // get_Instance is static, so there is no receiver and no instance argument.
                // Whatever the delegate returns is what every caller of EmptyCollection.Instance
                // receives while the detour is active.
                ShimRuntime.SetShimPublicStatic(value, typeof(EmptyCollection), "get_Instance", typeof(EmptyCollection), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.get_IsSynchronized" /> method which changes the behavior of "get_IsSynchronized" methods for all instances of the <see cref="log4net.Util.EmptyCollection" /> class.
        /// </summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet
        {
            [ShimMethod("get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Returns bool and takes no parameters. Only the receiver, dropped by Uncurrify,
                // is passed to the runtime.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmptyCollection, bool>(value), typeof(EmptyCollection), Instance, "get_IsSynchronized", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.#cctor" /> method which changes the behavior of all static methods of the <see cref="log4net.Util.EmptyCollection" /> class.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The flags differ from the Instance | Public used on instance members. Keep them in step with the
            // SetShimNonPublicStatic call below.
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A type initializer runs at most once per application domain. This detour can
                // only replace it if it is set before EmptyCollection is first touched in that
                // domain. Setting it after that run changes nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EmptyCollection), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.get_SyncRoot" /> method which changes the behavior of "get_SyncRoot" methods for all instances of the <see cref="log4net.Util.EmptyCollection" /> class.
        /// </summary>
        public FakesDelegates.Func<object> SyncRootGet
        {
            [ShimMethod("get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is object, matching SyncRoot's declared type. A detour may
                // return any object a test wants callers to lock on.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EmptyCollection, object>(value), typeof(EmptyCollection), Instance, "get_SyncRoot", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.CopyTo(System.Array,System.Int32)" /> method which changes the behavior of "CopyTo" methods for all instances of the <see cref="log4net.Util.EmptyCollection" /> class.
            /// </summary>
            public static FakesDelegates.Action<global::log4net.Util.EmptyCollection, global::System.Array, int> CopyToArrayInt32
            {
                [ShimMethod("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The per-type form. The EmptyCollection receiver comes first in the delegate,
                    // followed by the Array and the int listed in the type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmptyCollection), null, "CopyTo", typeof(void), new System.Type[] {
                    typeof(global::System.Array),
                    typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.get_Count" /> method which changes the behavior of "get_Count" methods for all instances of the <see cref="log4net.Util.EmptyCollection" /> class.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.EmptyCollection, int> CountGet
            {
                [ShimMethod("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmptyCollection), null, "get_Count", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.GetEnumerator" /> method which changes the behavior of "GetEnumerator" methods for all instances of the <see cref="log4net.Util.EmptyCollection" /> class.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.EmptyCollection, global::System.Collections.IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to every EmptyCollection, including the one EmptyCollection.Instance
                    // hands out, unless that getter is detoured too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmptyCollection), null, "GetEnumerator", typeof(global::System.Collections.IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.get_IsSynchronized" /> method which changes the behavior of "get_IsSynchronized" methods for all instances of the <see cref="log4net.Util.EmptyCollection" /> class.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.EmptyCollection, bool> IsSynchronizedGet
            {
                [ShimMethod("get_IsSynchronized", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmptyCollection), null, "get_IsSynchronized", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for the <see cref="M:log4net.Util.EmptyCollection.get_SyncRoot" /> method which changes the behavior of "get_SyncRoot" methods for all instances of the <see cref="log4net.Util.EmptyCollection" /> class.
            /// </summary>
            public static FakesDelegates.Func<global::log4net.Util.EmptyCollection, object> SyncRootGet
            {
                [ShimMethod("get_SyncRoot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EmptyCollection), null, "get_SyncRoot", typeof(object), new System.Type[0]);
                }
            }
        }
    }
}
