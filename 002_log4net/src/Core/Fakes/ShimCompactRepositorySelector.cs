/*
 * Lets tests replace the behavior of log4net's CompactRepositorySelector at run time by handing
 * delegates to the Microsoft Fakes ShimRuntime. Each settable property names one member of the
 * real class and registers the assigned delegate for it. That includes the constructor, the static
 * constructor, the CreateRepository and GetRepository overloads, ExistsRepository,
 * GetAllRepositories, the event accessors and the non-public raise method. Instance properties
 * register against the wrapped Instance only, while the nested AllInstances class registers the
 * same members with a null instance so they reach every object of the type. The static Behavior
 * settings cover members that have no delegate, and Bind routes the IRepositorySelector members of
 * the wrapped object to another implementation.
 */
namespace log4net.Core.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>Shim type for <see cref="log4net.Core.CompactRepositorySelector" />.</summary>
    [DebuggerDisplay("Shim of CompactRepositorySelector")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::log4net.Core.CompactRepositorySelector))]
    public class ShimCompactRepositorySelector : ShimBase<global::log4net.Core.CompactRepositorySelector>
    {
        /// <summary>Initializes a new runtime shim.</summary>
        public ShimCompactRepositorySelector()  
        {
        }
        
        /// <summary>Initializes a new runtime shim for the specified instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimCompactRepositorySelector (global::log4net.Core.CompactRepositorySelector instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the shim to current.</summary>
        public static void BehaveAsCurrent () {
            // Assigning through Behavior attaches CurrentProxy to the whole
            // CompactRepositorySelector type rather than to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the shim to not implemented.</summary>
        public static void BehaveAsNotImplemented () {
            // Takes the same path as BehaveAsCurrent but selects the library's NotImplemented
            // behavior; both calls go through the single type-wide Behavior setter.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>The static behavior of the shim.</summary>
        public static IShimBehavior Behavior {
            // The property has no getter, so tests can replace the attached behavior but cannot
            // read back which one is in place.
            set {
                // The behavior is keyed by typeof(CompactRepositorySelector), so it is shared by
                // every shim object of this class and by AllInstances. The per-instance properties
                // below differ, because they pass this.Instance.
                ShimBehaviors.AttachToType(typeof(global::log4net.Core.CompactRepositorySelector), value);
            }
        }
        
        /// <summary>Binds the shim to the target instance.</summary>
        /// <param name="target">The target.</param>
        public ShimCompactRepositorySelector Bind (global::log4net.Core.IRepositorySelector target)
        {
            // Both sides are cast to object, so the test is a plain reference comparison against
            // null.
            if (((object)(target) == (object)(null))) {
                // Throws before anything reaches ShimRuntime, so a null target registers nothing.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface.
            // ShimRuntime ties the IRepositorySelector members of this shim's object to target, so
            // calls through those members are answered by target.
            ShimRuntime.Bind<global::log4net.Core.CompactRepositorySelector, ShimCompactRepositorySelector, global::log4net.Core.IRepositorySelector>(this, target);
            // Returns the same shim, so a test can chain Bind with further property assignments.
            return this;
        }

        /// <summary>Faked accessor for CompactRepositorySelector.CompactRepositorySelector(Type)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.CompactRepositorySelector, global::System.Type> ConstructorType
        {
            // The value Instance | Public is shared by every public instance accessor in this class. Keep it
            // matched with SetShimPublicInstance in the setter.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This setter is static and passes a null instance, because a constructor cannot
                // be shimmed for one object before that object exists. The delegate receives the
                // new CompactRepositorySelector and the Type argument. The void return and the
                // one-entry Type[] pick the CompactRepositorySelector(Type) constructor.
                ShimRuntime.SetShimPublicInstance( value, typeof(global::log4net.Core.CompactRepositorySelector), (global::System.Object)null, ".ctor", typeof(void), new Type[]{typeof(global::System.Type)});
            }
        }

        /// <summary>Faked accessor for CompactRepositorySelector.CreateRepository(Assembly, Type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly, global::System.Type, global::log4net.Repository.ILoggerRepository> CreateRepositoryAssemblyType
        {
            // Both CreateRepository properties carry the same ShimMethod name and binding flags;
            // only the Type[] passed in each setter tells the two overloads apart.
            [ShimMethod("CreateRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify widens the test's Func<Assembly, Type, ILoggerRepository> into a
                // delegate that also takes the CompactRepositorySelector first, which is the shape
                // the AllInstances version receives directly. Passing this.Instance limits the
                // shim to the wrapped object, and the array {Assembly, Type} selects
                // CreateRepository(Assembly, Type).
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::log4net.Core.CompactRepositorySelector, global::System.Reflection.Assembly, global::System.Type, global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.CompactRepositorySelector), this.Instance, "CreateRepository", typeof(global::log4net.Repository.ILoggerRepository), new Type[]{typeof(global::System.Reflection.Assembly), typeof(global::System.Type)});
            }
        }

        /// <summary>Faked accessor for CompactRepositorySelector.CreateRepository(String, Type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Type, global::log4net.Repository.ILoggerRepository> CreateRepositoryStringType
        {
            // Shares its name and flags with the Assembly overload above, so editing only this
            // attribute would not separate the two registrations.
            [ShimMethod("CreateRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter array {String, Type} chooses the string overload. If this array
                // matched the Assembly setter, the delegate would land on the other
                // CreateRepository.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::log4net.Core.CompactRepositorySelector, global::System.String, global::System.Type, global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.CompactRepositorySelector), this.Instance, "CreateRepository", typeof(global::log4net.Repository.ILoggerRepository), new Type[]{typeof(global::System.String), typeof(global::System.Type)});
            }
        }

        /// <summary>Faked accessor for CompactRepositorySelector.ExistsRepository(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Boolean> ExistsRepositoryString
        {
            // ExistsRepository has a single overload, so a one-element array holding String is
            // enough to match it.
            [ShimMethod("ExistsRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The declared return type typeof(Boolean) has to match the real method along with
                // the name and parameters. After Uncurrify the delegate has the form
                // Func<CompactRepositorySelector, String, Boolean>.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::log4net.Core.CompactRepositorySelector, global::System.String, global::System.Boolean>(value), typeof(global::log4net.Core.CompactRepositorySelector), this.Instance, "ExistsRepository", typeof(global::System.Boolean), new Type[]{typeof(global::System.String)});
            }
        }

        /// <summary>Faked accessor for CompactRepositorySelector.GetAllRepositories()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.ILoggerRepository[]> GetAllRepositories
        {
            // GetAllRepositories takes no arguments, so the test supplies a Func that only returns
            // the repository array.
            [ShimMethod("GetAllRepositories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // An empty Type[] matches the parameterless signature, the return type is the
                // ILoggerRepository array, and the wrapped Instance keeps the replacement to this
                // one object.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::log4net.Core.CompactRepositorySelector, global::log4net.Repository.ILoggerRepository[]>(value), typeof(global::log4net.Core.CompactRepositorySelector), this.Instance, "GetAllRepositories", typeof(global::log4net.Repository.ILoggerRepository[]), new Type[]{});
            }
        }

        /// <summary>Faked accessor for CompactRepositorySelector.GetRepository(Assembly)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> GetRepositoryAssembly
        {
            // The two GetRepository properties share this attribute; as with CreateRepository, the
            // parameter array in the setter chooses the overload.
            [ShimMethod("GetRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches GetRepository(Assembly), which has one Assembly parameter and an
                // ILoggerRepository result, and registers it only for this.Instance.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::log4net.Core.CompactRepositorySelector, global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.CompactRepositorySelector), this.Instance, "GetRepository", typeof(global::log4net.Repository.ILoggerRepository), new Type[]{typeof(global::System.Reflection.Assembly)});
            }
        }

        /// <summary>Faked accessor for CompactRepositorySelector.GetRepository(String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::log4net.Repository.ILoggerRepository> GetRepositoryString
        {
            [ShimMethod("GetRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single String entry selects GetRepository(String); after Uncurrify the
                // delegate becomes Func<CompactRepositorySelector, String, ILoggerRepository>.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::log4net.Core.CompactRepositorySelector, global::System.String, global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.CompactRepositorySelector), this.Instance, "GetRepository", typeof(global::log4net.Repository.ILoggerRepository), new Type[]{typeof(global::System.String)});
            }
        }

        /// <summary>Faked accessor for CompactRepositorySelector.add_LoggerRepositoryCreatedEvent(LoggerRepositoryCreationEventHandler)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggerRepositoryCreationEventHandler> LoggerRepositoryCreatedEventAddLoggerRepositoryCreationEventHandler
        {
            // An event is shimmed through its accessor method, so the name used here is
            // add_LoggerRepositoryCreatedEvent rather than the bare event name.
            [ShimMethod("add_LoggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces what happens when a handler is subscribed with += on this object. The
                // void return and the single handler-type parameter match the add accessor's
                // signature.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::log4net.Core.CompactRepositorySelector, global::log4net.Core.LoggerRepositoryCreationEventHandler>(value), typeof(global::log4net.Core.CompactRepositorySelector), this.Instance, "add_LoggerRepositoryCreatedEvent", typeof(void), new Type[]{typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
            }
        }

        /// <summary>Faked accessor for CompactRepositorySelector.remove_LoggerRepositoryCreatedEvent(LoggerRepositoryCreationEventHandler)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggerRepositoryCreationEventHandler> LoggerRepositoryCreatedEventRemoveLoggerRepositoryCreationEventHandler
        {
            // The remove accessor is registered separately from add, so replacing only add leaves
            // -= running the real remove accessor.
            [ShimMethod("remove_LoggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Has the same shape as the add setter except for the remove_ name; both accessors
                // are public, so both use SetShimPublicInstance.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::log4net.Core.CompactRepositorySelector, global::log4net.Core.LoggerRepositoryCreationEventHandler>(value), typeof(global::log4net.Core.CompactRepositorySelector), this.Instance, "remove_LoggerRepositoryCreatedEvent", typeof(void), new Type[]{typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
            }
        }

        /// <summary>Faked accessor for CompactRepositorySelector.OnLoggerRepositoryCreatedEvent(ILoggerRepository)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository> OnLoggerRepositoryCreatedEventILoggerRepository
        {
            // The delegate receives the repository passed to the raise method, so a test can
            // observe or replace that notification for this object.
            [ShimMethod("OnLoggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // OnLoggerRepositoryCreatedEvent is non-public, so it goes through
                // SetShimNonPublicInstance. Its attribute value Instance | NonPublic differs from the Instance | Public used on the
                // public accessors and must stay paired with the non-public call.
                ShimRuntime.SetShimNonPublicInstance( FakesExtensions.Uncurrify<global::log4net.Core.CompactRepositorySelector, global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.CompactRepositorySelector), this.Instance, "OnLoggerRepositoryCreatedEvent", typeof(void), new Type[]{typeof(global::log4net.Repository.ILoggerRepository)});
            }
        }

        /// <summary>Faked static accessor for CompactRepositorySelector..cctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is both static and non-public, so the flags are Static |
            // NonPublic and the setter uses SetShimNonPublicStatic.
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No instance argument is passed at all, and the delegate is a parameterless
                // Action. The empty Type[] and the void return match a static constructor's
                // signature.
                ShimRuntime.SetShimNonPublicStatic( value, typeof(global::log4net.Core.CompactRepositorySelector), ".cctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>Faked accessor for CompactRepositorySelector.add_m_loggerRepositoryCreatedEvent(LoggerRepositoryCreationEventHandler)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggerRepositoryCreationEventHandler> m_loggerRepositoryCreatedEventAddLoggerRepositoryCreationEventHandler
        {
            // This pair targets the accessors of the non-public event
            // m_loggerRepositoryCreatedEvent, separate from the public
            // LoggerRepositoryCreatedEvent accessors above.
            [ShimMethod("add_m_loggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A non-public instance member is registered with SetShimNonPublicInstance and
                // this.Instance. After Uncurrify, the handler delegate also receives the selector
                // as its first argument.
                ShimRuntime.SetShimNonPublicInstance( FakesExtensions.Uncurrify<global::log4net.Core.CompactRepositorySelector, global::log4net.Core.LoggerRepositoryCreationEventHandler>(value), typeof(global::log4net.Core.CompactRepositorySelector), this.Instance, "add_m_loggerRepositoryCreatedEvent", typeof(void), new Type[]{typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
            }
        }

        /// <summary>Faked accessor for CompactRepositorySelector.remove_m_loggerRepositoryCreatedEvent(LoggerRepositoryCreationEventHandler)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggerRepositoryCreationEventHandler> m_loggerRepositoryCreatedEventRemoveLoggerRepositoryCreationEventHandler
        {
            // Paired with add_m_loggerRepositoryCreatedEvent; each accessor has its own attribute
            // and its own registration.
            [ShimMethod("remove_m_loggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Mirrors the add setter under the remove_ name, and its NonPublic flag must stay
                // matched with the non-public call.
                ShimRuntime.SetShimNonPublicInstance( FakesExtensions.Uncurrify<global::log4net.Core.CompactRepositorySelector, global::log4net.Core.LoggerRepositoryCreationEventHandler>(value), typeof(global::log4net.Core.CompactRepositorySelector), this.Instance, "remove_m_loggerRepositoryCreatedEvent", typeof(void), new Type[]{typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
            }
        }
        
        /// <summary>Shims all the CompactRepositorySelector instances.</summary>
        public static class AllInstances
        {
            /// <summary>Faked accessor for CompactRepositorySelector.CreateRepository(Assembly, Type)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.CompactRepositorySelector, global::System.Reflection.Assembly, global::System.Type, global::log4net.Repository.ILoggerRepository> CreateRepositoryAssemblyType
            {
                // Each AllInstances property takes a delegate whose first parameter is the
                // CompactRepositorySelector being called, so one delegate can serve every object
                // and still see which object it runs on.
                [ShimMethod("CreateRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance in place of this.Instance makes the registration apply to
                    // all instances. No Uncurrify is needed, because the delegate already has the
                    // instance parameter.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::log4net.Core.CompactRepositorySelector), null, "CreateRepository", typeof(global::log4net.Repository.ILoggerRepository), new Type[]{typeof(global::System.Reflection.Assembly), typeof(global::System.Type)});
                }
            }

            /// <summary>Faked accessor for CompactRepositorySelector.CreateRepository(String, Type)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.CompactRepositorySelector, global::System.String, global::System.Type, global::log4net.Repository.ILoggerRepository> CreateRepositoryStringType
            {
                // Carries the same attribute as the other CreateRepository property here; the
                // setter's parameter array picks the overload.
                [ShimMethod("CreateRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The array {String, Type} selects CreateRepository(String, Type) for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::log4net.Core.CompactRepositorySelector), null, "CreateRepository", typeof(global::log4net.Repository.ILoggerRepository), new Type[]{typeof(global::System.String), typeof(global::System.Type)});
                }
            }

            /// <summary>Faked accessor for CompactRepositorySelector.ExistsRepository(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.CompactRepositorySelector, global::System.String, global::System.Boolean> ExistsRepositoryString
            {
                [ShimMethod("ExistsRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to every CompactRepositorySelector; the delegate gets the selector
                    // and the name string and returns the Boolean result.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::log4net.Core.CompactRepositorySelector), null, "ExistsRepository", typeof(global::System.Boolean), new Type[]{typeof(global::System.String)});
                }
            }

            /// <summary>Faked accessor for CompactRepositorySelector.GetAllRepositories()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.CompactRepositorySelector, global::log4net.Repository.ILoggerRepository[]> GetAllRepositories
            {
                [ShimMethod("GetAllRepositories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // With an empty parameter array and a null instance, this replaces the
                    // parameterless GetAllRepositories on every object.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::log4net.Core.CompactRepositorySelector), null, "GetAllRepositories", typeof(global::log4net.Repository.ILoggerRepository[]), new Type[]{});
                }
            }

            /// <summary>Faked accessor for CompactRepositorySelector.GetRepository(Assembly)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.CompactRepositorySelector, global::System.Reflection.Assembly, global::log4net.Repository.ILoggerRepository> GetRepositoryAssembly
            {
                [ShimMethod("GetRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One Assembly parameter selects GetRepository(Assembly) for all instances.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::log4net.Core.CompactRepositorySelector), null, "GetRepository", typeof(global::log4net.Repository.ILoggerRepository), new Type[]{typeof(global::System.Reflection.Assembly)});
                }
            }

            /// <summary>Faked accessor for CompactRepositorySelector.GetRepository(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.CompactRepositorySelector, global::System.String, global::log4net.Repository.ILoggerRepository> GetRepositoryString
            {
                [ShimMethod("GetRepository", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One String parameter selects the other GetRepository overload for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::log4net.Core.CompactRepositorySelector), null, "GetRepository", typeof(global::log4net.Repository.ILoggerRepository), new Type[]{typeof(global::System.String)});
                }
            }

            /// <summary>Faked accessor for CompactRepositorySelector.add_LoggerRepositoryCreatedEvent(LoggerRepositoryCreationEventHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.CompactRepositorySelector, global::log4net.Core.LoggerRepositoryCreationEventHandler> LoggerRepositoryCreatedEventAddLoggerRepositoryCreationEventHandler
            {
                [ShimMethod("add_LoggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces subscription with += on every object; the delegate receives the
                    // selector and the handler being added.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::log4net.Core.CompactRepositorySelector), null, "add_LoggerRepositoryCreatedEvent", typeof(void), new Type[]{typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
                }
            }

            /// <summary>Faked accessor for CompactRepositorySelector.remove_LoggerRepositoryCreatedEvent(LoggerRepositoryCreationEventHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.CompactRepositorySelector, global::log4net.Core.LoggerRepositoryCreationEventHandler> LoggerRepositoryCreatedEventRemoveLoggerRepositoryCreationEventHandler
            {
                [ShimMethod("remove_LoggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered apart from the add accessor, so setting only one of the two
                    // leaves the other running its real code on every instance.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::log4net.Core.CompactRepositorySelector), null, "remove_LoggerRepositoryCreatedEvent", typeof(void), new Type[]{typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
                }
            }

            /// <summary>Faked accessor for CompactRepositorySelector.OnLoggerRepositoryCreatedEvent(ILoggerRepository)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.CompactRepositorySelector, global::log4net.Repository.ILoggerRepository> OnLoggerRepositoryCreatedEventILoggerRepository
            {
                [ShimMethod("OnLoggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The method is non-public, so even the all-instances form must use
                    // SetShimNonPublicInstance with the matching attribute value Instance | NonPublic.
                    ShimRuntime.SetShimNonPublicInstance( value, typeof(global::log4net.Core.CompactRepositorySelector), null, "OnLoggerRepositoryCreatedEvent", typeof(void), new Type[]{typeof(global::log4net.Repository.ILoggerRepository)});
                }
            }

            /// <summary>Faked accessor for CompactRepositorySelector.add_m_loggerRepositoryCreatedEvent(LoggerRepositoryCreationEventHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.CompactRepositorySelector, global::log4net.Core.LoggerRepositoryCreationEventHandler> m_loggerRepositoryCreatedEventAddLoggerRepositoryCreationEventHandler
            {
                [ShimMethod("add_m_loggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A non-public event accessor for all instances uses a null instance,
                    // SetShimNonPublicInstance and the Instance | NonPublic flags together.
                    ShimRuntime.SetShimNonPublicInstance( value, typeof(global::log4net.Core.CompactRepositorySelector), null, "add_m_loggerRepositoryCreatedEvent", typeof(void), new Type[]{typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
                }
            }

            /// <summary>Faked accessor for CompactRepositorySelector.remove_m_loggerRepositoryCreatedEvent(LoggerRepositoryCreationEventHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.CompactRepositorySelector, global::log4net.Core.LoggerRepositoryCreationEventHandler> m_loggerRepositoryCreatedEventRemoveLoggerRepositoryCreationEventHandler
            {
                [ShimMethod("remove_m_loggerRepositoryCreatedEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Applies the remove accessor replacement for the non-public event to every
                    // object; the delegate's first argument is the selector from which a handler
                    // is being removed.
                    ShimRuntime.SetShimNonPublicInstance( value, typeof(global::log4net.Core.CompactRepositorySelector), null, "remove_m_loggerRepositoryCreatedEvent", typeof(void), new Type[]{typeof(global::log4net.Core.LoggerRepositoryCreationEventHandler)});
                }
            }
        }
    }
}
