/*
 * Lets tests built on Microsoft Fakes replace members of RemoteSyslogAppender and its nested
 * LevelSeverity with delegates. Each setter hands ShimRuntime a delegate along with the target
 * type, the member name, the return type and the parameter types, so the runtime can pick the
 * exact member to detour. Instance-level setters also pass the wrapped object, while the static
 * AllInstances setters pass null and so affect every object of the type. Per-instance delegates
 * leave out the receiver and are uncurried into receiver-first delegates before they are
 * registered. The Behavior setters and the Bind overloads act on the type and on its interface
 * members rather than on a single named member.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using log4net.Core;
using log4net.Layout;
using log4net.Appender;


namespace log4net.Appender.Fakes
{
    /// <summary>Shim type for <see cref="log4net.Appender.RemoteSyslogAppender" />.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of RemoteSyslogAppender")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::log4net.Appender.RemoteSyslogAppender))]
    public class ShimRemoteSyslogAppender : ShimBase<RemoteSyslogAppender>
    {
        /// <summary>Initializes a new runtime shim for type <see cref="log4net.Appender.RemoteSyslogAppender" />.</summary>
        public ShimRemoteSyslogAppender()
        {
        }

        /// <summary>Initializes a new runtime shim for type <see cref="log4net.Appender.RemoteSyslogAppender" />.</summary>
        public ShimRemoteSyslogAppender(global::log4net.Appender.RemoteSyslogAppender instance) : 
            base(instance)
        {
        }

        /// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to the
            // RemoteSyslogAppender type as a whole, not only to the object this shim wraps.
            ShimRemoteSyslogAppender.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent; once NotImplemented is attached, calling a
            // member of the type that has no delegate throws instead of running the real body.
            ShimRemoteSyslogAppender.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shims associated with type <see cref="log4net.Appender.RemoteSyslogAppender" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the attached behavior cannot be read back through
            // this class.
            set
            {
                // The behavior is keyed by the Type object, so it reaches every
                // RemoteSyslogAppender instance, including ones constructed after this call.
                ShimBehaviors.AttachToType(typeof(global::log4net.Appender.RemoteSyslogAppender), value);
            }
        }

        /// <summary>Returns a bound shim that can be used for setting the behavior of individual instances of type <see cref="log4net.Appender.RemoteSyslogAppender" />.</summary>
        public ShimRemoteSyslogAppender Bind(global::log4net.Appender.IAppender target)
        {
            // Null is rejected before ShimRuntime is touched, so a failed call registers nothing
            // and leaves earlier bindings in place.
            if ((target == null))
            {
                // The parameter name is a string literal, so renaming the parameter would not
                // update this message.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are tied between target
            // and this shim; the other Bind overloads do the same for IBulkAppender, IFlushable
            // and IOptionHandler.
            ShimRuntime.Bind<global::log4net.Appender.RemoteSyslogAppender, ShimRemoteSyslogAppender, global::log4net.Appender.IAppender>(this, target);
            // Returns the same shim so that calls can be chained, for example Bind(a).Bind(b) to
            // cover two interfaces on one shim.
            return this;
        }

        /// <summary>Returns a bound shim that can be used for setting the behavior of individual instances of type <see cref="log4net.Appender.RemoteSyslogAppender" />.</summary>
        public ShimRemoteSyslogAppender Bind(global::log4net.Appender.IBulkAppender target)
        {
            // Same null guard as the IAppender overload; each overload checks its own argument
            // because they share no helper.
            if ((target == null))
            {
                // Thrown before any binding, so the shim stays usable for a later Bind with a
                // non-null target.
                throw new global::System.ArgumentNullException("target");
            }
            // Differs from the other overloads only in the interface type argument, which selects
            // the IBulkAppender members to tie to this shim.
            ShimRuntime.Bind<global::log4net.Appender.RemoteSyslogAppender, ShimRemoteSyslogAppender, global::log4net.Appender.IBulkAppender>(this, target);
            // Returning this lets the bulk-appender binding be combined with the other interface
            // bindings in one expression.
            return this;
        }

        /// <summary>Returns a bound shim that can be used for setting the behavior of individual instances of type <see cref="log4net.Appender.RemoteSyslogAppender" />.</summary>
        public ShimRemoteSyslogAppender Bind(global::log4net.Appender.IFlushable target)
        {
            // Guard identical to the other Bind overloads; a null IFlushable throws before
            // ShimRuntime is called.
            if ((target == null))
            {
                // The exception carries only the parameter name, not which interface overload was
                // chosen.
                throw new global::System.ArgumentNullException("target");
            }
            // Ties IFlushable members between target and this shim; the overload is chosen at
            // compile time by the static type of the argument.
            ShimRuntime.Bind<global::log4net.Appender.RemoteSyslogAppender, ShimRemoteSyslogAppender, global::log4net.Appender.IFlushable>(this, target);
            // Same fluent return as the other overloads.
            return this;
        }

        /// <summary>Returns a bound shim that can be used for setting the behavior of individual instances of type <see cref="log4net.Appender.RemoteSyslogAppender" />.</summary>
        public ShimRemoteSyslogAppender Bind(global::log4net.Core.IOptionHandler target)
        {
            // A null IOptionHandler throws here before any registration takes place.
            if ((target == null))
            {
                // Same exception shape as the other three overloads, so callers can handle them
                // alike.
                throw new global::System.ArgumentNullException("target");
            }
            // IOptionHandler lives in log4net.Core, unlike the other three interfaces; only the
            // type argument changes the result.
            ShimRuntime.Bind<global::log4net.Appender.RemoteSyslogAppender, ShimRemoteSyslogAppender, global::log4net.Core.IOptionHandler>(this, target);
            // Returns the shim for chaining with further Bind or member-setter calls.
            return this;
        }

        /// <summary>Sets the shim of the Facility getter for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.RemoteSyslogAppender.SyslogFacility> FacilityGet
        {
            // The attribute records the accessor name and Public|Instance flags, matching how the
            // real getter is looked up.
            [ShimMethodAttribute(@"get_Facility", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-free Func<SyslogFacility> into
                // Func<RemoteSyslogAppender, SyslogFacility> that ignores its first argument;
                // together with Instance, this confines the detour to the one wrapped object. The
                // empty Type array means the getter takes no parameters.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Appender.RemoteSyslogAppender.SyslogFacility>(value), typeof(global::log4net.Appender.RemoteSyslogAppender), (this).Instance, @"get_Facility", typeof(global::log4net.Appender.RemoteSyslogAppender.SyslogFacility), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim of the Facility setter for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemoteSyslogAppender.SyslogFacility> FacilitySetRemoteSyslogAppenderSyslogFacility
        {
            // The member name is set_Facility, the compiler-generated setter, so assignments to
            // the Facility property are intercepted rather than a field.
            [ShimMethodAttribute(@"set_Facility", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Return type void plus a one-element parameter array {SyslogFacility} identify
                // the setter's signature; a mismatch here would fail to find the member.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Appender.RemoteSyslogAppender.SyslogFacility>(value), typeof(global::log4net.Appender.RemoteSyslogAppender), (this).Instance, @"set_Facility", typeof(void), new global::System.Type[] { typeof(global::log4net.Appender.RemoteSyslogAppender.SyslogFacility) });
            }
        }

        /// <summary>Sets the shim of the Identity getter for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.PatternLayout> IdentityGet
        {
            // Identity is detoured through its public get_Identity accessor, with the same
            // Public|Instance flags as Facility.
            [ShimMethodAttribute(@"get_Identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The declared return type PatternLayout must match the real getter exactly for
                // ShimRuntime to resolve it; no parameters are listed.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Layout.PatternLayout>(value), typeof(global::log4net.Appender.RemoteSyslogAppender), (this).Instance, @"get_Identity", typeof(global::log4net.Layout.PatternLayout), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim of the Identity setter for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.PatternLayout> IdentitySetPatternLayout
        {
            // Targets the public set_Identity accessor on the wrapped object only.
            [ShimMethodAttribute(@"set_Identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the PatternLayout being assigned; uncurrying adds the
                // ignored receiver, giving Action<RemoteSyslogAppender, PatternLayout>.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Layout.PatternLayout>(value), typeof(global::log4net.Appender.RemoteSyslogAppender), (this).Instance, @"set_Identity", typeof(void), new global::System.Type[] { typeof(global::log4net.Layout.PatternLayout) });
            }
        }

        /// <summary>Sets the shim of GetSeverity(Level) for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity> GetSeverityLevel
        {
            // GetSeverity is non-public, hence the NonPublic flag here and
            // SetShimNonPublicInstance below rather than the public variant.
            [ShimMethodAttribute(@"GetSeverity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify takes three type arguments here, receiver, Level and SyslogSeverity,
                // turning Func<Level, SyslogSeverity> into Func<RemoteSyslogAppender, Level,
                // SyslogSeverity>. Parameter list {Level} and return SyslogSeverity pin the
                // overload.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Core.Level, global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity>(value), typeof(global::log4net.Appender.RemoteSyslogAppender), (this).Instance, @"GetSeverity", typeof(global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity), new global::System.Type[] { typeof(global::log4net.Core.Level) });
            }
        }

        /// <summary>Sets the shim of Append(LoggingEvent) for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent
        {
            // Append is non-public on the appender, so it is found with NonPublic|Instance.
            [ShimMethodAttribute(@"Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Only the single-event Append(LoggingEvent) overload is matched, because the
                // parameter array lists exactly one LoggingEvent; other Append overloads are not
                // affected by this setter.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Core.LoggingEvent>(value), typeof(global::log4net.Appender.RemoteSyslogAppender), (this).Instance, @"Append", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.LoggingEvent) });
            }
        }

        /// <summary>Sets the shim of ActivateOptions() for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
        {
            // ActivateOptions is public and parameterless, matched by name with Public|Instance.
            [ShimMethodAttribute(@"ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uses the one-type-argument Uncurrify because the shimmed method has no
                // parameters: a plain Action becomes Action<RemoteSyslogAppender>.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.RemoteSyslogAppender>(value), typeof(global::log4net.Appender.RemoteSyslogAppender), (this).Instance, @"ActivateOptions", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim of AddMapping(LevelSeverity) for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemoteSyslogAppender.LevelSeverity> AddMappingRemoteSyslogAppenderLevelSeverity
        {
            // AddMapping is detoured by name plus its single LevelSeverity parameter, so adding
            // mappings on this object runs the delegate instead.
            [ShimMethodAttribute(@"AddMapping", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // With the delegate in place, mappings passed to this object go to the delegate;
                // whether any are stored is up to the delegate.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Appender.RemoteSyslogAppender.LevelSeverity>(value), typeof(global::log4net.Appender.RemoteSyslogAppender), (this).Instance, @"AddMapping", typeof(void), new global::System.Type[] { typeof(global::log4net.Appender.RemoteSyslogAppender.LevelSeverity) });
            }
        }

        /// <summary>Sets the shim of the static GeneratePriority(SyslogFacility, SyslogSeverity).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.RemoteSyslogAppender.SyslogFacility, global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity, global::System.Int32> GeneratePriorityRemoteSyslogAppenderSyslogFacilityRemoteSyslogAppenderSyslogSeverity
        {
            // Static members have no receiver, so this is a static property on the shim class and
            // is not tied to any instance.
            [ShimMethodAttribute(@"GeneratePriority", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // SetShimPublicStatic takes no instance argument and the delegate is passed as is;
                // it receives SyslogFacility and SyslogSeverity and must return Int32, in that
                // order.
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender), @"GeneratePriority", typeof(global::System.Int32), new global::System.Type[] { typeof(global::log4net.Appender.RemoteSyslogAppender.SyslogFacility), typeof(global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity) });
            }
        }

        /// <summary>Sets the shim of the constructor for all instances created.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemoteSyslogAppender> Constructor
        {
            // The constructor shim is registered by the name .ctor with Public|Instance flags.
            [ShimMethodAttribute(@".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Null instance and an empty parameter array mean every parameterless construction
                // runs the delegate, which receives the new object as its only argument.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Defines shims for the members of all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of the Facility getter for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Appender.RemoteSyslogAppender.SyslogFacility> FacilityGet
            {
                // Same target as the instance-level FacilityGet, but the delegate already takes
                // the receiver first, so no Uncurrify is needed.
                [ShimMethodAttribute(@"get_Facility", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance registers the detour for every
                    // RemoteSyslogAppender, not one object.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender), null, @"get_Facility", typeof(global::log4net.Appender.RemoteSyslogAppender.SyslogFacility), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of the Facility setter for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Appender.RemoteSyslogAppender.SyslogFacility> FacilitySetRemoteSyslogAppenderSyslogFacility
            {
                // The delegate gets the receiving appender and the assigned SyslogFacility, in
                // that order.
                [ShimMethodAttribute(@"set_Facility", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers the setter detour type-wide; the parameter array {SyslogFacility}
                    // must match the real setter.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender), null, @"set_Facility", typeof(void), new global::System.Type[] { typeof(global::log4net.Appender.RemoteSyslogAppender.SyslogFacility) });
                }
            }

            /// <summary>Sets the shim of the Identity getter for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Layout.PatternLayout> IdentityGet
            {
                // Type-wide counterpart of the instance IdentityGet; the delegate can vary its
                // result by the receiver it is given.
                [ShimMethodAttribute(@"get_Identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance scopes the getter detour to all objects; the return type
                    // PatternLayout identifies the accessor.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender), null, @"get_Identity", typeof(global::log4net.Layout.PatternLayout), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of the Identity setter for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Layout.PatternLayout> IdentitySetPatternLayout
            {
                // Receives both the target appender and the PatternLayout being assigned.
                [ShimMethodAttribute(@"set_Identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered for all instances via the null instance argument.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender), null, @"set_Identity", typeof(void), new global::System.Type[] { typeof(global::log4net.Layout.PatternLayout) });
                }
            }

            /// <summary>Sets the shim of Append(LoggingEvent) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Core.LoggingEvent> AppendLoggingEvent
            {
                // NonPublic flags match the non-public Append; the delegate sees each appender and
                // the event passed to it.
                [ShimMethodAttribute(@"Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Matches only Append with one LoggingEvent parameter, for every instance of
                    // the type.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender), null, @"Append", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.LoggingEvent) });
                }
            }

            /// <summary>Sets the shim of ActivateOptions() for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemoteSyslogAppender> ActivateOptions
            {
                // The delegate takes the appender as its only argument because ActivateOptions
                // itself has no parameters.
                [ShimMethodAttribute(@"ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Empty Type array selects the parameterless ActivateOptions overload across
                    // all instances.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender), null, @"ActivateOptions", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of GetSeverity(Level) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Core.Level, global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity> GetSeverityLevel
            {
                // Non-public GetSeverity is detoured type-wide; the delegate gets the appender and
                // the Level and returns a SyslogSeverity.
                [ShimMethodAttribute(@"GetSeverity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Uses SetShimNonPublicInstance with null, the same call as the instance form
                    // but without a bound object.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender), null, @"GetSeverity", typeof(global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity), new global::System.Type[] { typeof(global::log4net.Core.Level) });
                }
            }

            /// <summary>Sets the shim of AddMapping(LevelSeverity) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemoteSyslogAppender, global::log4net.Appender.RemoteSyslogAppender.LevelSeverity> AddMappingRemoteSyslogAppenderLevelSeverity
            {
                // Replaces AddMapping on every appender; the delegate receives the appender and
                // the LevelSeverity argument.
                [ShimMethodAttribute(@"AddMapping", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Parameter list {LevelSeverity} and void return identify the method to
                    // detour.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender), null, @"AddMapping", typeof(void), new global::System.Type[] { typeof(global::log4net.Appender.RemoteSyslogAppender.LevelSeverity) });
                }
            }
        }

        /// <summary>Shim type for <see cref="log4net.Appender.RemoteSyslogAppender.LevelSeverity" />.</summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of LevelSeverity")]
        [ShimClassAttribute(typeof(global::log4net.Appender.RemoteSyslogAppender.LevelSeverity))]
        public class ShimLevelSeverity : ShimBase<RemoteSyslogAppender.LevelSeverity>
        {
            /// <summary>Initializes a new runtime shim for type <see cref="log4net.Appender.RemoteSyslogAppender.LevelSeverity" />.</summary>
            public ShimLevelSeverity()
            {
            }

            /// <summary>Initializes a new runtime shim for type <see cref="log4net.Appender.RemoteSyslogAppender.LevelSeverity" />.</summary>
            public ShimLevelSeverity(global::log4net.Appender.RemoteSyslogAppender.LevelSeverity instance) : 
                    base(instance)
            {
            }

            /// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
            public static void BehaveAsCurrent()
            {
                // The fully qualified nested name is used so this attaches behavior to
                // LevelSeverity, not to the outer appender type.
                ShimRemoteSyslogAppender.ShimLevelSeverity.Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
            public static void BehaveAsNotImplemented()
            {
                // Attaches NotImplemented to LevelSeverity only; the outer appender's behavior is
                // unchanged.
                ShimRemoteSyslogAppender.ShimLevelSeverity.Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior of the shims associated with type <see cref="log4net.Appender.RemoteSyslogAppender.LevelSeverity" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only like the outer Behavior property; nothing here reports which behavior
                // is active.
                set
                {
                    // Keyed by the LevelSeverity type, so every instance of it is affected
                    // independently of RemoteSyslogAppender.
                    ShimBehaviors.AttachToType(typeof(global::log4net.Appender.RemoteSyslogAppender.LevelSeverity), value);
                }
            }

            /// <summary>Returns a bound shim that can be used for setting the behavior of individual instances of type <see cref="log4net.Appender.RemoteSyslogAppender.LevelSeverity" />.</summary>
            public ShimRemoteSyslogAppender.ShimLevelSeverity Bind(global::log4net.Core.IOptionHandler target)
            {
                // LevelSeverity offers only the IOptionHandler binding; null is refused before any
                // registration.
                if ((target == null))
                {
                    // Thrown before binding, so nothing is registered on failure.
                    throw new global::System.ArgumentNullException("target");
                }
                // Ties IOptionHandler members between target and this LevelSeverity shim, using
                // the nested shim type as the second type argument.
                ShimRuntime.Bind<global::log4net.Appender.RemoteSyslogAppender.LevelSeverity, ShimRemoteSyslogAppender.ShimLevelSeverity, global::log4net.Core.IOptionHandler>(this, target);
                // Returns this nested shim for chaining.
                return this;
            }

            /// <summary>Sets the shim of the Severity getter for this instance.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity> SeverityGet
            {
                // Public get_Severity accessor of LevelSeverity, matched with Public|Instance
                // flags.
                [ShimMethodAttribute(@"get_Severity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Uncurrify adds an ignored LevelSeverity receiver to the
                    // Func<SyslogSeverity>, and the wrapped Instance limits the detour to that one
                    // object.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.RemoteSyslogAppender.LevelSeverity, global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity>(value), typeof(global::log4net.Appender.RemoteSyslogAppender.LevelSeverity), (this).Instance, @"get_Severity", typeof(global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of the Severity setter for this instance.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity> SeveritySetRemoteSyslogAppenderSyslogSeverity
            {
                // Targets the public set_Severity accessor of the wrapped LevelSeverity.
                [ShimMethodAttribute(@"set_Severity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return and the single SyslogSeverity parameter identify the setter; the
                    // delegate receives the value being assigned.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.RemoteSyslogAppender.LevelSeverity, global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity>(value), typeof(global::log4net.Appender.RemoteSyslogAppender.LevelSeverity), (this).Instance, @"set_Severity", typeof(void), new global::System.Type[] { typeof(global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity) });
                }
            }

            /// <summary>Defines shims for the members of all instances.</summary>
            public static class AllInstances
            {
                /// <summary>Sets the shim of the Severity getter for all instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.RemoteSyslogAppender.LevelSeverity, global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity> SeverityGet
                {
                    // Receiver-first delegate, so it is registered without Uncurrify.
                    [ShimMethodAttribute(@"get_Severity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Null instance makes every LevelSeverity's Severity getter run the
                        // delegate.
                        ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender.LevelSeverity), null, @"get_Severity", typeof(global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity), new global::System.Type[0]);
                    }
                }

                /// <summary>Sets the shim of the Severity setter for all instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemoteSyslogAppender.LevelSeverity, global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity> SeveritySetRemoteSyslogAppenderSyslogSeverity
                {
                    // The delegate gets the LevelSeverity being changed and the new
                    // SyslogSeverity.
                    [ShimMethodAttribute(@"set_Severity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Registered type-wide with the same signature description as the
                        // instance-level setter.
                        ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender.LevelSeverity), null, @"set_Severity", typeof(void), new global::System.Type[] { typeof(global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity) });
                    }
                }
            }

            /// <summary>Sets the shim of the constructor for all instances created.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.RemoteSyslogAppender.LevelSeverity> Constructor
            {
                // Shims the public parameterless LevelSeverity constructor.
                [ShimMethodAttribute(@".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every parameterless LevelSeverity construction runs the delegate with the
                    // new object; constructors with parameters are not matched by the empty Type
                    // array.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::log4net.Appender.RemoteSyslogAppender.LevelSeverity), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
