namespace log4net.Appender.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for log4net.Appender.ManagedColoredConsoleAppender</summary>
    [ShimClassAttribute(typeof(global::log4net.Appender.ManagedColoredConsoleAppender))]
    [DebuggerDisplay("Shim of ManagedColoredConsoleAppender")]
    [DebuggerNonUserCode()]
    public class ShimManagedColoredConsoleAppender : ShimBase<global::log4net.Appender.ManagedColoredConsoleAppender>
    {
        /// <summary>Creates a new shim ManagedColoredConsoleAppender instance.</summary>
        public ShimManagedColoredConsoleAppender()
        {
        }
        /// <summary>Creates a new shim ManagedColoredConsoleAppender instance bound to the specified instance.</summary>
        public ShimManagedColoredConsoleAppender(global::log4net.Appender.ManagedColoredConsoleAppender instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the current behavior for all methods of the instance and re-implementing its shims and stubs to throw a NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, every member of the type without its own detour throws
            // NotImplementedException. That makes any call a test reaches without a shim visible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the current behavior for all methods of the instance to their respective 'pass-through' or base methods.</summary>
        public static void BehaveAsCurrent() {
            // After this, members without their own detour run their real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the current behavior for all methods of the instance and re-implementing its shims and stubs to the specified behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaching to the type affects every ManagedColoredConsoleAppender, not only the
                // one this shim is bound to. The property is write-only, so the current behaviour
                // cannot be read back from here to restore it later.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ManagedColoredConsoleAppender), value);
            }
        }
        /// <summary>Binds the shim to an runtime instance contained by the scope of the shimming context.</summary>
        /// If the instance is not found on the shimming context, behavior will revert to normal 'pass-through'.
        public ShimManagedColoredConsoleAppender Bind(global::log4net.Core.IOptionHandler target) {
            // The null check comes before registration, so a null argument fails with
            // ArgumentNullException naming target and nothing is bound.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed type, this shim type and the interface the target
            // is seen through. There is one overload per interface, so a reference held under any
            // of them can be bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ManagedColoredConsoleAppender, global::log4net.Appender.Fakes.ShimManagedColoredConsoleAppender, global::log4net.Core.IOptionHandler>(
            this, target);
            // Returning this lets a test bind and then set detours in one expression.
            return this;
        }
        /// <summary>Binds the shim to an runtime instance contained by the scope of the shimming context.</summary>
        /// If the instance is not found on the shimming context, behavior will revert to normal 'pass-through'.
        public ShimManagedColoredConsoleAppender Bind(global::log4net.Appender.IAppender target) {
            // This is the same check as the IOptionHandler overload, for a target held as
            // IAppender.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ManagedColoredConsoleAppender, global::log4net.Appender.Fakes.ShimManagedColoredConsoleAppender, global::log4net.Appender.IAppender>(
            this, target);
            return this;
        }
        /// <summary>Binds the shim to an runtime instance contained by the scope of the shimming context.</summary>
        /// If the instance is not found on the shimming context, behavior will revert to normal 'pass-through'.
        public ShimManagedColoredConsoleAppender Bind(global::log4net.Appender.IBulkAppender target) {
            // This is the same check as the IOptionHandler overload, for a target held as
            // IBulkAppender.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ManagedColoredConsoleAppender, global::log4net.Appender.Fakes.ShimManagedColoredConsoleAppender, global::log4net.Appender.IBulkAppender>(
            this, target);
            return this;
        }
        /// <summary>Binds the shim to an runtime instance contained by the scope of the shimming context.</summary>
        /// If the instance is not found on the shimming context, behavior will revert to normal 'pass-through'.
        public ShimManagedColoredConsoleAppender Bind(global::log4net.Appender.IFlushable target) {
            // This is the same check as the IOptionHandler overload, for a target held as
            // IFlushable.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.ManagedColoredConsoleAppender, global::log4net.Appender.Fakes.ShimManagedColoredConsoleAppender, global::log4net.Appender.IFlushable>(
            this, target);
            return this;
        }
        /// <summary>Sets the associated shim delegate to the shimmed instance of ManagedColoredConsoleAppender.ActivateOptions.</summary>
        public FakesDelegates.Action ActivateOptions {
            // The second attribute argument pairs with the registration call below. In this file
            // Instance | Public always goes with SetShimPublicInstance and Instance | NonPublic with SetShimNonPublicInstance, so
            // moving a member between public and non-public registration means changing both
            // together.
            [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify reshapes the delegate, which takes no instance argument, into the
                // instance-first form that the AllInstances setters pass unchanged. Passing
                // this.Instance rather than null limits the detour to the bound object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.ManagedColoredConsoleAppender>(value), typeof(global::log4net.Appender.ManagedColoredConsoleAppender), this.Instance, "ActivateOptions", typeof(void));
            }
        }
        /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender..ctor.</summary>
        public static FakesDelegates.Action<global::log4net.Appender.ManagedColoredConsoleAppender> Constructor {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance registers the detour for every construction of the type. The
                // value needs no reshaping, because the delegate already receives the object being
                // built as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the associated shim delegate to the shimmed instance of ManagedColoredConsoleAppender.get_RequiresLayout.</summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet {
            // This is Instance | NonPublic rather than Instance | Public because get_RequiresLayout is registered as a non-public
            // member below, and the two must agree.
            [ShimMethod("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The member name string and the trailing types identify the method: return type
                // first, then parameter types. They must match the shimmed member exactly, or the
                // detour is not attached to the intended method.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.ManagedColoredConsoleAppender, bool>(value), typeof(global::log4net.Appender.ManagedColoredConsoleAppender), this.Instance, "get_RequiresLayout", typeof(bool));
            }
        }
        /// <summary>Sets the associated shim delegate to the shimmed instance of ManagedColoredConsoleAppender.get_Target.</summary>
        public FakesDelegates.Func<string> TargetGet {
            [ShimMethod("get_Target", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // get_Target is public, hence Instance | Public and SetShimPublicInstance. The delegate's string
                // result replaces what the getter returns for the bound object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.ManagedColoredConsoleAppender, string>(value), typeof(global::log4net.Appender.ManagedColoredConsoleAppender), this.Instance, "get_Target", typeof(string));
            }
        }
        /// <summary>Sets the associated shim delegate to the shimmed instance of ManagedColoredConsoleAppender.set_Target.</summary>
        public FakesDelegates.Action<string> TargetSetString {
            [ShimMethod("set_Target", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void) is the return type and typeof(string) the single parameter. The
                // property setter is matched as a method named set_Target.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.ManagedColoredConsoleAppender, string>(value), typeof(global::log4net.Appender.ManagedColoredConsoleAppender), this.Instance, "set_Target", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the associated shim delegate to the shimmed instance of ManagedColoredConsoleAppender.Append.</summary>
        public FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent {
            [ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Append is registered as non-public, matching the Instance | NonPublic on the attribute. Its
                // LoggingEvent parameter type is part of the lookup.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.ManagedColoredConsoleAppender, global::log4net.Core.LoggingEvent>(value), typeof(global::log4net.Appender.ManagedColoredConsoleAppender), this.Instance, "Append", typeof(void), typeof(global::log4net.Core.LoggingEvent));
            }
        }
        /// <summary>Sets the associated shim delegate to the shimmed instance of ManagedColoredConsoleAppender.AddMapping.</summary>
        public FakesDelegates.Action<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors> AddMappingManagedColoredConsoleAppenderLevelColors {
            [ShimMethod("AddMapping", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Both the setter name and the trailing typeof select the AddMapping that takes a
                // LevelColors argument.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.ManagedColoredConsoleAppender, global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors>(value), typeof(global::log4net.Appender.ManagedColoredConsoleAppender), this.Instance, "AddMapping", typeof(void), typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors));
            }
        }
        /// <summary>Shim type for log4net.Appender.ManagedColoredConsoleAppender.LevelColors</summary>
        [ShimClassAttribute(typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors))]
        [DebuggerDisplay("Shim of LevelColors")]
        public class ShimLevelColors : ShimBase<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors>
        {
            /// <summary>Creates a new shim LevelColors instance.</summary>
            public ShimLevelColors()
            {
            }
            /// <summary>Creates a new shim LevelColors instance bound to the specified instance.</summary>
            public ShimLevelColors(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors instance) : 
                    base(instance)
            {
            }
            /// <summary>Sets the current behavior for all methods of the instance and re-implementing its shims and stubs to throw a NotImplementedException.</summary>
            public static void BehaveAsNotImplemented() {
                Behavior = ShimBehaviors.NotImplemented;
            }
            /// <summary>Sets the current behavior for all methods of the instance to their respective 'pass-through' or base methods.</summary>
            public static void BehaveAsCurrent() {
                Behavior = ShimBehaviors.CurrentProxy;
            }
            /// <summary>Sets the current behavior for all methods of the instance and re-implementing its shims and stubs to the specified behavior.</summary>
            public static IShimBehavior Behavior {
                set {
                    // This applies to every LevelColors instance and is set separately from the
                    // appender's behaviour. Switching the outer type does not switch this nested
                    // one.
                    ShimBehaviors.AttachToType(typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), value);
                }
            }
            /// <summary>Binds the shim to an runtime instance contained by the scope of the shimming context.</summary>
            /// If the instance is not found on the shimming context, behavior will revert to normal 'pass-through'.
            public ShimLevelColors Bind(global::log4net.Core.IOptionHandler target) {
                // LevelColors offers only the IOptionHandler binding, so a target has to be held
                // through that interface.
                if (target == null) {
                    throw new global::System.ArgumentNullException("target");
                }
                // The generic arguments follow the same order as the outer Bind: shimmed type,
                // shim type, interface.
                ShimRuntime.Bind<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, global::log4net.Appender.Fakes.ShimManagedColoredConsoleAppender.ShimLevelColors, global::log4net.Core.IOptionHandler>(
                this, target);
                return this;
            }
            /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.LevelColors..ctor.</summary>
            public static FakesDelegates.Action<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors> Constructor {
                [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // As with the appender constructor, a null instance applies the detour to
                    // every LevelColors created while it is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), null, ".ctor", typeof(void));
                }
            }
            /// <summary>Sets the associated shim delegate to the shimmed instance of ManagedColoredConsoleAppender.LevelColors.get_BackColor.</summary>
            public FakesDelegates.Func<global::System.ConsoleColor> BackColorGet {
                [ShimMethod("get_BackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The detour's ConsoleColor result replaces the getter's value for the bound
                    // object only.
                    ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, global::System.ConsoleColor>(value), typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), this.Instance, "get_BackColor", typeof(global::System.ConsoleColor));
                }
            }
            /// <summary>Sets the associated shim delegate to the shimmed instance of ManagedColoredConsoleAppender.LevelColors.set_BackColor.</summary>
            public FakesDelegates.Action<global::System.ConsoleColor> BackColorSetConsoleColor {
                [ShimMethod("set_BackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The ConsoleColor parameter type is part of the lookup and distinguishes the
                    // setter from the getter's signature.
                    ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, global::System.ConsoleColor>(value), typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), this.Instance, "set_BackColor", typeof(void), typeof(global::System.ConsoleColor));
                }
            }
            /// <summary>Sets the associated shim delegate to the shimmed instance of ManagedColoredConsoleAppender.LevelColors.get_ForeColor.</summary>
            public FakesDelegates.Func<global::System.ConsoleColor> ForeColorGet {
                [ShimMethod("get_ForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, global::System.ConsoleColor>(value), typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), this.Instance, "get_ForeColor", typeof(global::System.ConsoleColor));
                }
            }
            /// <summary>Sets the associated shim delegate to the shimmed instance of ManagedColoredConsoleAppender.LevelColors.set_ForeColor.</summary>
            public FakesDelegates.Action<global::System.ConsoleColor> ForeColorSetConsoleColor {
                [ShimMethod("set_ForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, global::System.ConsoleColor>(value), typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), this.Instance, "set_ForeColor", typeof(void), typeof(global::System.ConsoleColor));
                }
            }
            /// <summary>Sets the associated shim delegate to the shimmed instance of ManagedColoredConsoleAppender.LevelColors.get_HasBackColor.</summary>
            public FakesDelegates.Func<bool> HasBackColorGet {
                [ShimMethod("get_HasBackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // HasBackColor is non-public, so it uses Instance | NonPublic and SetShimNonPublicInstance.
                    ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, bool>(value), typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), this.Instance, "get_HasBackColor", typeof(bool));
                }
            }
            /// <summary>Sets the associated shim delegate to the shimmed instance of ManagedColoredConsoleAppender.LevelColors.get_HasForeColor.</summary>
            public FakesDelegates.Func<bool> HasForeColorGet {
                [ShimMethod("get_HasForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // HasForeColor is non-public like HasBackColor, and the attribute and
                    // registration call must agree on that.
                    ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, bool>(value), typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), this.Instance, "get_HasForeColor", typeof(bool));
                }
            }
            /// <summary>Defines shims that apply to all instances of the type.</summary>
            public static class AllInstances {
                /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.LevelColors.get_BackColor.</summary>
                public static FakesDelegates.Func<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, global::System.ConsoleColor> BackColorGet {
                    [ShimMethod("get_BackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set {
                        // The delegate takes the LevelColors instance as its first argument, so a
                        // single detour registered for all instances can still tell objects apart.
                        // Null in the instance position is what widens the scope.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), null, "get_BackColor", typeof(global::System.ConsoleColor));
                    }
                }
                /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.LevelColors.set_BackColor.</summary>
                public static FakesDelegates.Action<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, global::System.ConsoleColor> BackColorSetConsoleColor {
                    [ShimMethod("set_BackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set {
                        // The instance comes first and the new ConsoleColor second, in the same
                        // order as the trailing parameter typeof list.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), null, "set_BackColor", typeof(void), typeof(global::System.ConsoleColor));
                    }
                }
                /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.LevelColors.get_ForeColor.</summary>
                public static FakesDelegates.Func<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, global::System.ConsoleColor> ForeColorGet {
                    [ShimMethod("get_ForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), null, "get_ForeColor", typeof(global::System.ConsoleColor));
                    }
                }
                /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.LevelColors.set_ForeColor.</summary>
                public static FakesDelegates.Action<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, global::System.ConsoleColor> ForeColorSetConsoleColor {
                    [ShimMethod("set_ForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), null, "set_ForeColor", typeof(void), typeof(global::System.ConsoleColor));
                    }
                }
                /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.LevelColors.get_HasBackColor.</summary>
                public static FakesDelegates.Func<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, bool> HasBackColorGet {
                    [ShimMethod("get_HasBackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                    set {
                        // This is the non-public registration with a null instance, so it affects
                        // all LevelColors objects.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), null, "get_HasBackColor", typeof(bool));
                    }
                }
                /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.LevelColors.get_HasForeColor.</summary>
                public static FakesDelegates.Func<global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors, bool> HasForeColorGet {
                    [ShimMethod("get_HasForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors), null, "get_HasForeColor", typeof(bool));
                    }
                }
            }
        }
        /// <summary>Defines shims that apply to all instances of the type.</summary>
        public static class AllInstances {
            /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.ActivateOptions.</summary>
            public static FakesDelegates.Action<global::log4net.Appender.ManagedColoredConsoleAppender> ActivateOptions {
                [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The value is passed without Uncurrify because it already takes the appender
                    // as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender), null, "ActivateOptions", typeof(void));
                }
            }
            /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.get_RequiresLayout.</summary>
            public static FakesDelegates.Func<global::log4net.Appender.ManagedColoredConsoleAppender, bool> RequiresLayoutGet {
                [ShimMethod("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // RequiresLayout is non-public, so Instance | NonPublic and SetShimNonPublicInstance here as in
                    // the per-instance setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender), null, "get_RequiresLayout", typeof(bool));
                }
            }
            /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.get_Target.</summary>
            public static FakesDelegates.Func<global::log4net.Appender.ManagedColoredConsoleAppender, string> TargetGet {
                [ShimMethod("get_Target", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender), null, "get_Target", typeof(string));
                }
            }
            /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.set_Target.</summary>
            public static FakesDelegates.Action<global::log4net.Appender.ManagedColoredConsoleAppender, string> TargetSetString {
                [ShimMethod("set_Target", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The instance comes first and the string value second, matching the single
                    // typeof(string) parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender), null, "set_Target", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.Append.</summary>
            public static FakesDelegates.Action<global::log4net.Appender.ManagedColoredConsoleAppender, global::log4net.Core.LoggingEvent> AppendLoggingEvent {
                [ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The detour receives the appender and the LoggingEvent, so a test can observe
                    // every event any appender of this type would write.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender), null, "Append", typeof(void), typeof(global::log4net.Core.LoggingEvent));
                }
            }
            /// <summary>Sets the associated shim delegate to all instances of ManagedColoredConsoleAppender.AddMapping.</summary>
            public static FakesDelegates.Action<global::log4net.Appender.ManagedColoredConsoleAppender, global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors> AddMappingManagedColoredConsoleAppenderLevelColors {
                [ShimMethod("AddMapping", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This selects the AddMapping taking LevelColors for every appender, and the
                    // delegate receives the appender before the mapping.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.ManagedColoredConsoleAppender), null, "AddMapping", typeof(void), typeof(global::log4net.Appender.ManagedColoredConsoleAppender.LevelColors));
                }
            }
        }
    }
}
