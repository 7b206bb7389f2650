using System;

namespace log4net.Appender.Fakes {
    /// <summary>
    /// Type-safe wrapper for instance shims of type DebugAppender.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of DebugAppender")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Appender.DebugAppender))]
    public class ShimDebugAppender : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Appender.DebugAppender> {
        /// <summary>
        /// Constructs a shim of type DebugAppender.
        /// </summary>
        public ShimDebugAppender() {
        }
        /// <summary>
        /// Constructs a shim for an instance of type DebugAppender.
        /// </summary>
        /// <param name="instance">Instance of Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1[T -&gt; log4net.Appender.DebugAppender] to access detoured members.</param>
        public ShimDebugAppender(global::log4net.Appender.DebugAppender instance) : base(instance) {
        }
        
        /// <summary>
        /// Gets or sets the shim body for method Append(log4net.Core.LoggingEvent).
        /// This allows overriding the shim body for method Append(log4net.Core.LoggingEvent) for a particular instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent {
            // Instance | NonPublic appears only on members registered with SetShimNonPublicInstance (Append,
            // get_RequiresLayout), and Instance | Public only on those registered with SetShimPublicInstance.
            // A member moved from one group to the other changes both this attribute value and the
            // call inside the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Append is registered as non-public, unlike Flush or Category. Uncurrify turns
                // the delegate, which takes only the LoggingEvent, into one that also takes the
                // DebugAppender, the shape the AllInstances version already has. Passing Instance
                // limits the detour to this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.DebugAppender, global::log4net.Core.LoggingEvent>(value), typeof(global::log4net.Appender.DebugAppender), (object)Instance, @"Append", typeof(void), new Type[] { typeof(global::log4net.Core.LoggingEvent) });
            }
        }
        
        /// <summary>
        /// Sets Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current object behavior for all instances of DebugAppender objects.
        /// </summary>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>
        public static void BehaveAsCurrent() {
            // This is type-wide like every Behavior assignment: one call changes the behaviour for
            // all DebugAppender objects, not only for a bound Instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented object behavior for all instances of DebugAppender objects.
        /// </summary>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        public static void BehaveAsNotImplemented() {
            // This is also type-wide. It replaces any behaviour set earlier through
            // BehaveAsCurrent or the Behavior property.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior used for all instances of DebugAppender objects.
        /// </summary>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors"/>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // There is no getter, so the behaviour last attached cannot be read back through
                // this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Appender.DebugAppender), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to a specific instance.
        /// </summary>
        /// <param name="target">Instance to bind to.</param>
        public ShimDebugAppender Bind(global::log4net.Appender.IAppender target) {
            // This check runs first so that a null target fails with an ArgumentNullException
            // naming "target" before anything reaches ShimRuntime.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The third type argument is the interface the binding goes through. The four Bind
            // overloads differ only in that argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.DebugAppender, ShimDebugAppender, global::log4net.Appender.IAppender>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a specific instance.
        /// </summary>
        /// <param name="target">Instance to bind to.</param>
        public ShimDebugAppender Bind(global::log4net.Appender.IBulkAppender target) {
            // A null target is rejected here in the same way as in the IAppender overload.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This binding goes through IBulkAppender instead of IAppender.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.DebugAppender, ShimDebugAppender, global::log4net.Appender.IBulkAppender>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a specific instance.
        /// </summary>
        /// <param name="target">Instance to bind to.</param>
        public ShimDebugAppender Bind(global::log4net.Appender.IFlushable target) {
            // A null target is rejected before binding, as in the other overloads.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This binding goes through IFlushable, the interface tied to Flush(int).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.DebugAppender, ShimDebugAppender, global::log4net.Appender.IFlushable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a specific instance.
        /// </summary>
        /// <param name="target">Instance to bind to.</param>
        public ShimDebugAppender Bind(global::log4net.Core.IOptionHandler target) {
            // A null target is rejected before binding, as in the other overloads.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This binding goes through IOptionHandler.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.DebugAppender, ShimDebugAppender, global::log4net.Core.IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the shim body for method get_Category().
        /// This allows overriding the shim body for method get_Category() for a particular instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.PatternLayout> CategoryGet {
            // This is public like the other Category and ImmediateFlush members, hence Instance | Public and
            // SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // get_Category and set_Category are registered separately, so this setter leaves
                // the set_Category accessor as it was. The empty Type array marks the getter's
                // lack of parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.DebugAppender, global::log4net.Layout.PatternLayout>(value), typeof(global::log4net.Appender.DebugAppender), (object)Instance, @"get_Category", typeof(global::log4net.Layout.PatternLayout), new Type[] {  });
            }
        }

        /// <summary>
        /// Gets or sets the shim body for method set_Category(log4net.Layout.PatternLayout).
        /// This allows overriding the shim body for method set_Category(log4net.Layout.PatternLayout) for a particular instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.PatternLayout> CategorySetPatternLayout {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type is void and the single PatternLayout parameter describes the
                // setter. The name alone would not tell it apart from the getter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.DebugAppender, global::log4net.Layout.PatternLayout>(value), typeof(global::log4net.Appender.DebugAppender), (object)Instance, @"set_Category", typeof(void), new Type[] { typeof(global::log4net.Layout.PatternLayout) });
            }
        }

        /// <summary>
        /// Gets or sets the shim body for constructor().
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.DebugAppender> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // No object exists yet when a constructor runs, so the target is null and the
                // registration is type-wide. The DebugAppender argument of the delegate is the
                // object being built. The empty Type array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.DebugAppender), (object)null, @".ctor", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>
        /// Gets or sets the shim body for constructor(log4net.Layout.ILayout).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.DebugAppender, global::log4net.Layout.ILayout> ConstructorILayout { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set {
                // This has the same ".ctor" name as Constructor. Only the ILayout entry in the
                // Type array keeps the two constructor shims apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.DebugAppender), (object)null, @".ctor", typeof(void), new Type[] { typeof(global::log4net.Layout.ILayout) });
            }
        }
        
        /// <summary>
        /// Gets or sets the shim body for method Flush(System.Int32).
        /// This allows overriding the shim body for method Flush(System.Int32) for a particular instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> FlushInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The Boolean return type and the Int32 entry together describe Flush(int)
                // returning bool. The Int32 reaches the delegate as its only argument, and the
                // bool it returns becomes the result of Flush.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.DebugAppender, System.Int32, System.Boolean>(value), typeof(global::log4net.Appender.DebugAppender), (object)Instance, @"Flush", typeof(System.Boolean), new Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// Gets or sets the shim body for method get_ImmediateFlush().
        /// This allows overriding the shim body for method get_ImmediateFlush() for a particular instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ImmediateFlushGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImmediateFlush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This shares the Boolean type with set_ImmediateFlush. The two registrations
                // differ in name, return type and parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.DebugAppender, System.Boolean>(value), typeof(global::log4net.Appender.DebugAppender), (object)Instance, @"get_ImmediateFlush", typeof(System.Boolean), new Type[] {  });
            }
        }

        /// <summary>
        /// Gets or sets the shim body for method set_ImmediateFlush(System.Boolean).
        /// This allows overriding the shim body for method set_ImmediateFlush(System.Boolean) for a particular instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ImmediateFlushSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImmediateFlush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.DebugAppender, System.Boolean>(value), typeof(global::log4net.Appender.DebugAppender), (object)Instance, @"set_ImmediateFlush", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Gets or sets the shim body for method get_RequiresLayout().
        /// This allows overriding the shim body for method get_RequiresLayout() for a particular instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> RequiresLayoutGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Like Append, this is registered as non-public, with the per-instance delegate
                // widened by Uncurrify to take the DebugAppender.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.DebugAppender, System.Boolean>(value), typeof(global::log4net.Appender.DebugAppender), (object)Instance, @"get_RequiresLayout", typeof(System.Boolean), new Type[] {  });
            }
        }
        
        /// <summary>
        /// Provides access to delegates defining the currently attached shim behavior (which replaces existing behavior) for instances DebugAppender objects.
        /// </summary>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>
        public static class AllInstances {
            /// <summary>
            /// Gets or sets the shim behavior definition for method Append(log4net.Core.LoggingEvent) for all instance of DebugAppender objects.
            /// </summary>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.DebugAppender, global::log4net.Core.LoggingEvent> AppendLoggingEvent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // A null target makes this apply to every DebugAppender. The first argument of
                    // the delegate is the instance being called, so it is passed without
                    // Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.DebugAppender), (object)null, @"Append", typeof(void), new Type[] { typeof(global::log4net.Core.LoggingEvent) });
                }
            }
            
            /// <summary>
            /// Gets or sets the shim behavior definition for method get_Category() for all instance of DebugAppender objects.
            /// </summary>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.DebugAppender, global::log4net.Layout.PatternLayout> CategoryGet {
                // This registers type-wide with a null target. A per-instance CategoryGet on a
                // ShimDebugAppender is set separately, with Instance as its target.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.DebugAppender), (object)null, @"get_Category", typeof(global::log4net.Layout.PatternLayout), new Type[] {  });
                }
            }

            /// <summary>
            /// Gets or sets the shim behavior definition for method set_Category(log4net.Layout.PatternLayout) for all instance of DebugAppender objects.
            /// </summary>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.DebugAppender, global::log4net.Layout.PatternLayout> CategorySetPatternLayout {
                // This is type-wide. The delegate receives both the DebugAppender and the
                // PatternLayout being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.DebugAppender), (object)null, @"set_Category", typeof(void), new Type[] { typeof(global::log4net.Layout.PatternLayout) });
                }
            }

            /// <summary>
            /// Gets or sets the shim behavior definition for method Flush(System.Int32) for all instance of DebugAppender objects.
            /// </summary>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.DebugAppender, System.Int32, System.Boolean> FlushInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This is the only setter that casts value to Delegate before registering. The
                    // target is still null, so every DebugAppender is affected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::log4net.Appender.DebugAppender), (object)null, @"Flush", typeof(System.Boolean), new Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// Gets or sets the shim behavior definition for method get_ImmediateFlush() for all instance of DebugAppender objects.
            /// </summary>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.DebugAppender, System.Boolean> ImmediateFlushGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImmediateFlush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This is type-wide. The Boolean return type and the empty Type array mark the
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.DebugAppender), (object)null, @"get_ImmediateFlush", typeof(System.Boolean), new Type[] {  });
                }
            }

            /// <summary>
            /// Gets or sets the shim behavior definition for method set_ImmediateFlush(System.Boolean) for all instance of DebugAppender objects.
            /// </summary>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.DebugAppender, System.Boolean> ImmediateFlushSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImmediateFlush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This is type-wide. The void return type and the Boolean parameter mark the
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.DebugAppender), (object)null, @"set_ImmediateFlush", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Gets or sets the shim behavior definition for method get_RequiresLayout() for all instance of DebugAppender objects.
            /// </summary>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.DebugAppender, System.Boolean> RequiresLayoutGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This is non-public and type-wide, so it uses SetShimNonPublicInstance with a
                    // null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.DebugAppender), (object)null, @"get_RequiresLayout", typeof(System.Boolean), new Type[] {  });
                }
            }
        }
    }
}
