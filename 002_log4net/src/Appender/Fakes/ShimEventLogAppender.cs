/*
 * Lets tests replace the behavior of log4net's EventLogAppender and its nested
 * Level2EventLogEntryType through the Microsoft Fakes shim runtime. Each property setter hands a
 * delegate to ShimRuntime, which matches a target member by type, member name, return type and
 * parameter types, and routes calls to that member into the delegate. Static setters under
 * AllInstances pass null as the instance, so the detour covers every object of the type. Instance
 * setters pass this shim's Instance, so only that object is affected. The Behavior setters decide
 * what happens for members that have no detour, and Bind ties an interface of the shimmed object
 * to another implementation.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Appender.Fakes
{
    /// <summary>Shims type <see cref="EventLogAppender" />.</summary>
    [ShimClass(typeof(EventLogAppender))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of EventLogAppender")]
    public class ShimEventLogAppender : ShimBase<EventLogAppender>
    {
        /// <summary>
        /// The parameterless form supplies no object, so the Instance used by the per-instance
        /// setters comes from ShimBase instead of from the caller.
        /// </summary>
        public ShimEventLogAppender()
        {
        }

        /// <summary>
        /// Wraps an existing appender, so the per-instance setters below detour only that object
        /// and leave other EventLogAppender objects running their normal code.
        /// </summary>
        public ShimEventLogAppender(EventLogAppender instance)
            : base(instance)
        {
        }

        /// <summary>Sets the behavior of the shim type.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, because the behavior is stored with the shim runtime against the type
            // and not in this class.
            set
            {
                // Attaches to the type as a whole, so the chosen behavior applies to every member
                // that has no detour of its own, on every instance.
                ShimBehaviors.AttachToType(typeof (EventLogAppender), value);
            }
        }

        /// <summary>Sets the shim behavior to the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Uses the runtime's current proxy, so members without a detour follow whatever
            // behavior the shim runtime is currently set to.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets shim behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member that has no detour raises a not-implemented error
            // instead of running the real appender code, which exposes calls a test did not
            // expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Shims for all instances of type EventLogAppender.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Action<EventLogAppender> ActivateOptions
            {
                // The attribute names the target member and its visibility, and this visibility
                // has to agree with the SetShimPublicInstance or SetShimNonPublicInstance call
                // inside the setter.
                [ShimMethod("ActivateOptions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument makes this detour apply to all EventLogAppender
                    // objects. The delegate's first parameter receives the object the call was
                    // made on, and typeof(void) with no parameter types selects the
                    // ActivateOptions overload that takes no arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "ActivateOptions", typeof(void));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Action<EventLogAppender, EventLogAppender.Level2EventLogEntryType> AddMappingEventLogAppenderLevel2EventLogEntryType
            {
                // The property name adds the parameter type so it differs from other possible
                // AddMapping overloads, while the runtime looks the member up only by the string
                // "AddMapping" and the type list.
                [ShimMethod("AddMapping", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The trailing typeof(Level2EventLogEntryType) is the parameter list, so only
                    // the AddMapping overload that takes one mapping entry is detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "AddMapping", typeof(void), typeof(EventLogAppender.Level2EventLogEntryType));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Action<EventLogAppender, log4net.Core.LoggingEvent> AppendLoggingEvent
            {
                // Append is non-public, so both the attribute flags and the setter use the
                // NonPublic variant. Mixing the two would make the lookup look for a public
                // member.
                [ShimMethod("Append", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate is called with the appender first and then the LoggingEvent, so
                    // a test can record each event that would have been written, on any instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EventLogAppender), null, "Append", typeof(void), typeof(log4net.Core.LoggingEvent));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Func<EventLogAppender, string> ApplicationNameGet
            {
                // Property getters are shimmed through their accessor method names, so
                // ApplicationName is found as get_ApplicationName with a string return and no
                // parameters.
                [ShimMethod("get_ApplicationName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a getter detour in place, every read of ApplicationName on any instance
                    // returns the delegate's result instead of the stored value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "get_ApplicationName", typeof(string));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Action<EventLogAppender, string> ApplicationNameSetString
            {
                // Setters are matched as set_ApplicationName, which returns void and takes a
                // single string.
                [ShimMethod("set_ApplicationName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "set_ApplicationName", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Func<EventLogAppender, short> CategoryGet
            {
                // The Category accessors use short, and the return type short passed here has to
                // match the real accessor exactly for the lookup to find it.
                [ShimMethod("get_Category", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "get_Category", typeof(short));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Action<EventLogAppender, short> CategorySetInt16
            {
                [ShimMethod("set_Category", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type short selects the setter. The Int16 in the property name
                    // only keeps it apart from the getter shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "set_Category", typeof(void), typeof(short));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Func<EventLogAppender, int> EventIdGet
            {
                // EventId is matched as an int-returning accessor with no parameters.
                [ShimMethod("get_EventId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "get_EventId", typeof(int));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Action<EventLogAppender, int> EventIdSetInt32
            {
                [ShimMethod("set_EventId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours every write to EventId, so the real property no longer changes
                    // unless the delegate itself forwards the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "set_EventId", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Func<EventLogAppender, log4net.Core.Level, EventLogEntryType> GetEntryTypeLevel
            {
                // GetEntryType is non-public and maps a log4net Level to an EventLogEntryType, so
                // a detour here controls which entry type each event is given on all instances.
                [ShimMethod("GetEntryType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The return type EventLogEntryType comes before the parameter type Level in
                    // the argument order, which is the opposite of the delegate's type arguments,
                    // where the result comes last.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EventLogAppender), null, "GetEntryType", typeof(EventLogEntryType), typeof(log4net.Core.Level));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Func<EventLogAppender, string> LogNameGet
            {
                // LogName, MachineName and SecurityContext below follow the same accessor pattern:
                // a getter with no parameters and a setter that takes one value of the property's
                // type.
                [ShimMethod("get_LogName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "get_LogName", typeof(string));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Action<EventLogAppender, string> LogNameSetString
            {
                [ShimMethod("set_LogName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "set_LogName", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Func<EventLogAppender, string> MachineNameGet
            {
                [ShimMethod("get_MachineName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A MachineName getter detour lets a test supply a machine name without
                    // reading the value the appender actually holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "get_MachineName", typeof(string));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Action<EventLogAppender, string> MachineNameSetString
            {
                [ShimMethod("set_MachineName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "set_MachineName", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Func<EventLogAppender, bool> RequiresLayoutGet
            {
                // RequiresLayout is a non-public getter, so it is registered with the NonPublic
                // call and the matching flags.
                [ShimMethod("get_RequiresLayout", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EventLogAppender), null, "get_RequiresLayout", typeof(bool));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Func<EventLogAppender, log4net.Core.SecurityContext> SecurityContextGet
            {
                [ShimMethod("get_SecurityContext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is written with its full namespace,
                    // log4net.Core.SecurityContext, because only log4net.Appender is in scope
                    // through the namespace and that type lives outside it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "get_SecurityContext", typeof(log4net.Core.SecurityContext));
                }
            }

            /// <summary>Sets the <see cref="EventLogAppender" /> behavior for all instances.</summary>
            public static FakesDelegates.Action<EventLogAppender, log4net.Core.SecurityContext> SecurityContextSetSecurityContext
            {
                [ShimMethod("set_SecurityContext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // After this, assigning SecurityContext on any instance runs the delegate
                    // instead of storing the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, "set_SecurityContext", typeof(void), typeof(log4net.Core.SecurityContext));
                }
            }
        }

        /// <summary>Shims type <see cref="EventLogAppender.Level2EventLogEntryType" />.</summary>
        [ShimClass(typeof(EventLogAppender.Level2EventLogEntryType))]
        [DebuggerDisplay("Shim of Level2EventLogEntryType")]
        public class ShimLevel2EventLogEntryType : ShimBase<EventLogAppender.Level2EventLogEntryType>
        {
            /// <summary>
            /// Shim for the nested mapping type, arranged like the outer shim: static all-instance
            /// detours, per-instance detours on Instance, a Behavior setter and a Bind method.
            /// </summary>
            public ShimLevel2EventLogEntryType()
            {
            }

            /// <summary>
            /// Wraps a specific mapping entry so that the per-instance getter and setter below
            /// affect only that entry.
            /// </summary>
            public ShimLevel2EventLogEntryType(EventLogAppender.Level2EventLogEntryType instance)
                : base(instance)
            {
            }

            /// <summary>Sets the behavior of the shim type.</summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // Attaches to the nested type alone, so it does not change the behavior set
                    // for EventLogAppender.
                    ShimBehaviors.AttachToType(typeof (EventLogAppender.Level2EventLogEntryType), value);
                }
            }
            /// <summary>
            /// Binds the shim to an object instance.
            /// </summary>
            /// <param name="target">An object to bind the shim to.</param>
            /// <exception cref="System.ArgumentNullException">target</exception>
            /// <returns>The shim itself.</returns>
            public ShimLevel2EventLogEntryType Bind(log4net.Core.IOptionHandler target)
            {
                // Checking before the runtime call means a null target throws at once and nothing
                // is bound.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // The type arguments give the shimmed type, this shim type and the interface, so
                // only the entry's IOptionHandler members are tied to target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<EventLogAppender.Level2EventLogEntryType, ShimLevel2EventLogEntryType, log4net.Core.IOptionHandler>(this, target);
                // Returns the shim so that Bind can be chained with other setters.
                return this;
            }

            /// <summary>Shims for all instances of type EventLogAppender.Level2EventLogEntryType.</summary>
            public static class AllInstances
            {
                /// <summary>Sets the <see cref="EventLogAppender.Level2EventLogEntryType" /> behavior for all instances.</summary>
                public static FakesDelegates.Func<EventLogAppender.Level2EventLogEntryType, EventLogEntryType> EventLogEntryTypeGet
                {
                    // Detours the EventLogEntryType getter of every mapping entry, so any code
                    // that reads a mapping sees the delegate's value.
                    [ShimMethod("get_EventLogEntryType", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender.Level2EventLogEntryType), null, "get_EventLogEntryType", typeof(EventLogEntryType));
                    }
                }

                /// <summary>Sets the <see cref="EventLogAppender.Level2EventLogEntryType" /> behavior for all instances.</summary>
                public static FakesDelegates.Action<EventLogAppender.Level2EventLogEntryType, EventLogEntryType> EventLogEntryTypeSetEventLogEntryType
                {
                    [ShimMethod("set_EventLogEntryType", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // typeof(void) and a single EventLogEntryType parameter select the setter
                        // accessor.
                        ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender.Level2EventLogEntryType), null, "set_EventLogEntryType", typeof(void), typeof(EventLogEntryType));
                    }
                }
            }

            /// <summary>Sets the shim behavior to the current behavior.</summary>
            public static void BehaveAsCurrent()
            {
                // Same effect as the outer BehaveAsCurrent, but limited to the nested type.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>Sets shim behavior to not implemented.</summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of the mapping entry that have no detour raise a not-implemented error
                // after this call.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the <see cref="EventLogAppender.Level2EventLogEntryType" /> constructor behavior.</summary>
            public static FakesDelegates.Action<EventLogAppender.Level2EventLogEntryType> Constructor
            {
                // Constructors are matched under the name .ctor. The delegate gets the object
                // under construction, so its initialization can be replaced.
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No parameter types are passed, so only the parameterless constructor of the
                    // mapping entry is detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender.Level2EventLogEntryType), null, ".ctor", typeof(void));
                }
            }

            /// <summary>Sets the behavior of the <see cref="EventLogAppender.Level2EventLogEntryType" /> method EventLogEntryTypeGet.</summary>
            public FakesDelegates.Func<EventLogEntryType> EventLogEntryTypeGet
            {
                // The per-instance getter delegate takes no arguments, because the object is
                // already fixed by Instance.
                [ShimMethod("get_EventLogEntryType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uncurrify turns the no-argument Func into one that takes the entry as its
                    // first argument. The runtime then gets the same delegate shape as the
                    // AllInstances version, and passing Instance limits the detour to this entry.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender.Level2EventLogEntryType, EventLogEntryType>(value), typeof(EventLogAppender.Level2EventLogEntryType), (object) Instance, "get_EventLogEntryType", typeof(EventLogEntryType));
                }
            }

            /// <summary>Sets the behavior of the <see cref="EventLogAppender.Level2EventLogEntryType" /> method EventLogEntryTypeSetEventLogEntryType.</summary>
            public FakesDelegates.Action<EventLogEntryType> EventLogEntryTypeSetEventLogEntryType
            {
                [ShimMethod("set_EventLogEntryType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uncurrify<Level2EventLogEntryType, EventLogEntryType> here adapts an Action
                    // taking one value into an Action taking the entry and the value.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender.Level2EventLogEntryType, EventLogEntryType>(value), typeof(EventLogAppender.Level2EventLogEntryType), (object) Instance, "set_EventLogEntryType", typeof(void), typeof(EventLogEntryType));
                }
            }
        }


        /// <summary>Sets the <see cref="EventLogAppender" /> constructor behavior.</summary>
        public static FakesDelegates.Action<EventLogAppender> Constructor
        {
            // Detours the parameterless EventLogAppender constructor for every new object, since
            // constructors have no per-instance form.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the <see cref="EventLogAppender" /> constructor behavior.</summary>
        public static FakesDelegates.Action<EventLogAppender, log4net.Layout.ILayout> ConstructorILayout
        {
            // Both constructor shims use the name .ctor, so the runtime tells them apart only by
            // parameter types.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: Constructor passes no parameter types and ConstructorILayout passes
                // typeof(ILayout), so `new EventLogAppender(layout)` reaches this delegate, and
                // `new EventLogAppender()` reaches the other one.
                ShimRuntime.SetShimPublicInstance(value, typeof(EventLogAppender), null, ".ctor", typeof(void), typeof(log4net.Layout.ILayout));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method ActivateOptions.</summary>
        public FakesDelegates.Action ActivateOptions
        {
            // Per-instance counterpart of AllInstances.ActivateOptions. The delegate takes no
            // arguments because the object is fixed.
            [ShimMethod("ActivateOptions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<EventLogAppender> turns the no-argument Action into an Action that
                // takes the appender, so Instance can be matched as the call target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender>(value), typeof(EventLogAppender), (object) Instance, "ActivateOptions", typeof(void));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method AddMappingEventLogAppenderLevel2EventLogEntryType.</summary>
        public FakesDelegates.Action<EventLogAppender.Level2EventLogEntryType> AddMappingEventLogAppenderLevel2EventLogEntryType
        {
            [ShimMethod("AddMapping", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify gets two type arguments here, the shimmed type and the mapping
                // parameter, so the adapted delegate takes the appender and then the mapping.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, EventLogAppender.Level2EventLogEntryType>(value), typeof(EventLogAppender), (object) Instance, "AddMapping", typeof(void), typeof(EventLogAppender.Level2EventLogEntryType));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method AppendLoggingEvent.</summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent
        {
            // Lets one appender object capture its events while other appenders in the same test
            // keep their normal Append.
            [ShimMethod("Append", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, log4net.Core.LoggingEvent>(value), typeof(EventLogAppender), (object) Instance, "Append", typeof(void), typeof(log4net.Core.LoggingEvent));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method ApplicationNameGet.</summary>
        public FakesDelegates.Func<string> ApplicationNameGet
        {
            [ShimMethod("get_ApplicationName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a Func, the last type argument of Uncurrify is the return type, so
                // Func<string> becomes a Func that takes the appender and returns string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, string>(value), typeof(EventLogAppender), (object) Instance, "get_ApplicationName", typeof(string));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method ApplicationNameSetString.</summary>
        public FakesDelegates.Action<string> ApplicationNameSetString
        {
            [ShimMethod("set_ApplicationName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, string>(value), typeof(EventLogAppender), (object) Instance, "set_ApplicationName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Binds the shim to an object instance.
        /// </summary>
        /// <param name="target">An object to bind the shim to.</param>
        /// <exception cref="System.ArgumentNullException">target</exception>
        /// <returns>The shim itself.</returns>
        public ShimEventLogAppender Bind(IAppender target)
        {
            // Every Bind overload checks for null first, so a null target never reaches
            // ShimRuntime.Bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the IAppender members of this instance are tied to target, and members of the
            // other interfaces are left alone.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<EventLogAppender, ShimEventLogAppender, IAppender>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to an object instance.
        /// </summary>
        /// <param name="target">An object to bind the shim to.</param>
        /// <exception cref="System.ArgumentNullException">target</exception>
        /// <returns>The shim itself.</returns>
        public ShimEventLogAppender Bind(IBulkAppender target)
        {
            // An argument whose static type converts equally well to more than one of these
            // interfaces needs a cast to choose an overload. Otherwise the compiler rejects the
            // call as ambiguous.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IBulkAppender members. Calling several Bind overloads can tie each
            // interface of the same object to a different target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<EventLogAppender, ShimEventLogAppender, IBulkAppender>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to an object instance.
        /// </summary>
        /// <param name="target">An object to bind the shim to.</param>
        /// <exception cref="System.ArgumentNullException">target</exception>
        /// <returns>The shim itself.</returns>
        public ShimEventLogAppender Bind(IFlushable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The IFlushable members of this instance are tied to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<EventLogAppender, ShimEventLogAppender, IFlushable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to an object instance.
        /// </summary>
        /// <param name="target">An object to bind the shim to.</param>
        /// <exception cref="System.ArgumentNullException">target</exception>
        /// <returns>The shim itself.</returns>
        public ShimEventLogAppender Bind(log4net.Core.IOptionHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The IOptionHandler members are bound, the same interface that the nested shim's Bind
            // handles for mapping entries.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<EventLogAppender, ShimEventLogAppender, log4net.Core.IOptionHandler>(this, target);
            return this;
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method CategoryGet.</summary>
        public FakesDelegates.Func<short> CategoryGet
        {
            [ShimMethod("get_Category", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as ApplicationNameGet, with short as both the Func result and the
                // registered return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, short>(value), typeof(EventLogAppender), (object) Instance, "get_Category", typeof(short));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method CategorySetInt16.</summary>
        public FakesDelegates.Action<short> CategorySetInt16
        {
            [ShimMethod("set_Category", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, short>(value), typeof(EventLogAppender), (object) Instance, "set_Category", typeof(void), typeof(short));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method CreateEventSourceStringStringString.</summary>
        public static FakesDelegates.Action<string, string, string> CreateEventSourceStringStringString
        {
            // CreateEventSource is static and non-public, so it needs no instance and no
            // Uncurrify. The delegate receives the three string arguments in the order of the real
            // method.
            [ShimMethod("CreateEventSource", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The three typeof(string) entries are the parameter list, so only the
                // CreateEventSource overload that takes exactly three strings is detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EventLogAppender), "CreateEventSource", typeof(void), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method EventIdGet.</summary>
        public FakesDelegates.Func<int> EventIdGet
        {
            [ShimMethod("get_EventId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int result type has to match get_EventId's real return type, or the lookup
                // finds no member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, int>(value), typeof(EventLogAppender), (object) Instance, "get_EventId", typeof(int));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method EventIdSetInt32.</summary>
        public FakesDelegates.Action<int> EventIdSetInt32
        {
            [ShimMethod("set_EventId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, int>(value), typeof(EventLogAppender), (object) Instance, "set_EventId", typeof(void), typeof(int));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method GetEntryTypeLevel.</summary>
        public FakesDelegates.Func<log4net.Core.Level, EventLogEntryType> GetEntryTypeLevel
        {
            [ShimMethod("GetEntryType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Three type arguments for Uncurrify: the shimmed type, the Level parameter and
                // the EventLogEntryType result, in the delegate's order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, log4net.Core.Level, EventLogEntryType>(value), typeof(EventLogAppender), (object) Instance, "GetEntryType", typeof(EventLogEntryType), typeof(log4net.Core.Level));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method GetMaxEventLogMessageSize.</summary>
        public static FakesDelegates.Func<int> GetMaxEventLogMessageSize
        {
            // Static and non-public, so the detour applies to every caller of
            // GetMaxEventLogMessageSize no matter which appender object makes the call.
            [ShimMethod("GetMaxEventLogMessageSize", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered with only an int return type and no parameters, matching a static
                // method that takes no arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EventLogAppender), "GetMaxEventLogMessageSize", typeof(int));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method LogNameGet.</summary>
        public FakesDelegates.Func<string> LogNameGet
        {
            [ShimMethod("get_LogName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // LogName, MachineName and SecurityContext below repeat the per-instance accessor
                // pattern, with Uncurrify inserting the appender as the first argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, string>(value), typeof(EventLogAppender), (object) Instance, "get_LogName", typeof(string));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method LogNameSetString.</summary>
        public FakesDelegates.Action<string> LogNameSetString
        {
            [ShimMethod("set_LogName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, string>(value), typeof(EventLogAppender), (object) Instance, "set_LogName", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method MachineNameGet.</summary>
        public FakesDelegates.Func<string> MachineNameGet
        {
            [ShimMethod("get_MachineName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, string>(value), typeof(EventLogAppender), (object) Instance, "get_MachineName", typeof(string));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method MachineNameSetString.</summary>
        public FakesDelegates.Action<string> MachineNameSetString
        {
            [ShimMethod("set_MachineName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, string>(value), typeof(EventLogAppender), (object) Instance, "set_MachineName", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method RequiresLayoutGet.</summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet
        {
            [ShimMethod("get_RequiresLayout", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public accessor, so the NonPublic variant is used even though the delegate
                // is adapted the same way as for the public getters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, bool>(value), typeof(EventLogAppender), (object) Instance, "get_RequiresLayout", typeof(bool));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method SecurityContextGet.</summary>
        public FakesDelegates.Func<log4net.Core.SecurityContext> SecurityContextGet
        {
            [ShimMethod("get_SecurityContext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, log4net.Core.SecurityContext>(value), typeof(EventLogAppender), (object) Instance, "get_SecurityContext", typeof(log4net.Core.SecurityContext));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method SecurityContextSetSecurityContext.</summary>
        public FakesDelegates.Action<log4net.Core.SecurityContext> SecurityContextSetSecurityContext
        {
            [ShimMethod("set_SecurityContext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours set_SecurityContext on this instance only, so other appenders still
                // store their own context.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EventLogAppender, log4net.Core.SecurityContext>(value), typeof(EventLogAppender), (object) Instance, "set_SecurityContext", typeof(void), typeof(log4net.Core.SecurityContext));
            }
        }

        /// <summary>Sets the behavior of the <see cref="EventLogAppender" /> method StaticConstructor.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Static constructors are matched under the name .cctor, which is static and
            // non-public.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A detour here replaces the type's static initialization, so static state that
                // EventLogAppender sets up there is handled only by the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EventLogAppender), ".cctor", typeof(void));
            }
        }
    }
}
