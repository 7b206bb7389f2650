/*
 * Lets a test swap the behavior of LocalSyslogAppender and its nested LevelSeverity class for
 * delegates while shims are active. Each write-only property hands its delegate to ShimRuntime
 * with the target type, the member's CLR name, and its return and parameter types, so the runtime
 * can pick out exactly one method to detour. Properties on a shim object first pass the delegate
 * through Uncurrify with that shim's Instance, so only that object is affected. The AllInstances
 * classes and the static properties pass null and affect every object. Behavior decides what
 * members without a delegate do, and Bind routes interface members to another object.
 */
using System;
using System.Diagnostics;
using log4net.Appender;
using log4net.Core;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Appender.Fakes
{
    /// <summary>
    /// Shim type for <see cref="LocalSyslogAppender"/>
    /// </summary>
    [ShimClass(typeof(global::log4net.Appender.LocalSyslogAppender))]
    [DebuggerDisplay("Shim of LocalSyslogAppender")]
    [DebuggerNonUserCode]
    public class ShimLocalSyslogAppender : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Appender.LocalSyslogAppender>
    {

        #region Constructors and Destructors

        /// <summary>
        /// Wraps an instance supplied by the ShimBase base class rather than one passed in.
        /// Delegates set through this shim apply only to that object.
        /// </summary>
        public ShimLocalSyslogAppender()
        {
        }
        /// <summary>
        /// Attaches this shim to an existing LocalSyslogAppender. Every instance-scoped property
        /// below then detours calls made on that exact object and no other.
        /// </summary>
        public ShimLocalSyslogAppender(global::log4net.Appender.LocalSyslogAppender instance) : 
                base(instance)
        {
        }

        #endregion

        #region Public Properties

        #region ActivateOptions

        /// <summary>
        /// Write-only by design: assigning a delegate installs the detour, and there is no getter
        /// to read the current one back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
        {
            // ShimMethod records the real member name and binding flags. The name and flags must
            // match the target method, or the runtime cannot resolve which method this property
            // replaces.
            [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Action into an Action<LocalSyslogAppender>, so
                // the runtime can call it with the receiving object. The trailing typeof(void) is
                // the return type, and no parameter types follow because ActivateOptions takes
                // none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.LocalSyslogAppender>(), 
                    typeof(global::log4net.Appender.LocalSyslogAppender), 
                    (object)this.Instance, 
                    "ActivateOptions", 
                    typeof(void));
            }
        }

        #endregion

        #region AddMapping

        /// <summary>
        /// The property name adds the parameter type to the method name. This keeps one property
        /// per overload, so another AddMapping signature would need a property of its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LocalSyslogAppender.LevelSeverity> AddMappingLocalSyslogAppenderLevelSeverity
        {
            [ShimMethod("AddMapping", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The type list is the return type followed by the parameter types in order. Here
                // that is void, then one LevelSeverity, which must match the real AddMapping
                // signature exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.LocalSyslogAppender, global::log4net.Appender.LocalSyslogAppender.LevelSeverity>(), 
                    typeof(global::log4net.Appender.LocalSyslogAppender), 
                    (object)this.Instance, 
                    "AddMapping", 
                    typeof(void), 
                    typeof(global::log4net.Appender.LocalSyslogAppender.LevelSeverity));
            }
        }

        #endregion

        #region Append

        /// <summary>
        /// Append is not public on LocalSyslogAppender, yet this public property lets a test
        /// replace it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggingEvent> AppendLoggingEvent
        {
            // NonPublic in the flags, along with the SetShimNonPublicInstance call below, is what
            // lets the runtime reach the protected or private Append.
            [ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The curried delegate receives the appender and then the LoggingEvent. A test can
                // therefore see each event that would have been written, without anything being
                // sent to syslog.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Appender.LocalSyslogAppender, global::log4net.Core.LoggingEvent>(), 
                    typeof(global::log4net.Appender.LocalSyslogAppender), 
                    (object)this.Instance, 
                    "Append", 
                    typeof(void), 
                    typeof(global::log4net.Core.LoggingEvent));
            }
        }

        #endregion

        #region Facility

        /// <summary>
        /// Property getters are detoured by their accessor method. The suffix Get here, and SetX
        /// below, distinguish the two accessors of one property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LocalSyslogAppender.SyslogFacility> FacilityGet
        {
            // "get_Facility" is the CLR name of the Facility getter. A plain "Facility" would not
            // match any method.
            [ShimMethod("get_Facility", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A getter has no parameters, so only the return type SyslogFacility follows the
                // name. The runtime uses it to tell this accessor apart from the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.LocalSyslogAppender, global::log4net.Appender.LocalSyslogAppender.SyslogFacility>(), 
                    typeof(global::log4net.Appender.LocalSyslogAppender), 
                    (object)this.Instance, 
                    "get_Facility", 
                    typeof(global::log4net.Appender.LocalSyslogAppender.SyslogFacility));
            }
        }

        /// <summary>
        /// Replaces the Facility setter on this instance only. Any store the real setter would make
        /// is skipped unless the delegate performs it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LocalSyslogAppender.SyslogFacility> FacilitySetLocalSyslogAppenderSyslogFacility
        {
            [ShimMethod("set_Facility", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // For the setter the return type is void and the single parameter is
                // SyslogFacility. This ordering mirrors the getter entry above but with the types
                // swapped into place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.LocalSyslogAppender, global::log4net.Appender.LocalSyslogAppender.SyslogFacility>(), 
                    typeof(global::log4net.Appender.LocalSyslogAppender), 
                    (object)this.Instance, 
                    "set_Facility", 
                    typeof(void), 
                    typeof(global::log4net.Appender.LocalSyslogAppender.SyslogFacility));
            }
        }

        #endregion

        #region GeneratePriority

        /// <summary>
        /// Static, because GeneratePriority is a static method. No shim instance is involved, so
        /// the replacement holds for every caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LocalSyslogAppender.SyslogFacility, LocalSyslogAppender.SyslogSeverity, int> GeneratePriorityLocalSyslogAppenderSyslogFacilityLocalSyslogAppenderSyslogSeverity
        {
            // Static with NonPublic tells the runtime to look among the private or internal static
            // members of LocalSyslogAppender.
            [ShimMethod("GeneratePriority", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A static method has no receiver, so the delegate is not passed through Uncurrify
                // and no Instance is supplied. The int return type comes first, then
                // SyslogFacility and SyslogSeverity in their declared order.
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, 
                    typeof(global::log4net.Appender.LocalSyslogAppender), 
                    "GeneratePriority", 
                    typeof(int), 
                    typeof(global::log4net.Appender.LocalSyslogAppender.SyslogFacility), 
                    typeof(global::log4net.Appender.LocalSyslogAppender.SyslogSeverity));
            }
        }

        #endregion

        #region GetSeverity

        /// <summary>
        /// Lets a test control how a log4net Level maps to a SyslogSeverity on one appender. This
        /// is useful for driving every severity without configuring mappings.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Level, LocalSyslogAppender.SyslogSeverity> GetSeverityLevel
        {
            [ShimMethod("GetSeverity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify extends Func<Level, SyslogSeverity> to Func<LocalSyslogAppender,
                // Level, SyslogSeverity>, putting the receiver first. The registered types are the
                // SyslogSeverity return, then the Level parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Appender.LocalSyslogAppender, global::log4net.Core.Level, global::log4net.Appender.LocalSyslogAppender.SyslogSeverity>(), 
                    typeof(global::log4net.Appender.LocalSyslogAppender), 
                    (object)this.Instance, 
                    "GetSeverity", 
                    typeof(global::log4net.Appender.LocalSyslogAppender.SyslogSeverity), 
                    typeof(global::log4net.Core.Level));
            }
        }

        #endregion

        #region Identity

        /// <summary>
        /// Replaces reading Identity on this instance. The delegate's string result is returned to
        /// every caller of the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdentityGet
        {
            [ShimMethod("get_Identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The generic arguments are the receiver type and the string result. The
                // registration lists only string as the return type, since the getter takes no
                // arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.LocalSyslogAppender, string>(), 
                    typeof(global::log4net.Appender.LocalSyslogAppender), 
                    (object)this.Instance, 
                    "get_Identity", 
                    typeof(string));
            }
        }

        /// <summary>
        /// Replaces assigning Identity on this instance. The incoming string, null included, is
        /// handed to the delegate unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdentitySetString
        {
            [ShimMethod("set_Identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Here string is a parameter, not a result. The list is therefore typeof(void),
                // then typeof(string), which is the reverse of the getter entry above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.LocalSyslogAppender, string>(), 
                    typeof(global::log4net.Appender.LocalSyslogAppender), 
                    (object)this.Instance, 
                    "set_Identity", 
                    typeof(void), 
                    typeof(string));
            }
        }

        #endregion

        #region OnClose

        /// <summary>
        /// OnClose is non-public and takes no arguments. Shimming it lets a test observe or
        /// suppress close-time work on this appender.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose
        {
            [ShimMethod("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The same registration shape as ActivateOptions, but through the non-public entry
                // point, because OnClose is hidden on the real class.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Appender.LocalSyslogAppender>(), 
                    typeof(global::log4net.Appender.LocalSyslogAppender), 
                    (object)this.Instance, 
                    "OnClose", 
                    typeof(void));
            }
        }

        #endregion

        #region RequiresLayout

        /// <summary>
        /// Replaces the non-public RequiresLayout getter. A test can then report true or false
        /// regardless of the real answer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet
        {
            [ShimMethod("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The bool return type is the only type listed, since this is a parameterless
                // getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::log4net.Appender.LocalSyslogAppender, bool>(), 
                    typeof(global::log4net.Appender.LocalSyslogAppender), 
                    (object)this.Instance, 
                    "get_RequiresLayout", 
                    typeof(bool));
            }
        }

        #endregion

        #endregion

        #region Static Methods and Properties

        /// <summary>
        /// Makes every member of LocalSyslogAppender that has no delegate run its real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is the Fakes behavior that falls through to the original code for
            // members without a shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any member without a delegate throw instead of running. This exposes calls a test
        /// did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The chosen behavior is attached to the LocalSyslogAppender type as a whole,
        /// not to one shim instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior by the real type, so setting it again replaces
                // the earlier behavior for that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Appender.LocalSyslogAppender), value);
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Redirects the IAppender members of the shimmed instance to the given target. This lets
        /// one object stand in for the appender through that interface.
        /// </summary>
        public ShimLocalSyslogAppender Bind(global::log4net.Appender.IAppender target)
        {
            // Null is rejected before anything is registered, so a failed call leaves no partial
            // binding behind.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The three type arguments are the shimmed type, this shim's type and the interface.
            // The interface picks which group of members is redirected.
            ShimRuntime.Bind<global::log4net.Appender.LocalSyslogAppender, ShimLocalSyslogAppender, global::log4net.Appender.IAppender>(this, target);
            // Returns this shim, so several Bind calls can be chained on one line.
            return this;
        }

        /// <summary>
        /// Same redirection as the IAppender overload, but limited to the members of IBulkAppender.
        /// </summary>
        public ShimLocalSyslogAppender Bind(global::log4net.Appender.IBulkAppender target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binding by IBulkAppender touches only that interface's members. The bindings made by
            // the other overloads stay in place.
            ShimRuntime.Bind<global::log4net.Appender.LocalSyslogAppender, ShimLocalSyslogAppender, global::log4net.Appender.IBulkAppender>(this, target);
            return this;
        }

        /// <summary>
        /// Routes IFlushable members of the shimmed appender to the target. Flush calls through
        /// that interface then reach the target's implementation.
        /// </summary>
        public ShimLocalSyslogAppender Bind(global::log4net.Appender.IFlushable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // One Bind call per interface. To cover several interfaces, call several overloads,
            // for example Bind(x).Bind(y).
            ShimRuntime.Bind<global::log4net.Appender.LocalSyslogAppender, ShimLocalSyslogAppender, global::log4net.Appender.IFlushable>(this, target);
            return this;
        }

        /// <summary>
        /// Routes IOptionHandler members to the target, which covers ActivateOptions when it is
        /// called through that interface.
        /// </summary>
        public ShimLocalSyslogAppender Bind(global::log4net.Core.IOptionHandler target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This overlaps the ActivateOptions property. Either route can replace the same
            // method, so a test should choose one.
            ShimRuntime.Bind<global::log4net.Appender.LocalSyslogAppender, ShimLocalSyslogAppender, global::log4net.Core.IOptionHandler>(this, target);
            return this;
        }

        #endregion

        #region .ctor

        /// <summary>
        /// Detours the LocalSyslogAppender constructor for every object, which is why it is static.
        /// The delegate receives the object being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LocalSyslogAppender> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate is registered as is, with a null instance, because no object exists
                // before construction. The constructor's CLR name is ".ctor", with a void return
                // and no parameters.
                ShimRuntime.SetShimPublicInstance(value, 
                    typeof(global::log4net.Appender.LocalSyslogAppender), 
                    null, 
                    ".ctor", 
                    typeof(void));
            }
        }

        #endregion

        #region Nested Fakes

        /// <summary>
        /// Shim type for <see cref="LocalSyslogAppender.LevelSeverity"/>
        /// </summary>
        [ShimClass(typeof(global::log4net.Appender.LocalSyslogAppender.LevelSeverity))]
        [DebuggerDisplay("Shim of LevelSeverity")]
        public class ShimLevelSeverity : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Appender.LocalSyslogAppender.LevelSeverity>
        {

            #region Constructors and Destructors

            /// <summary>
            /// Wraps an instance supplied by ShimBase. Delegates set through this shim then affect
            /// only that LevelSeverity object.
            /// </summary>
            public ShimLevelSeverity()
            {
            }
            /// <summary>
            /// Attaches to an existing LevelSeverity. Its Severity accessors can then be replaced
            /// for that object alone.
            /// </summary>
            public ShimLevelSeverity(global::log4net.Appender.LocalSyslogAppender.LevelSeverity instance) : 
                    base(instance)
            {
            }

            #endregion

            #region Public Properties

            #region Severity

            /// <summary>
            /// Replaces the Severity getter of one LevelSeverity. Values fed to AddMapping can then
            /// report any severity a test chooses.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LocalSyslogAppender.SyslogSeverity> SeverityGet
            {
                [ShimMethod("get_Severity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The type argument is LevelSeverity, not the outer appender, because the
                    // accessor belongs to the nested class. Uncurrify prepends that receiver type
                    // to the delegate.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.LocalSyslogAppender.LevelSeverity, global::log4net.Appender.LocalSyslogAppender.SyslogSeverity>(), 
                        typeof(global::log4net.Appender.LocalSyslogAppender.LevelSeverity), 
                        (object)this.Instance, 
                        "get_Severity", 
                        typeof(global::log4net.Appender.LocalSyslogAppender.SyslogSeverity));
                }
            }

            /// <summary>
            /// Replaces the Severity setter of one LevelSeverity. The value is passed to the
            /// delegate instead of being stored.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LocalSyslogAppender.SyslogSeverity> SeveritySetLocalSyslogAppenderSyslogSeverity
            {
                [ShimMethod("set_Severity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The types are a void return, then a SyslogSeverity parameter, registered
                    // against LevelSeverity rather than the outer appender.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::log4net.Appender.LocalSyslogAppender.LevelSeverity, global::log4net.Appender.LocalSyslogAppender.SyslogSeverity>(), 
                        typeof(global::log4net.Appender.LocalSyslogAppender.LevelSeverity), 
                        (object)this.Instance, 
                        "set_Severity", 
                        typeof(void), 
                        typeof(global::log4net.Appender.LocalSyslogAppender.SyslogSeverity));
                }
            }

            #endregion

            #endregion

            #region Static Methods and Properties

            /// <summary>
            /// Makes any LevelSeverity member without a delegate run its real code.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Makes any LevelSeverity member without a delegate throw.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Attaches a behavior to the LevelSeverity type only. The behavior set on the outer
            /// appender is not changed by this.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // The key is the nested type, so the outer and nested classes can be given
                    // different behaviors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Appender.LocalSyslogAppender.LevelSeverity), value);
                }
            }

            #endregion

            #region Public Methods

            /// <summary>
            /// Routes IOptionHandler members of the shimmed LevelSeverity to the target and returns
            /// this shim for chaining. This is the only interface this class can bind.
            /// </summary>
            public ShimLocalSyslogAppender.ShimLevelSeverity Bind(global::log4net.Core.IOptionHandler target)
            {
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // The same three-type pattern as the outer Bind, but with the nested type and the
                // nested shim type.
                ShimRuntime.Bind<global::log4net.Appender.LocalSyslogAppender.LevelSeverity, ShimLocalSyslogAppender.ShimLevelSeverity, global::log4net.Core.IOptionHandler>(this, target);
                return this;
            }
            #endregion
            #region Public Properties

            #region .ctor

            /// <summary>
            /// Detours every LevelSeverity construction. The delegate gets the new object and can
            /// attach a ShimLevelSeverity to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LocalSyslogAppender.LevelSeverity> Constructor
            {
                [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance here means the detour is not tied to one object. The name
                    // ".ctor" with a void return selects the parameterless constructor.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(global::log4net.Appender.LocalSyslogAppender.LevelSeverity), 
                        null, 
                        ".ctor", 
                        typeof(void));
                }
            }

            #endregion

            #endregion

            #region AllInstances

            /// <summary>
            /// AllInstances of <see cref="LocalSyslogAppender.LevelSeverity"/>
            /// </summary>
            public static class AllInstances
            {
                #region Severity

                /// <summary>
                /// Replaces the Severity getter for every LevelSeverity. The delegate's first
                /// argument tells which object is being asked.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LocalSyslogAppender.LevelSeverity, LocalSyslogAppender.SyslogSeverity> SeverityGet
                {
                    [ShimMethod("get_Severity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // The delegate already takes the receiver as its first argument, so
                        // Uncurrify is not needed. The null instance widens the detour to all
                        // objects.
                        ShimRuntime.SetShimPublicInstance(value, 
                            typeof(global::log4net.Appender.LocalSyslogAppender.LevelSeverity), 
                            null, 
                            "get_Severity", 
                            typeof(global::log4net.Appender.LocalSyslogAppender.SyslogSeverity));
                    }
                }

                /// <summary>
                /// Replaces the Severity setter on every LevelSeverity. The delegate receives the
                /// object and then the new value.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LocalSyslogAppender.LevelSeverity, LocalSyslogAppender.SyslogSeverity> SeveritySetLocalSyslogAppenderSyslogSeverity
                {
                    [ShimMethod("set_Severity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // The type list of void, then SyslogSeverity, must match the
                        // instance-scoped setter so that both refer to the same method.
                        ShimRuntime.SetShimPublicInstance(value, 
                            typeof(global::log4net.Appender.LocalSyslogAppender.LevelSeverity), 
                            null, 
                            "set_Severity", 
                            typeof(void), 
                            typeof(global::log4net.Appender.LocalSyslogAppender.SyslogSeverity));
                    }
                }

                #endregion

            }

            #endregion
        }

        #endregion

        #region AllInstances

        /// <summary>
        /// AllInstances of <see cref="LocalSyslogAppender"/>
        /// </summary>
        public static class AllInstances
        {
            #region ActivateOptions

            /// <summary>
            /// Replaces ActivateOptions on every appender. The first argument identifies which
            /// appender was activated.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LocalSyslogAppender> ActivateOptions
            {
                [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // There is no Uncurrify here, because the delegate type already includes the
                    // receiver, and null stands for all instances.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(global::log4net.Appender.LocalSyslogAppender), 
                        null, 
                        "ActivateOptions", 
                        typeof(void));
                }
            }

            #endregion

            #region AddMapping

            /// <summary>
            /// Replaces AddMapping on every appender. The delegate gets the appender first, then
            /// the LevelSeverity passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LocalSyslogAppender, LocalSyslogAppender.LevelSeverity> AddMappingLocalSyslogAppenderLevelSeverity
            {
                [ShimMethod("AddMapping", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The registration names the same method and types as the instance-scoped
                    // AddMapping, differing only in the null instance.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(global::log4net.Appender.LocalSyslogAppender), 
                        null, 
                        "AddMapping", 
                        typeof(void), 
                        typeof(global::log4net.Appender.LocalSyslogAppender.LevelSeverity));
                }
            }

            #endregion

            #region Append

            /// <summary>
            /// Captures or suppresses Append for all appenders. This is handy when the test does
            /// not create the appender itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LocalSyslogAppender, LoggingEvent> AppendLoggingEvent
            {
                [ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The non-public registration is required because Append is hidden. The types
                    // are void, then LoggingEvent.
                    ShimRuntime.SetShimNonPublicInstance(value, 
                        typeof(global::log4net.Appender.LocalSyslogAppender), 
                        null, 
                        "Append", 
                        typeof(void), 
                        typeof(global::log4net.Core.LoggingEvent));
                }
            }

            #endregion

            #region Facility

            /// <summary>
            /// Answers Facility reads for every appender. Returning a value based on the first
            /// argument can tell appenders apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LocalSyslogAppender, LocalSyslogAppender.SyslogFacility> FacilityGet
            {
                [ShimMethod("get_Facility", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Only the SyslogFacility return type is listed, since the getter has no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(global::log4net.Appender.LocalSyslogAppender), 
                        null, 
                        "get_Facility", 
                        typeof(global::log4net.Appender.LocalSyslogAppender.SyslogFacility));
                }
            }

            /// <summary>
            /// Intercepts every Facility assignment. The delegate gets the appender and the
            /// facility being set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LocalSyslogAppender, LocalSyslogAppender.SyslogFacility> FacilitySetLocalSyslogAppenderSyslogFacility
            {
                [ShimMethod("set_Facility", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The order is return type, then parameter: void before SyslogFacility.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(global::log4net.Appender.LocalSyslogAppender), 
                        null, 
                        "set_Facility", 
                        typeof(void), 
                        typeof(global::log4net.Appender.LocalSyslogAppender.SyslogFacility));
                }
            }

            #endregion

            #region GetSeverity

            /// <summary>
            /// Replaces the non-public GetSeverity for all appenders. Every Level then maps through
            /// the delegate instead of the configured mappings.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LocalSyslogAppender, Level, LocalSyslogAppender.SyslogSeverity> GetSeverityLevel
            {
                [ShimMethod("GetSeverity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // SyslogSeverity is the return type and Level the single parameter. Swapping
                    // their order would describe a different signature, and the lookup would not
                    // match GetSeverity.
                    ShimRuntime.SetShimNonPublicInstance(value, 
                        typeof(global::log4net.Appender.LocalSyslogAppender), 
                        null, 
                        "GetSeverity", 
                        typeof(global::log4net.Appender.LocalSyslogAppender.SyslogSeverity), 
                        typeof(global::log4net.Core.Level));
                }
            }

            #endregion

            #region Identity

            /// <summary>
            /// Answers Identity reads on every appender with the delegate's string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LocalSyslogAppender, string> IdentityGet
            {
                [ShimMethod("get_Identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A parameterless getter, so only the string return type follows the name.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(global::log4net.Appender.LocalSyslogAppender), 
                        null, 
                        "get_Identity", 
                        typeof(string));
                }
            }

            /// <summary>
            /// Intercepts Identity assignments on every appender. The delegate gets the appender
            /// and the string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LocalSyslogAppender, string> IdentitySetString
            {
                [ShimMethod("set_Identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Here string appears as the parameter after the void return, the mirror image
                    // of the getter entry above.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(global::log4net.Appender.LocalSyslogAppender), 
                        null, 
                        "set_Identity", 
                        typeof(void), 
                        typeof(string));
                }
            }

            #endregion

            #region OnClose

            /// <summary>
            /// Replaces the non-public OnClose on every appender. The delegate receives the
            /// appender being closed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LocalSyslogAppender> OnClose
            {
                [ShimMethod("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // OnClose takes no arguments and returns nothing, so typeof(void) is the whole
                    // type list.
                    ShimRuntime.SetShimNonPublicInstance(value, 
                        typeof(global::log4net.Appender.LocalSyslogAppender), 
                        null, 
                        "OnClose", 
                        typeof(void));
                }
            }

            #endregion

            #region RequiresLayout

            /// <summary>
            /// Makes RequiresLayout report the delegate's bool for every appender.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LocalSyslogAppender, bool> RequiresLayoutGet
            {
                [ShimMethod("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This registers through the non-public path with a bool return type. It must
                    // agree with the instance-scoped registration to target the same getter.
                    ShimRuntime.SetShimNonPublicInstance(value, 
                        typeof(global::log4net.Appender.LocalSyslogAppender), 
                        null, 
                        "get_RequiresLayout", 
                        typeof(bool));
                }
            }

            #endregion

        }
        #endregion
    }
}
