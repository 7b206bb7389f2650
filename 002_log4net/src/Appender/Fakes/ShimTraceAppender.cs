using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using log4net.Core;
using log4net.Layout;

namespace log4net.Appender.Fakes
{
    /// <summary>Shim type of <see cref="TraceAppender"/>.</summary>
    [ShimClass(typeof(TraceAppender))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TraceAppender")]
    public class ShimTraceAppender : ShimBase<TraceAppender>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimTraceAppender"/> class.</summary>
        public ShimTraceAppender() { }
        /// <summary>Initializes a new instance of the <see cref="ShimTraceAppender"/> class.</summary>
        /// <param name="instance">The instance for shim.</param>
        public ShimTraceAppender(TraceAppender instance)
            : base(instance) { }

        /// <summary>Sets the shim behavior for the type.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(TraceAppender), value); } }
        /// <summary>Makes shim behavior to 'always call original' variant.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>Makes shim behavior to 'not implemented exceptions' variant.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>Binds shim to <see cref="IAppender"/>.</summary>
        /// <param name="target">The target of casting to bind shim with.</param>
        /// <returns>Bounded shim.</returns>
        public ShimTraceAppender Bind(IAppender target) { if (target == null) throw new ArgumentNullException("target"); ShimRuntime.Bind<TraceAppender, ShimTraceAppender, IAppender>(this, target); return this; }
        /// <summary>Binds shim to <see cref="IBulkAppender"/>.</summary>
        /// <param name="target">The target of casting to bind shim with.</param>
        /// <returns>Bounded shim.</returns>
        public ShimTraceAppender Bind(IBulkAppender target) { if (target == null) throw new ArgumentNullException("target"); ShimRuntime.Bind<TraceAppender, ShimTraceAppender, IBulkAppender>(this, target); return this; }
        /// <summary>Binds shim to <see cref="IFlushable"/>.</summary>
        /// <param name="target">The target of casting to bind shim with.</param>
        /// <returns>Bounded shim.</returns>
        public ShimTraceAppender Bind(IFlushable target) { if (target == null) throw new ArgumentNullException("target"); ShimRuntime.Bind<TraceAppender, ShimTraceAppender, IFlushable>(this, target); return this; }
        /// <summary>Binds shim to <see cref="log4net.Core.IOptionHandler"/>.</summary>
        /// <param name="target">The target of casting to bind shim with.</param>
        /// <returns>Bounded shim.</returns>
        public ShimTraceAppender Bind(log4net.Core.IOptionHandler target) { if (target == null) throw new ArgumentNullException("target"); ShimRuntime.Bind<TraceAppender, ShimTraceAppender, log4net.Core.IOptionHandler>(this, target); return this; }
        /// <summary>Sets callback for shim non-public method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent { [ShimMethod("Append", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TraceAppender, log4net.Core.LoggingEvent>(value), typeof(TraceAppender), Instance, "Append", typeof(void), new Type[] { typeof(log4net.Core.LoggingEvent) }); } }
        /// <summary>Sets callback for shim method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
        public FakesDelegates.Func<log4net.Layout.PatternLayout> CategoryGet { [ShimMethod("get_Category", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TraceAppender, log4net.Layout.PatternLayout>(value), typeof(TraceAppender), Instance, "get_Category", typeof(log4net.Layout.PatternLayout), new Type[0]); } }
        /// <summary>Sets callback for shim method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
        public FakesDelegates.Action<log4net.Layout.PatternLayout> CategorySetPatternLayout { [ShimMethod("set_Category", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TraceAppender, log4net.Layout.PatternLayout>(value), typeof(TraceAppender), Instance, "set_Category", typeof(void), new Type[] { typeof(log4net.Layout.PatternLayout) }); } }
        /// <summary>Sets callback for shim constructor.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original constructor.</para></summary>
        public static FakesDelegates.Action<TraceAppender> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TraceAppender), null, ".ctor", typeof(void), new Type[0]); } }
        /// <summary>Sets callback for shim constructor.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original constructor.</para></summary>
        public static FakesDelegates.Action<TraceAppender, log4net.Layout.ILayout> ConstructorILayout { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TraceAppender), null, ".ctor", typeof(void), new Type[] { typeof(log4net.Layout.ILayout) }); } }
        /// <summary>Sets callback for shim method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
        public FakesDelegates.Func<int, bool> FlushInt32 { [ShimMethod("Flush", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TraceAppender, int, bool>(value), typeof(TraceAppender), Instance, "Flush", typeof(bool), new Type[] { typeof(int) }); } }
        /// <summary>Sets callback for shim method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
        public FakesDelegates.Func<bool> ImmediateFlushGet { [ShimMethod("get_ImmediateFlush", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TraceAppender, bool>(value), typeof(TraceAppender), Instance, "get_ImmediateFlush", typeof(bool), new Type[0]); } }
        /// <summary>Sets callback for shim method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
        public FakesDelegates.Action<bool> ImmediateFlushSetBoolean { [ShimMethod("set_ImmediateFlush", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TraceAppender, bool>(value), typeof(TraceAppender), Instance, "set_ImmediateFlush", typeof(void), new Type[] { typeof(bool) }); } }
        /// <summary>Sets callback for shim non-public method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet { [ShimMethod("get_RequiresLayout", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TraceAppender, bool>(value), typeof(TraceAppender), Instance, "get_RequiresLayout", typeof(bool), new Type[0]); } }

        /// <summary>Provides callbacks for members of all instances of <see cref="TraceAppender"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Sets callback for shim non-public method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
            public static FakesDelegates.Action<TraceAppender, log4net.Core.LoggingEvent> AppendLoggingEvent { [ShimMethod("Append", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TraceAppender), null, "Append", typeof(void), new Type[] { typeof(log4net.Core.LoggingEvent) }); } }
            /// <summary>Sets callback for shim method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
            public static FakesDelegates.Func<TraceAppender, log4net.Layout.PatternLayout> CategoryGet { [ShimMethod("get_Category", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TraceAppender), null, "get_Category", typeof(log4net.Layout.PatternLayout), new Type[0]); } }
            /// <summary>Sets callback for shim method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
            public static FakesDelegates.Action<TraceAppender, log4net.Layout.PatternLayout> CategorySetPatternLayout { [ShimMethod("set_Category", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TraceAppender), null, "set_Category", typeof(void), new Type[] { typeof(log4net.Layout.PatternLayout) }); } }
            /// <summary>Sets callback for shim method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
            public static FakesDelegates.Func<TraceAppender, int, bool> FlushInt32 { [ShimMethod("Flush", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TraceAppender), null, "Flush", typeof(bool), new Type[] { typeof(int) }); } }
            /// <summary>Sets callback for shim method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
            public static FakesDelegates.Func<TraceAppender, bool> ImmediateFlushGet { [ShimMethod("get_ImmediateFlush", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TraceAppender), null, "get_ImmediateFlush", typeof(bool), new Type[0]); } }
            /// <summary>Sets callback for shim method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
            public static FakesDelegates.Action<TraceAppender, bool> ImmediateFlushSetBoolean { [ShimMethod("set_ImmediateFlush", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TraceAppender), null, "set_ImmediateFlush", typeof(void), new Type[] { typeof(bool) }); } }
            /// <summary>Sets callback for shim non-public method.<para>Behavior with this callback set: call it.</para><para>Default behavior: call original method.</para></summary>
            public static FakesDelegates.Func<TraceAppender, bool> RequiresLayoutGet { [ShimMethod("get_RequiresLayout", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TraceAppender), null, "get_RequiresLayout", typeof(bool), new Type[0]); } }
        }
    }
}
