/*
 * Test-time detours for a log4net appender that writes to ASP.NET tracing, built on the Microsoft
 * Fakes shim runtime. Setters on the nested AllInstances class register a delegate for every
 * instance of the appender, and the outer instance setters register one only for the wrapped
 * object held in Instance. Each setter names the target method, its return type and its parameter
 * types, so that the runtime can match the one overload to replace. Behavior sets what happens to
 * members that have no delegate, and the Bind overloads send a whole interface's calls to another
 * object.
 */
namespace log4net.Appender.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// The attribute tells the shim runtime which real type these setters detour, and each setter's
    /// ShimMethod attribute names the matching member and its binding flags.
    /// </summary>
    [ShimClass(typeof(log4net.Appender.AspNetTraceAppender))]
    [DebuggerDisplay("Shim of AspNetTraceAppender")]
    [DebuggerNonUserCode()]
    public class ShimAspNetTraceAppender : ShimBase<log4net.Appender.AspNetTraceAppender> {
        
        /// <summary>
        /// With no argument, the base supplies the object that the instance-level setters below
        /// pass to ShimRuntime as this.Instance.
        /// </summary>
        public ShimAspNetTraceAppender() {
        }
        
        /// <summary>
        /// Wraps an existing appender, so that the instance setters affect only that object and
        /// leave others unchanged.
        /// </summary>
        public ShimAspNetTraceAppender(log4net.Appender.AspNetTraceAppender instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Passing null as the instance in every setter here makes the detour apply to any appender
        /// object, so each delegate takes the receiver as its first argument.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Action<log4net.Appender.AspNetTraceAppender, log4net.Core.LoggingEvent> AppendLoggingEvent {
                [ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Append is non-public, which is why the non-public registration call is used;
                    // the Type array holding only LoggingEvent selects the single-argument
                    // overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AspNetTraceAppender), null, "Append", typeof(void), new Type[] {
                                typeof(log4net.Core.LoggingEvent)});
                }
            }
            
            public static FakesDelegates.Func<log4net.Appender.AspNetTraceAppender, log4net.Layout.PatternLayout> CategoryGet {
                [ShimMethod("get_Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // An empty Type array marks the getter as taking no parameters; its return
                    // type must match PatternLayout for the runtime to find it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AspNetTraceAppender), null, "get_Category", typeof(log4net.Layout.PatternLayout), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<log4net.Appender.AspNetTraceAppender, log4net.Layout.PatternLayout> CategorySetPatternLayout {
                [ShimMethod("set_Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AspNetTraceAppender), null, "set_Category", typeof(void), new Type[] {
                                typeof(log4net.Layout.PatternLayout)});
                }
            }
            
            public static FakesDelegates.Func<log4net.Appender.AspNetTraceAppender, bool> RequiresLayoutGet {
                [ShimMethod("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // RequiresLayout is a non-public getter, so it needs the non-public
                    // registration even though the category accessors use the public one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.AspNetTraceAppender), null, "get_RequiresLayout", typeof(bool), new Type[0]);
                }
            }
        }
        
        public FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent {
            [ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify wraps the one-argument delegate into one that also takes the appender,
                // matching the signature the runtime expects; the caller's delegate never sees the
                // receiver.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Appender.AspNetTraceAppender, log4net.Core.LoggingEvent>(), typeof(log4net.Appender.AspNetTraceAppender), this.Instance, "Append", typeof(void), new Type[] {
                            typeof(log4net.Core.LoggingEvent)});
            }
        }
        
        public FakesDelegates.Func<log4net.Layout.PatternLayout> CategoryGet {
            [ShimMethod("get_Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Same pattern as the static getter, but bound to this.Instance, so other appender
                // objects keep their real Category.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Appender.AspNetTraceAppender, log4net.Layout.PatternLayout>(), typeof(log4net.Appender.AspNetTraceAppender), this.Instance, "get_Category", typeof(log4net.Layout.PatternLayout), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<log4net.Layout.PatternLayout> CategorySetPatternLayout {
            [ShimMethod("set_Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<log4net.Appender.AspNetTraceAppender, log4net.Layout.PatternLayout>(), typeof(log4net.Appender.AspNetTraceAppender), this.Instance, "set_Category", typeof(void), new Type[] {
                            typeof(log4net.Layout.PatternLayout)});
            }
        }
        
        public static FakesDelegates.Action<log4net.Appender.AspNetTraceAppender> Constructor {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Static because a constructor detour must exist before any instance does; null
                // instance means it applies to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.AspNetTraceAppender), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<bool> RequiresLayoutGet {
            [ShimMethod("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<log4net.Appender.AspNetTraceAppender, bool>(), typeof(log4net.Appender.AspNetTraceAppender), this.Instance, "get_RequiresLayout", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Members without a registered delegate then run their real code instead of failing.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any member left without a delegate throws when called, which exposes unexpected calls in
        /// a test.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Routes the IAppender members of the wrapped appender to target; returns this so calls
        /// can be chained. A null target is rejected before anything is registered.
        /// </summary>
        public ShimAspNetTraceAppender Bind(log4net.Appender.IAppender target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<log4net.Appender.AspNetTraceAppender, ShimAspNetTraceAppender, log4net.Appender.IAppender>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IAppender overload, but covers the IBulkAppender members.
        /// </summary>
        public ShimAspNetTraceAppender Bind(log4net.Appender.IBulkAppender target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<log4net.Appender.AspNetTraceAppender, ShimAspNetTraceAppender, log4net.Appender.IBulkAppender>(this, target);
            return this;
        }
        
        public ShimAspNetTraceAppender Bind(log4net.Appender.IFlushable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<log4net.Appender.AspNetTraceAppender, ShimAspNetTraceAppender, log4net.Appender.IFlushable>(this, target);
            return this;
        }
        
        public ShimAspNetTraceAppender Bind(log4net.Core.IOptionHandler target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<log4net.Appender.AspNetTraceAppender, ShimAspNetTraceAppender, log4net.Core.IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Write-only; the behavior attaches to the type as a whole rather than to this wrapper, so
        /// it affects every instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(log4net.Appender.AspNetTraceAppender), value);
            }
        }
    }
}
