/*
 * Lets tests running under Microsoft Fakes replace the bodies of AnsiColorTerminalAppender and
 * LevelColors members with delegates. Each write-only property hands its delegate to ShimRuntime
 * with the target type, the member's metadata name (such as "get_Target" or ".ctor"), its return
 * type and its parameter types, so the member is found by that exact signature. Instance
 * properties Uncurrify a delegate without a receiver and pass Instance, so only the wrapped object
 * is affected. AllInstances setters pass null and take the receiver as the first delegate
 * argument, so they cover every object. Behavior supplies a fallback for members left without a
 * delegate, and Bind routes an object's interface to the shim.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Appender.Fakes
{
    #region Shims
    /// <summary>
    /// Shim type for <see cref="log4net.Appender.AnsiColorTerminalAppender"/>.
    /// </summary>
    [ShimClass(typeof(global::log4net.Appender.AnsiColorTerminalAppender))]
    [DebuggerDisplay("Shim of AnsiColorTerminalAppender")]
    [DebuggerNonUserCode]
    public class ShimAnsiColorTerminalAppender : ShimBase<global::log4net.Appender.AnsiColorTerminalAppender>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimAnsiColorTerminalAppender"/> class.</summary>
        public ShimAnsiColorTerminalAppender() { }

        /// <summary>Initializes a new instance of the <see cref="ShimAnsiColorTerminalAppender"/> class.</summary>
        public ShimAnsiColorTerminalAppender(global::log4net.Appender.AnsiColorTerminalAppender instance) : base(instance) { }

        /// <summary>
        /// Sets the behavior of all members of the shimmed type to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Sets the behavior of all members of the shimmed type to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>Sets the behavior of all members on instances of <see cref="global::log4net.Appender.AnsiColorTerminalAppender"/> for which custom behavior is not specified.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::log4net.Appender.AnsiColorTerminalAppender), value); } }

        /// <summary>Binds the shim to the specified instance.</summary>
        public ShimAnsiColorTerminalAppender Bind(global::log4net.Appender.IAppender target)
        {
            // Rejects a null target up front with ArgumentNullException naming the parameter
            // "target". The check runs before ShimRuntime.Bind, so a throw here registers nothing
            // and leaves any earlier bindings or delegates on this shim exactly as they were. A
            // test that may pass a missing appender must guard the call itself or expect this
            // exception, because nothing else in this overload handles the null case.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The three type arguments name the shimmed class, this shim class and the interface
            // being bound, here IAppender, while the two ordinary arguments are this shim and the
            // target object. The interface in the third slot is the only thing that differs among
            // the four Bind overloads of this class. Binding through another interface therefore
            // takes a new overload with that type in the third position and the same first two
            // type arguments.
            ShimRuntime.Bind<global::log4net.Appender.AnsiColorTerminalAppender, ShimAnsiColorTerminalAppender, global::log4net.Appender.IAppender>(this, target);
            // Returning this lets binds chain in one expression, for example
            // shim.Bind((IAppender)x).Bind((IFlushable)x). The casts matter: when the argument's
            // static type converts to more than one of the interfaces these overloads accept, C#
            // overload resolution can find the call ambiguous and refuse to compile it, so the
            // cast picks the overload and with it the interface passed to ShimRuntime.
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        public ShimAnsiColorTerminalAppender Bind(global::log4net.Appender.IBulkAppender target)
        {
            // Same null guard as the IAppender overload. A null argument reaches no runtime call,
            // so the exception is the only effect and the shim's state is untouched.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds the target under IBulkAppender. The first two type arguments match every other
            // overload in this class, so each binding made through one shim names the same shimmed
            // class and the same shim type, and only the interface varies. Each call passes
            // ShimRuntime exactly one interface type, so covering several interfaces of one object
            // takes one Bind call for each.
            ShimRuntime.Bind<global::log4net.Appender.AnsiColorTerminalAppender, ShimAnsiColorTerminalAppender, global::log4net.Appender.IBulkAppender>(this, target);
            // The returned shim is this same object, not a copy, so property assignments made on
            // the result, such as TargetGet or AppendLoggingEvent, land on the shim that was just
            // bound and on any reference to it held elsewhere in the test.
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        public ShimAnsiColorTerminalAppender Bind(global::log4net.Appender.IFlushable target)
        {
            // Checked before any runtime call: passing null throws
            // ArgumentNullException("target"). Because all four overloads share this guard, a null
            // target fails the same way whichever interface the caller chose.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds the target under IFlushable. The call has the same shape as the other
            // overloads: shimmed type, shim type and interface as type arguments, then this shim
            // and the target. Keeping the first two type arguments in step with the ShimClass
            // attribute and the ShimBase base class matters, since all three name
            // AnsiColorTerminalAppender and ShimAnsiColorTerminalAppender.
            ShimRuntime.Bind<global::log4net.Appender.AnsiColorTerminalAppender, ShimAnsiColorTerminalAppender, global::log4net.Appender.IFlushable>(this, target);
            // Returns this so a further Bind, or an assignment to one of the instance properties,
            // can follow in the same expression.
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        public ShimAnsiColorTerminalAppender Bind(global::log4net.Core.IOptionHandler target)
        {
            // Null check as in the other overloads. IOptionHandler comes from log4net.Core rather
            // than log4net.Appender, which is why its fully qualified name differs from the three
            // interfaces bound above, though the guard and the runtime call have the same shape.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binds under IOptionHandler, the one interface this class shares with
            // ShimLevelColors.Bind; that nested overload passes the same interface but LevelColors
            // and ShimLevelColors as its first two type arguments. The two shims have to be bound
            // separately: binding an appender here passes ShimRuntime the appender's types, not
            // those of its LevelColors objects.
            ShimRuntime.Bind<global::log4net.Appender.AnsiColorTerminalAppender, ShimAnsiColorTerminalAppender, global::log4net.Core.IOptionHandler>(this, target);
            // Returns this to keep the fluent style of the other three overloads, so the four Bind
            // calls can be chained in any order on one shim.
            return this;
        }

        /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.AnsiColorTerminalAppender()"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender> Constructor { [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender), null, ".ctor", typeof(void), new Type[] {}); } }

        /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.ActivateOptions()"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions { [ShimMethod("ActivateOptions", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender), Instance, "ActivateOptions", typeof(void), new Type[] {}); } }

        /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.Append(global::log4net.Core.LoggingEvent)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent { [ShimMethod("Append", BindingFlags.NonPublic | BindingFlags.Instance)]set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender, global::log4net.Core.LoggingEvent>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender), Instance, "Append", typeof(void), new Type[] {typeof(global::log4net.Core.LoggingEvent)}); } }

        /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.AddMapping(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors> AddMappingAnsiColorTerminalAppenderLevelColors { [ShimMethod("AddMapping", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender, global::log4net.Appender.AnsiColorTerminalAppender.LevelColors>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender), Instance, "AddMapping", typeof(void), new Type[] {typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors)}); } }

        /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.get_RequiresLayout()"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet { [ShimMethod("get_RequiresLayout", BindingFlags.NonPublic | BindingFlags.Instance)]set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender, bool>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender), Instance, "get_RequiresLayout", typeof(bool), new Type[] {}); } }

        /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.get_Target()"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetGet { [ShimMethod("get_Target", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender, string>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender), Instance, "get_Target", typeof(string), new Type[] {}); } }

        /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.set_Target(string)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetSetString { [ShimMethod("set_Target", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender, string>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender), Instance, "set_Target", typeof(void), new Type[] {typeof(string)}); } }

        /// <summary>
        /// Shims for all instances of <see cref="log4net.Appender.AnsiColorTerminalAppender"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.ActivateOptions()"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender> ActivateOptions { [ShimMethod("ActivateOptions", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender), null, "ActivateOptions", typeof(void), new Type[] {}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.Append(global::log4net.Core.LoggingEvent)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender, global::log4net.Core.LoggingEvent> AppendLoggingEvent { [ShimMethod("Append", BindingFlags.NonPublic | BindingFlags.Instance)]set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender), null, "Append", typeof(void), new Type[] {typeof(global::log4net.Core.LoggingEvent)}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.AddMapping(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender, global::log4net.Appender.AnsiColorTerminalAppender.LevelColors> AddMappingAnsiColorTerminalAppenderLevelColors { [ShimMethod("AddMapping", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender), null, "AddMapping", typeof(void), new Type[] {typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors)}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.get_RequiresLayout()"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AnsiColorTerminalAppender, bool> RequiresLayoutGet { [ShimMethod("get_RequiresLayout", BindingFlags.NonPublic | BindingFlags.Instance)]set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender), null, "get_RequiresLayout", typeof(bool), new Type[] {}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.get_Target()"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AnsiColorTerminalAppender, string> TargetGet { [ShimMethod("get_Target", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender), null, "get_Target", typeof(string), new Type[] {}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.set_Target(string)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender, string> TargetSetString { [ShimMethod("set_Target", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender), null, "set_Target", typeof(void), new Type[] {typeof(string)}); } }
        }

        /// <summary>
        /// Shim type for <see cref="log4net.Appender.AnsiColorTerminalAppender.LevelColors"/>.
        /// </summary>
        [ShimClass(typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors))]
        [DebuggerDisplay("Shim of LevelColors")]
        public class ShimLevelColors : ShimBase<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors>
        {
            /// <summary>Initializes a new instance of the <see cref="ShimLevelColors"/> class.</summary>
            public ShimLevelColors() { }

            /// <summary>Initializes a new instance of the <see cref="ShimLevelColors"/> class.</summary>
            public ShimLevelColors(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors instance) : base(instance) { }

            /// <summary>
            /// Sets the behavior of all members of the shimmed type to <see cref="ShimBehaviors.CurrentProxy"/>.
            /// </summary>
            public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

            /// <summary>
            /// Sets the behavior of all members of the shimmed type to <see cref="ShimBehaviors.NotImplemented"/>.
            /// </summary>
            public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

            /// <summary>Sets the behavior of all members on instances of <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors"/> for which custom behavior is not specified.</summary>
            public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), value); } }

            /// <summary>Binds the shim to the specified instance.</summary>
            public ShimLevelColors Bind(global::log4net.Core.IOptionHandler target)
            {
                // Rejects null with ArgumentNullException before ShimRuntime is touched, matching
                // the guard in the outer shim's overloads, so a null target leaves this nested
                // shim unchanged.
                if (target == null) { throw new ArgumentNullException("target"); }
                // Binds with LevelColors as the shimmed type and ShimLevelColors as the shim type.
                // IOptionHandler is the only interface this nested shim offers a Bind overload
                // for, so a LevelColors object cannot be bound through any other interface with
                // this class. The type arguments must agree with the ShimClass attribute and
                // ShimBase base on ShimLevelColors, which both name LevelColors.
                ShimRuntime.Bind<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, ShimLevelColors, global::log4net.Core.IOptionHandler>(this, target);
                // Returns this nested shim, so a test can write new
                // ShimLevelColors(colors).Bind(handler) and then assign ForeColorGet, BackColorGet
                // or CombinedColorGet on the result. CombinedColorGet is registered through
                // SetShimNonPublicInstance with BindingFlags.NonPublic, as are AppendLoggingEvent
                // and RequiresLayoutGet on the outer shim, while the color and attribute accessors
                // go through the public variant.
                return this;
            }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.LevelColors()"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors> Constructor { [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), null, ".ctor", typeof(void), new Type[] {}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.ActivateOptions()"/>.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions { [ShimMethod("ActivateOptions", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), Instance, "ActivateOptions", typeof(void), new Type[] {}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.get_CombinedColor()"/>.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CombinedColorGet { [ShimMethod("get_CombinedColor", BindingFlags.NonPublic | BindingFlags.Instance)]set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, string>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), Instance, "get_CombinedColor", typeof(string), new Type[] {}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.get_Attributes()"/>.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AnsiColorTerminalAppender.AnsiAttributes> AttributesGet { [ShimMethod("get_Attributes", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, global::log4net.Appender.AnsiColorTerminalAppender.AnsiAttributes>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), Instance, "get_Attributes", typeof(global::log4net.Appender.AnsiColorTerminalAppender.AnsiAttributes), new Type[] {}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.set_Attributes(global::log4net.Appender.AnsiColorTerminalAppender.AnsiAttributes)"/>.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender.AnsiAttributes> AttributesSetAnsiColorTerminalAppenderAnsiAttributes { [ShimMethod("set_Attributes", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, global::log4net.Appender.AnsiColorTerminalAppender.AnsiAttributes>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), Instance, "set_Attributes", typeof(void), new Type[] {typeof(global::log4net.Appender.AnsiColorTerminalAppender.AnsiAttributes)}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.get_BackColor()"/>.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor> BackColorGet { [ShimMethod("get_BackColor", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), Instance, "get_BackColor", typeof(global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor), new Type[] {}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.set_BackColor(global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor)"/>.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor> BackColorSetAnsiColorTerminalAppenderAnsiColor { [ShimMethod("set_BackColor", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), Instance, "set_BackColor", typeof(void), new Type[] {typeof(global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor)}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.get_ForeColor()"/>.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor> ForeColorGet { [ShimMethod("get_ForeColor", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), Instance, "get_ForeColor", typeof(global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor), new Type[] {}); } }

            /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.set_ForeColor(global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor)"/>.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor> ForeColorSetAnsiColorTerminalAppenderAnsiColor { [ShimMethod("set_ForeColor", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor>(), typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), Instance, "set_ForeColor", typeof(void), new Type[] {typeof(global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor)}); } }

            /// <summary>
            /// Shims for all instances of <see cref="log4net.Appender.AnsiColorTerminalAppender.LevelColors"/>.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.ActivateOptions()"/>.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors> ActivateOptions { [ShimMethod("ActivateOptions", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), null, "ActivateOptions", typeof(void), new Type[] {}); } }

                /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.get_Attributes()"/>.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, global::log4net.Appender.AnsiColorTerminalAppender.AnsiAttributes> AttributesGet { [ShimMethod("get_Attributes", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), null, "get_Attributes", typeof(global::log4net.Appender.AnsiColorTerminalAppender.AnsiAttributes), new Type[] {}); } }

                /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.set_Attributes(global::log4net.Appender.AnsiColorTerminalAppender.AnsiAttributes)"/>.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, global::log4net.Appender.AnsiColorTerminalAppender.AnsiAttributes> AttributesSetAnsiColorTerminalAppenderAnsiAttributes { [ShimMethod("set_Attributes", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), null, "set_Attributes", typeof(void), new Type[] {typeof(global::log4net.Appender.AnsiColorTerminalAppender.AnsiAttributes)}); } }

                /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.get_BackColor()"/>.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor> BackColorGet { [ShimMethod("get_BackColor", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), null, "get_BackColor", typeof(global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor), new Type[] {}); } }

                /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.set_BackColor(global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor)"/>.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor> BackColorSetAnsiColorTerminalAppenderAnsiColor { [ShimMethod("set_BackColor", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), null, "set_BackColor", typeof(void), new Type[] {typeof(global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor)}); } }

                /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.get_CombinedColor()"/>.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, string> CombinedColorGet { [ShimMethod("get_CombinedColor", BindingFlags.NonPublic | BindingFlags.Instance)]set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), null, "get_CombinedColor", typeof(string), new Type[] {}); } }

                /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.get_ForeColor()"/>.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor> ForeColorGet { [ShimMethod("get_ForeColor", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), null, "get_ForeColor", typeof(global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor), new Type[] {}); } }

                /// <summary>Sets the fake body of the method <see cref="global::log4net.Appender.AnsiColorTerminalAppender.LevelColors.set_ForeColor(global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor)"/>.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.AnsiColorTerminalAppender.LevelColors, global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor> ForeColorSetAnsiColorTerminalAppenderAnsiColor { [ShimMethod("set_ForeColor", BindingFlags.Public | BindingFlags.Instance)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.AnsiColorTerminalAppender.LevelColors), null, "set_ForeColor", typeof(void), new Type[] {typeof(global::log4net.Appender.AnsiColorTerminalAppender.AnsiColor)}); } }
            }
        }
    }
    #endregion
}
