/*
 * Lets Microsoft Fakes tests replace the bodies of AppenderSkeleton's constructors, methods and
 * property accessors with test delegates. Each per-instance property setter wraps its delegate
 * with Uncurrify and registers it with ShimRuntime for the one AppenderSkeleton held in Instance.
 * The registration is keyed by method name, public or non-public binding, return type and
 * parameter types. The nested AllInstances class registers delegates that take the receiver
 * explicitly and passes null as the instance, so they cover every AppenderSkeleton. Static members
 * choose what unshimmed members do and shim the constructors, and the Bind overloads send
 * interface calls on the wrapped object to another implementation.
 */
namespace log4net.Appender.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.IO;
    using System.Diagnostics;
    using log4net.Core;
    using log4net.Filter;
    using log4net.Layout;
    
    
    /// <summary>Shim type for AppenderSkeleton</summary>
    [ShimClassAttribute(typeof(AppenderSkeleton))]
    [DebuggerDisplay("Shim of AppenderSkeleton")]
    [DebuggerNonUserCode]
    public class ShimAppenderSkeleton : ShimBase<AppenderSkeleton>
    {
        /// <summary>
        /// Assigning a delegate detours ActivateOptions for the wrapped instance only; the property
        /// has no getter, so a registered shim cannot be read back or removed through it.
        /// </summary>
        public FakesDelegates.Action ActivateOptions
        {
            // The attribute repeats the method name and binding used in the registration below, so
            // a change to one should be made to both.
            [ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Action into one that takes the
                // AppenderSkeleton as its first argument, the shape ShimRuntime needs for an
                // instance method; typeof(void) and the empty Type array pick the parameterless
                // overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton>(value), typeof(AppenderSkeleton), this.Instance, "ActivateOptions", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The test delegate receives only the filter being added; the appender it was called on is
        /// dropped by Uncurrify.
        /// </summary>
        public FakesDelegates.Action<IFilter> AddFilterIFilter
        {
            [ShimMethodAttribute("AddFilter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single-element Type array holding IFilter is what matches the one-argument
                // AddFilter signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, IFilter>(value), typeof(AppenderSkeleton), this.Instance, "AddFilter", typeof(void), new Type[] { typeof(IFilter) });
            }
        }

        /// <summary>
        /// Members with no registered shim then run their real AppenderSkeleton code; this is set
        /// on the type, so it covers every instance at once.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimAppenderSkeleton.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no registered shim then throw instead of running real code, so any call a
        /// test did not plan for shows up as a failure.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimAppenderSkeleton.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static because AttachToType binds the behavior to the AppenderSkeleton
        /// type rather than to the Instance of any one shim object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AppenderSkeleton), value);
            }
        }

        /// <summary>
        /// Replaces ClearFilters for this instance; the real filter chain is left as it was unless
        /// the delegate changes it.
        /// </summary>
        public FakesDelegates.Action ClearFilters
        {
            [ShimMethodAttribute("ClearFilters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same parameterless, void registration pattern as ActivateOptions, differing only
                // in the method name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton>(value), typeof(AppenderSkeleton), this.Instance, "ClearFilters", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces Close for this instance; whatever the real Close would have done is skipped,
        /// including any call it makes to OnClose.
        /// </summary>
        public FakesDelegates.Action Close
        {
            [ShimMethodAttribute("Close", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton>(value), typeof(AppenderSkeleton), this.Instance, "Close", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Static because construction happens before a shim object for that appender exists; the
        /// delegate receives the object under construction and can wrap it in a new
        /// ShimAppenderSkeleton to shim it further.
        /// </summary>
        public static FakesDelegates.Action<AppenderSkeleton> Constructor
        {
            // The .ctor name with NonPublic binding targets a non-public parameterless
            // constructor, not a public one.
            [ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify is needed since the Action already takes the object as its
                // argument, and the null instance makes the detour apply to every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AppenderSkeleton), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// DoAppend has two overloads; this property and the next differ only in the parameter Type
        /// array, which is all ShimRuntime uses to tell them apart.
        /// </summary>
        public FakesDelegates.Action<LoggingEvent> DoAppendLoggingEvent
        {
            [ShimMethodAttribute("DoAppend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers for typeof(LoggingEvent), so calls that pass a single event are
                // detoured while the array overload keeps its own behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, LoggingEvent>(value), typeof(AppenderSkeleton), this.Instance, "DoAppend", typeof(void), new Type[] { typeof(LoggingEvent) });
            }
        }

        /// <summary>
        /// Shimming only the single-event DoAppend does not affect batches passed as an array; both
        /// properties must be set to intercept every DoAppend call.
        /// </summary>
        public FakesDelegates.Action<LoggingEvent[]> DoAppendLoggingEventArray
        {
            [ShimMethodAttribute("DoAppend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array holds typeof(LoggingEvent[]), the array type itself, so the
                // single-event overload does not match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, LoggingEvent[]>(value), typeof(AppenderSkeleton), this.Instance, "DoAppend", typeof(void), new Type[] { typeof(LoggingEvent[]) });
            }
        }

        /// <summary>
        /// Append is non-public, so no test code can call it directly; shimming it still changes
        /// what happens when the class invokes it internally.
        /// </summary>
        public FakesDelegates.Action<LoggingEvent[]> AppendLoggingEventArray
        {
            [ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used instead of SetShimPublicInstance because the
                // NonPublic binding on the attribute and this call must agree.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, LoggingEvent[]>(value), typeof(AppenderSkeleton), this.Instance, "Append", typeof(void), new Type[] { typeof(LoggingEvent[]) });
            }
        }

        /// <summary>
        /// The delegate's return value becomes the result of PreAppendCheck, so returning false or
        /// true lets a test drive whichever branch depends on it.
        /// </summary>
        public FakesDelegates.Func<bool> PreAppendCheck
        {
            [ShimMethodAttribute("PreAppendCheck", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) as the return type is part of the match; a delegate registered with
                // a different return type would not line up with this method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, bool>(value), typeof(AppenderSkeleton), this.Instance, "PreAppendCheck", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate decides the bool result of FilterEvent for each event passed in, bypassing
        /// whatever the real filtering would return.
        /// </summary>
        public FakesDelegates.Func<LoggingEvent, bool> FilterEventLoggingEvent
        {
            [ShimMethodAttribute("FilterEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered as non-public with one LoggingEvent parameter and a bool result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, LoggingEvent, bool>(value), typeof(AppenderSkeleton), this.Instance, "FilterEvent", typeof(bool), new Type[] { typeof(LoggingEvent) });
            }
        }

        /// <summary>
        /// RenderLoggingEvent has two overloads with different shapes; this one returns the
        /// rendered string, the next writes into a TextWriter.
        /// </summary>
        public FakesDelegates.Func<LoggingEvent, string> RenderLoggingEventLoggingEvent
        {
            [ShimMethodAttribute("RenderLoggingEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The string return type and the single LoggingEvent parameter together select the
                // overload that returns text.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, LoggingEvent, string>(value), typeof(AppenderSkeleton), this.Instance, "RenderLoggingEvent", typeof(string), new Type[] { typeof(LoggingEvent) });
            }
        }

        /// <summary>
        /// The delegate gets the writer and the event in that order, matching the Type array below.
        /// </summary>
        public FakesDelegates.Action<TextWriter, LoggingEvent> RenderLoggingEventTextWriterLoggingEvent
        {
            [ShimMethodAttribute("RenderLoggingEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(void) with TextWriter then LoggingEvent picks the writing overload;
                // swapping the order in the array would not match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, TextWriter, LoggingEvent>(value), typeof(AppenderSkeleton), this.Instance, "RenderLoggingEvent", typeof(void), new Type[] { typeof(TextWriter), typeof(LoggingEvent) });
            }
        }

        /// <summary>
        /// Property accessors are shimmed through their compiled names, so the ErrorHandler getter
        /// is registered as get_ErrorHandler.
        /// </summary>
        public FakesDelegates.Func<IErrorHandler> ErrorHandlerGet
        {
            [ShimMethodAttribute("get_ErrorHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Whatever the delegate returns is what callers of ErrorHandler on this instance
                // receive.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, IErrorHandler>(value), typeof(AppenderSkeleton), this.Instance, "get_ErrorHandler", typeof(IErrorHandler), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the ErrorHandler setter, so the value assigned may never reach the real
        /// appender unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<IErrorHandler> ErrorHandlerSetIErrorHandler
        {
            [ShimMethodAttribute("set_ErrorHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, IErrorHandler>(value), typeof(AppenderSkeleton), this.Instance, "set_ErrorHandler", typeof(void), new Type[] { typeof(IErrorHandler) });
            }
        }

        /// <summary>
        /// Only a getter exists for FilterHead, so there is no set_FilterHead shim to pair with
        /// this one.
        /// </summary>
        public FakesDelegates.Func<IFilter> FilterHeadGet
        {
            [ShimMethodAttribute("get_FilterHead", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The returned IFilter stands in for the start of the instance's filter chain.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, IFilter>(value), typeof(AppenderSkeleton), this.Instance, "get_FilterHead", typeof(IFilter), new Type[0]);
            }
        }

        /// <summary>
        /// Flush takes an int and returns a bool; the delegate supplies that result for each call
        /// on this instance.
        /// </summary>
        public FakesDelegates.Func<int, bool> FlushInt32
        {
            [ShimMethodAttribute("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The int parameter is declared as typeof(int), which is why the property name
                // ends in Int32.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, int, bool>(value), typeof(AppenderSkeleton), this.Instance, "Flush", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// The delegate answers the severity comparison for the Level passed in, overriding how
        /// this instance compares levels with its threshold.
        /// </summary>
        public FakesDelegates.Func<Level, bool> IsAsSevereAsThresholdLevel
        {
            [ShimMethodAttribute("IsAsSevereAsThreshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Non-public, with a Level argument and bool result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, Level, bool>(value), typeof(AppenderSkeleton), this.Instance, "IsAsSevereAsThreshold", typeof(bool), new Type[] { typeof(Level) });
            }
        }

        /// <summary>
        /// Replaces the Layout getter; paired with LayoutSetILayout for the setter.
        /// </summary>
        public FakesDelegates.Func<ILayout> LayoutGet
        {
            [ShimMethodAttribute("get_Layout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, ILayout>(value), typeof(AppenderSkeleton), this.Instance, "get_Layout", typeof(ILayout), new Type[0]);
            }
        }

        /// <summary>
        /// Values assigned to Layout go to the delegate instead of the real setter.
        /// </summary>
        public FakesDelegates.Action<ILayout> LayoutSetILayout
        {
            [ShimMethodAttribute("set_Layout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, ILayout>(value), typeof(AppenderSkeleton), this.Instance, "set_Layout", typeof(void), new Type[] { typeof(ILayout) });
            }
        }

        /// <summary>
        /// Replaces the Name getter on this instance.
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethodAttribute("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, string>(value), typeof(AppenderSkeleton), this.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Name setter; the string passed in reaches the delegate only.
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethodAttribute("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, string>(value), typeof(AppenderSkeleton), this.Instance, "set_Name", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// OnClose is non-public and is detoured like the other parameterless void methods.
        /// </summary>
        public FakesDelegates.Action OnClose
        {
            [ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton>(value), typeof(AppenderSkeleton), this.Instance, "OnClose", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// RequiresLayout is a non-public property, so its get_RequiresLayout accessor is
        /// registered through SetShimNonPublicInstance.
        /// </summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet
        {
            [ShimMethodAttribute("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The bool the delegate returns becomes the value of RequiresLayout for this
                // instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, bool>(value), typeof(AppenderSkeleton), this.Instance, "get_RequiresLayout", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Strongly-typed and parameterized accessors for ShimAppenderSkeleton.AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Counterpart of the instance ActivateOptions shim: the delegate takes the
            /// AppenderSkeleton it was called on, so one delegate can tell instances apart.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton> ActivateOptions
            {
                [ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance argument registers the detour for every AppenderSkeleton,
                    // and no Uncurrify is needed since the receiver is already the first
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "ActivateOptions", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// The appender comes first and the filter second, matching an instance call with its
            /// receiver prepended.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton, IFilter> AddFilterIFilter
            {
                [ShimMethodAttribute("AddFilter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "AddFilter", typeof(void), new Type[] { typeof(IFilter) });
                }
            }

            /// <summary>
            /// Detours ClearFilters on every instance.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton> ClearFilters
            {
                [ShimMethodAttribute("ClearFilters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "ClearFilters", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Detours Close on every instance.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton> Close
            {
                [ShimMethodAttribute("Close", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "Close", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// As with the per-instance pair, the two DoAppend shims here differ only in their
            /// parameter Type arrays.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton, LoggingEvent> DoAppendLoggingEvent
            {
                [ShimMethodAttribute("DoAppend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "DoAppend", typeof(void), new Type[] { typeof(LoggingEvent) });
                }
            }

            /// <summary>
            /// Array overload of DoAppend for every instance.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton, LoggingEvent[]> DoAppendLoggingEventArray
            {
                [ShimMethodAttribute("DoAppend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "DoAppend", typeof(void), new Type[] { typeof(LoggingEvent[]) });
                }
            }

            /// <summary>
            /// Non-public Append for every instance.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton, LoggingEvent[]> AppendLoggingEventArray
            {
                [ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AppenderSkeleton), null, "Append", typeof(void), new Type[] { typeof(LoggingEvent[]) });
                }
            }

            /// <summary>
            /// Supplies the PreAppendCheck result for every instance, given the instance.
            /// </summary>
            public static FakesDelegates.Func<AppenderSkeleton, bool> PreAppendCheck
            {
                [ShimMethodAttribute("PreAppendCheck", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AppenderSkeleton), null, "PreAppendCheck", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Supplies the FilterEvent result for every instance, given the instance and the
            /// event.
            /// </summary>
            public static FakesDelegates.Func<AppenderSkeleton, LoggingEvent, bool> FilterEventLoggingEvent
            {
                [ShimMethodAttribute("FilterEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AppenderSkeleton), null, "FilterEvent", typeof(bool), new Type[] { typeof(LoggingEvent) });
                }
            }

            /// <summary>
            /// String-returning RenderLoggingEvent for every instance.
            /// </summary>
            public static FakesDelegates.Func<AppenderSkeleton, LoggingEvent, string> RenderLoggingEventLoggingEvent
            {
                [ShimMethodAttribute("RenderLoggingEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AppenderSkeleton), null, "RenderLoggingEvent", typeof(string), new Type[] { typeof(LoggingEvent) });
                }
            }

            /// <summary>
            /// Writer-based RenderLoggingEvent for every instance; arguments follow the receiver in
            /// the order the Type array lists them.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton, TextWriter, LoggingEvent> RenderLoggingEventTextWriterLoggingEvent
            {
                [ShimMethodAttribute("RenderLoggingEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AppenderSkeleton), null, "RenderLoggingEvent", typeof(void), new Type[] { typeof(TextWriter), typeof(LoggingEvent) });
                }
            }

            /// <summary>
            /// ErrorHandler getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<AppenderSkeleton, IErrorHandler> ErrorHandlerGet
            {
                [ShimMethodAttribute("get_ErrorHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "get_ErrorHandler", typeof(IErrorHandler), new Type[0]);
                }
            }

            /// <summary>
            /// ErrorHandler setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton, IErrorHandler> ErrorHandlerSetIErrorHandler
            {
                [ShimMethodAttribute("set_ErrorHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "set_ErrorHandler", typeof(void), new Type[] { typeof(IErrorHandler) });
                }
            }

            /// <summary>
            /// FilterHead getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<AppenderSkeleton, IFilter> FilterHeadGet
            {
                [ShimMethodAttribute("get_FilterHead", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "get_FilterHead", typeof(IFilter), new Type[0]);
                }
            }

            /// <summary>
            /// Flush(int) for every instance.
            /// </summary>
            public static FakesDelegates.Func<AppenderSkeleton, int, bool> FlushInt32
            {
                [ShimMethodAttribute("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "Flush", typeof(bool), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Severity comparison for every instance.
            /// </summary>
            public static FakesDelegates.Func<AppenderSkeleton, Level, bool> IsAsSevereAsThresholdLevel
            {
                [ShimMethodAttribute("IsAsSevereAsThreshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AppenderSkeleton), null, "IsAsSevereAsThreshold", typeof(bool), new Type[] { typeof(Level) });
                }
            }

            /// <summary>
            /// Layout getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<AppenderSkeleton, ILayout> LayoutGet
            {
                [ShimMethodAttribute("get_Layout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "get_Layout", typeof(ILayout), new Type[0]);
                }
            }

            /// <summary>
            /// Layout setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton, ILayout> LayoutSetILayout
            {
                [ShimMethodAttribute("set_Layout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "set_Layout", typeof(void), new Type[] { typeof(ILayout) });
                }
            }

            /// <summary>
            /// Name getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<AppenderSkeleton, string> NameGet
            {
                [ShimMethodAttribute("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "get_Name", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Name setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton, string> NameSetString
            {
                [ShimMethodAttribute("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "set_Name", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// OnClose for every instance.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton> OnClose
            {
                [ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AppenderSkeleton), null, "OnClose", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// RequiresLayout getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<AppenderSkeleton, bool> RequiresLayoutGet
            {
                [ShimMethodAttribute("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AppenderSkeleton), null, "get_RequiresLayout", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Threshold getter for every instance; the per-instance version sits further down in
            /// the outer class.
            /// </summary>
            public static FakesDelegates.Func<AppenderSkeleton, Level> ThresholdGet
            {
                [ShimMethodAttribute("get_Threshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "get_Threshold", typeof(Level), new Type[0]);
                }
            }

            /// <summary>
            /// Threshold setter for every instance.
            /// </summary>
            public static FakesDelegates.Action<AppenderSkeleton, Level> ThresholdSetLevel
            {
                [ShimMethodAttribute("set_Threshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppenderSkeleton), null, "set_Threshold", typeof(void), new Type[] { typeof(Level) });
                }
            }
        }
        /// <summary>
        /// Routes calls made through the IAppender members of the wrapped instance to target, and
        /// returns this so several Bind calls can be chained.
        /// </summary>
        public ShimAppenderSkeleton Bind(IAppender target)
        {
            // A null target is rejected before anything is registered.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AppenderSkeleton, ShimAppenderSkeleton, IAppender>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the IAppender overload, for the IBulkAppender members.
        /// </summary>
        public ShimAppenderSkeleton Bind(IBulkAppender target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AppenderSkeleton, ShimAppenderSkeleton, IBulkAppender>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern, for the IFlushable members.
        /// </summary>
        public ShimAppenderSkeleton Bind(IFlushable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AppenderSkeleton, ShimAppenderSkeleton, IFlushable>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern, for the IOptionHandler members.
        /// </summary>
        public ShimAppenderSkeleton Bind(IOptionHandler target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AppenderSkeleton, ShimAppenderSkeleton, IOptionHandler>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the static constructor of AppenderSkeleton; there is no instance involved, so
        /// the delegate takes no arguments.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, unlike the instance
                // registrations above.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AppenderSkeleton), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance Threshold getter; the returned Level is what this instance reports as its
        /// threshold.
        /// </summary>
        public FakesDelegates.Func<Level> ThresholdGet
        {
            [ShimMethodAttribute("get_Threshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, Level>(value), typeof(AppenderSkeleton), this.Instance, "get_Threshold", typeof(Level), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance Threshold setter; the assigned Level goes to the delegate only.
        /// </summary>
        public FakesDelegates.Action<Level> ThresholdSetLevel
        {
            [ShimMethodAttribute("set_Threshold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppenderSkeleton, Level>(value), typeof(AppenderSkeleton), this.Instance, "set_Threshold", typeof(void), new Type[] { typeof(Level) });
            }
        }
        
        /// <summary>
        /// Wraps an existing AppenderSkeleton so that the per-instance properties above act on that
        /// object alone; the base class stores it as Instance.
        /// </summary>
        public ShimAppenderSkeleton(AppenderSkeleton instance) : 
                base(instance)
        {
        }
    }
}
