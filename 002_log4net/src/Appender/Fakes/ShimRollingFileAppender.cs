/*
 * Lets tests running under Microsoft Fakes replace members of log4net's RollingFileAppender with
 * delegates of their own. Each write-only property hands its delegate to ShimRuntime together with
 * the target member's name, its return type and then its parameter types. The outer class works on
 * one wrapped appender: its properties pass this.Instance, so a detour affects only that object.
 * The nested AllInstances class, Constructor and StaticConstructor pass no instance and so act on
 * the whole type. Behavior decides what happens to members that have no delegate, and the Bind
 * overloads send interface calls on the wrapped appender to another object.
 */
namespace log4net.Appender.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// The ShimClass attribute is what ties this type to RollingFileAppender. DebuggerNonUserCode
    /// makes the debugger step over these setters, so stepping into a shimmed call lands in the
    /// test's delegate. The base ShimBase&lt;RollingFileAppender&gt; holds the Instance that every
    /// per-instance setter below passes to ShimRuntime.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of RollingFileAppender")]
    [ShimClass(typeof(RollingFileAppender))]
    public class ShimRollingFileAppender : ShimBase<RollingFileAppender>
    {
        /// <summary>
        /// With no argument, the base class supplies a new RollingFileAppender whose constructor
        /// has not run, so its fields keep their default values until a test or a detour sets them.
        /// That object is reached through Instance.
        /// </summary>
        public ShimRollingFileAppender()
        {
        }
        
        /// <summary>
        /// Wraps an appender the test already has. Per-instance detours installed through this shim
        /// then affect only that object, and other RollingFileAppender objects keep running their
        /// real code.
        /// </summary>
        public ShimRollingFileAppender(RollingFileAppender instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Per-instance setters take a delegate without the appender parameter. Uncurrify adds a
        /// leading RollingFileAppender parameter so the delegate has the shape of an instance
        /// method. The trailing typeof(void) gives the return type, and no parameter types follow
        /// because ActivateOptions takes none.
        /// </summary>
        public FakesDelegates.Action ActivateOptions
        {
            // The name and flags in ShimMethod agree with the Public variant of the ShimRuntime
            // call below. A non-public member goes through SetShimNonPublicInstance instead, as
            // the next property shows.
            [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender>(), typeof(RollingFileAppender), this.Instance, "ActivateOptions", typeof(void));
            }
        }
        
        /// <summary>
        /// AdjustFileBeforeAppend is not public, so both the attribute flags and the runtime call
        /// use the NonPublic form. While the detour is installed, the real method body does not run
        /// for this instance.
        /// </summary>
        public FakesDelegates.Action AdjustFileBeforeAppend
        {
            [ShimMethod("AdjustFileBeforeAppend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender>(), typeof(RollingFileAppender), this.Instance, "AdjustFileBeforeAppend", typeof(void));
            }
        }
        
        /// <summary>
        /// Two members share the name Append, and ShimRuntime tells them apart only by the type
        /// list. Here typeof(void) is the return type and typeof(LoggingEvent) the single
        /// parameter, which selects the overload that takes one event.
        /// </summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent
        {
            [ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, log4net.Core.LoggingEvent>(), typeof(RollingFileAppender), this.Instance, "Append", typeof(void), typeof(log4net.Core.LoggingEvent));
            }
        }
        
        /// <summary>
        /// Same name as the property above, but the parameter type is LoggingEvent[], so this
        /// detour lands on the array overload. Swapping the two type lists would install each
        /// delegate on the other overload.
        /// </summary>
        public FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray
        {
            [ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, log4net.Core.LoggingEvent[]>(), typeof(RollingFileAppender), this.Instance, "Append", typeof(void), typeof(log4net.Core.LoggingEvent[]));
            }
        }
        
        /// <summary>
        /// CurrentProxy looks up ShimBehaviors.Current each time a call happens. As a result, a
        /// later change to the global behavior also applies to RollingFileAppender members that
        /// have no detour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, any RollingFileAppender member that has no detour throws
        /// ShimNotImplementedException. This shows a test which members it reached without shimming
        /// them.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static, because AttachToType applies the behavior to the whole type
        /// rather than to one shim's instance. Every RollingFileAppender in the shims context is
        /// affected, including this class's wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(RollingFileAppender), value);
            }
        }
        
        /// <summary>
        /// Routes the wrapped instance's IAppender members to target, so calls through those
        /// members run target's code. Returning this lets several Bind calls be chained on one
        /// shim.
        /// </summary>
        public ShimRollingFileAppender Bind(IAppender target)
        {
            // The null check runs before ShimRuntime.Bind, so a rejected call leaves no partial
            // binding behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RollingFileAppender, ShimRollingFileAppender, IAppender>(this, target);
            return this;
        }
        
        /// <summary>
        /// Works like the IAppender overload but routes the IBulkAppender members, with the same
        /// null rejection and chaining.
        /// </summary>
        public ShimRollingFileAppender Bind(IBulkAppender target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RollingFileAppender, ShimRollingFileAppender, IBulkAppender>(this, target);
            return this;
        }
        
        /// <summary>
        /// Works like the other Bind overloads for IFlushable: a null target throws
        /// ArgumentNullException, otherwise the shim itself is returned.
        /// </summary>
        public ShimRollingFileAppender Bind(IFlushable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RollingFileAppender, ShimRollingFileAppender, IFlushable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The last of the Bind overloads; it takes log4net.Core.IOptionHandler by its full name,
        /// and null is rejected the same way.
        /// </summary>
        public ShimRollingFileAppender Bind(log4net.Core.IOptionHandler target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RollingFileAppender, ShimRollingFileAppender, log4net.Core.IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// In Func&lt;string, string, string&gt; the last generic argument is the result. In the
        /// typeof list the return type comes first instead: the first typeof(string) is the return
        /// type and the next two are the parameters. The StringString suffix spells out the
        /// parameter types in the property name.
        /// </summary>
        public FakesDelegates.Func<string, string, string> CombinePathStringString
        {
            [ShimMethod("CombinePath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, string, string, string>(), typeof(RollingFileAppender), this.Instance, "CombinePath", typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because no shim instance exists before construction. The delegate receives the
        /// appender being built as its only argument, and the null instance makes the detour apply
        /// to every construction. The real constructor body is skipped, so any setup it would do
        /// has to come from the delegate.
        /// </summary>
        public static FakesDelegates.Action<RollingFileAppender> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// A property is shimmed through its accessor method, here get_CountDirection. Only
        /// typeof(int) follows the name because a getter takes no arguments. Setting this leaves
        /// the setter real; set_CountDirection has its own property below.
        /// </summary>
        public FakesDelegates.Func<int> CountDirectionGet
        {
            [ShimMethod("get_CountDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, int>(), typeof(RollingFileAppender), this.Instance, "get_CountDirection", typeof(int));
            }
        }
        
        /// <summary>
        /// The setter detour lists void as the return type and then one int parameter. Once it is
        /// installed, the real setter body is skipped, so a test that wants to read back what it
        /// wrote usually detours CountDirectionGet as well.
        /// </summary>
        public FakesDelegates.Action<int> CountDirectionSetInt32
        {
            [ShimMethod("set_CountDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, int>(), typeof(RollingFileAppender), this.Instance, "set_CountDirection", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the DatePattern getter on this instance only; the delegate's string becomes the
        /// property value seen by any code that reads it through the getter.
        /// </summary>
        public FakesDelegates.Func<string> DatePatternGet
        {
            [ShimMethod("get_DatePattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, string>(), typeof(RollingFileAppender), this.Instance, "get_DatePattern", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_DatePattern; the real setter does not run, so the appender's own stored
        /// pattern is left as it was unless the delegate changes it.
        /// </summary>
        public FakesDelegates.Action<string> DatePatternSetString
        {
            [ShimMethod("set_DatePattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, string>(), typeof(RollingFileAppender), this.Instance, "set_DatePattern", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The return type is the nested interface RollingFileAppender.IDateTime. A detour here
        /// hands a chosen implementation to every read of this property, but only to code that goes
        /// through the getter.
        /// </summary>
        public FakesDelegates.Func<RollingFileAppender.IDateTime> DateTimeStrategyGet
        {
            [ShimMethod("get_DateTimeStrategy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, RollingFileAppender.IDateTime>(), typeof(RollingFileAppender), this.Instance, "get_DateTimeStrategy", typeof(RollingFileAppender.IDateTime));
            }
        }
        
        /// <summary>
        /// The Action&lt;RollingFileAppender.IDateTime&gt; becomes a void setter with one IDateTime
        /// parameter. The long member name joins the accessor with its parameter type in the same
        /// way as the other setters.
        /// </summary>
        public FakesDelegates.Action<RollingFileAppender.IDateTime> DateTimeStrategySetRollingFileAppenderIDateTime
        {
            [ShimMethod("set_DateTimeStrategy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, RollingFileAppender.IDateTime>(), typeof(RollingFileAppender), this.Instance, "set_DateTimeStrategy", typeof(void), typeof(RollingFileAppender.IDateTime));
            }
        }
        
        /// <summary>
        /// DeleteFile is non-public, takes one string and returns nothing. With the detour in
        /// place, calls to it on this instance run the delegate and skip the real body.
        /// </summary>
        public FakesDelegates.Action<string> DeleteFileString
        {
            [ShimMethod("DeleteFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, string>(), typeof(RollingFileAppender), this.Instance, "DeleteFile", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// No parameters and a void return, so only typeof(void) follows the name, and Uncurrify
        /// needs no extra type arguments.
        /// </summary>
        public FakesDelegates.Action DetermineCurSizeRollBackups
        {
            [ShimMethod("DetermineCurSizeRollBackups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender>(), typeof(RollingFileAppender), this.Instance, "DetermineCurSizeRollBackups", typeof(void));
            }
        }
        
        /// <summary>
        /// ExistingInit is detoured the same way as DetermineCurSizeRollBackups: non-public, void,
        /// no arguments, and limited to this.Instance.
        /// </summary>
        public FakesDelegates.Action ExistingInit
        {
            [ShimMethod("ExistingInit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender>(), typeof(RollingFileAppender), this.Instance, "ExistingInit", typeof(void));
            }
        }
        
        /// <summary>
        /// Worked example of the ordering: Func&lt;string, bool&gt; becomes typeof(bool) for the
        /// return and then typeof(string) for the parameter. Uncurrify&lt;RollingFileAppender,
        /// string, bool&gt; keeps the generic order of the delegate, with the result last.
        /// </summary>
        public FakesDelegates.Func<string, bool> FileExistsString
        {
            [ShimMethod("FileExists", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, string, bool>(), typeof(RollingFileAppender), this.Instance, "FileExists", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's int result replaces what GetBackUpIndex would compute for the given
        /// string on this instance.
        /// </summary>
        public FakesDelegates.Func<string, int> GetBackUpIndexString
        {
            [ShimMethod("GetBackUpIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, string, int>(), typeof(RollingFileAppender), this.Instance, "GetBackUpIndex", typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// The return type is ArrayList from System.Collections, so the delegate must return that
        /// type exactly; any list, including an empty one, passes through as the method's result.
        /// </summary>
        public FakesDelegates.Func<string, ArrayList> GetExistingFilesString
        {
            [ShimMethod("GetExistingFiles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, string, ArrayList>(), typeof(RollingFileAppender), this.Instance, "GetExistingFiles", typeof(ArrayList), typeof(string));
            }
        }
        
        /// <summary>
        /// Takes and returns a string. The single typeof(string) after the return type gives the
        /// one parameter the target overload must have.
        /// </summary>
        public FakesDelegates.Func<string, string> GetNextOutputFileNameString
        {
            [ShimMethod("GetNextOutputFileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, string, string>(), typeof(RollingFileAppender), this.Instance, "GetNextOutputFileName", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Same signature shape as GetNextOutputFileName, but the detour is keyed by its own method
        /// name, so the two never replace each other.
        /// </summary>
        public FakesDelegates.Func<string, string> GetWildcardPatternForFileString
        {
            [ShimMethod("GetWildcardPatternForFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, string, string>(), typeof(RollingFileAppender), this.Instance, "GetWildcardPatternForFile", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Two string parameters and no result. The delegate receives the arguments in the order
        /// the real method declares them.
        /// </summary>
        public FakesDelegates.Action<string, string> InitializeFromOneFileStringString
        {
            [ShimMethod("InitializeFromOneFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, string, string>(), typeof(RollingFileAppender), this.Instance, "InitializeFromOneFile", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// The parameters are a string and an ArrayList, in that order after the void return type.
        /// Reversing them would look for a different overload.
        /// </summary>
        public FakesDelegates.Action<string, ArrayList> InitializeRollBackupsStringArrayList
        {
            [ShimMethod("InitializeRollBackups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, string, ArrayList>(), typeof(RollingFileAppender), this.Instance, "InitializeRollBackups", typeof(void), typeof(string), typeof(ArrayList));
            }
        }
        
        /// <summary>
        /// MaxFileSize is typed long, while MaximumFileSize further down is typed string. These are
        /// separate accessors, and detouring one does not change what the other returns.
        /// </summary>
        public FakesDelegates.Func<long> MaxFileSizeGet
        {
            [ShimMethod("get_MaxFileSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, long>(), typeof(RollingFileAppender), this.Instance, "get_MaxFileSize", typeof(long));
            }
        }
        
        /// <summary>
        /// The Int64 suffix names the long parameter. The setter detour replaces the real
        /// set_MaxFileSize body for this instance only.
        /// </summary>
        public FakesDelegates.Action<long> MaxFileSizeSetInt64
        {
            [ShimMethod("set_MaxFileSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, long>(), typeof(RollingFileAppender), this.Instance, "set_MaxFileSize", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Detours the int getter for MaxSizeRollBackups; code reading the property on this
        /// instance receives the delegate's result.
        /// </summary>
        public FakesDelegates.Func<int> MaxSizeRollBackupsGet
        {
            [ShimMethod("get_MaxSizeRollBackups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, int>(), typeof(RollingFileAppender), this.Instance, "get_MaxSizeRollBackups", typeof(int));
            }
        }
        
        /// <summary>
        /// Setter counterpart taking an int. As with the other setters, pairing it with the getter
        /// detour is the way for a test to observe the values it assigns.
        /// </summary>
        public FakesDelegates.Action<int> MaxSizeRollBackupsSetInt32
        {
            [ShimMethod("set_MaxSizeRollBackups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, int>(), typeof(RollingFileAppender), this.Instance, "set_MaxSizeRollBackups", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// The string-typed accessor, independent of MaxFileSizeGet above even though both describe
        /// a file size limit by name.
        /// </summary>
        public FakesDelegates.Func<string> MaximumFileSizeGet
        {
            [ShimMethod("get_MaximumFileSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, string>(), typeof(RollingFileAppender), this.Instance, "get_MaximumFileSize", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_MaximumFileSize. Because the real setter is skipped, nothing the real setter
        /// would do with the string, MaxFileSize included, happens while this detour is active.
        /// </summary>
        public FakesDelegates.Action<string> MaximumFileSizeSetString
        {
            [ShimMethod("set_MaximumFileSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, string>(), typeof(RollingFileAppender), this.Instance, "set_MaximumFileSize", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// OpenFile takes a string and a bool and returns nothing. Both parameter types must appear
        /// after typeof(void) so ShimRuntime picks this exact overload.
        /// </summary>
        public FakesDelegates.Action<string, bool> OpenFileStringBoolean
        {
            [ShimMethod("OpenFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, string, bool>(), typeof(RollingFileAppender), this.Instance, "OpenFile", typeof(void), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Boolean getter detour. The delegate decides the value seen on each read, so it can
        /// change between calls if the delegate does.
        /// </summary>
        public FakesDelegates.Func<bool> PreserveLogFileNameExtensionGet
        {
            [ShimMethod("get_PreserveLogFileNameExtension", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, bool>(), typeof(RollingFileAppender), this.Instance, "get_PreserveLogFileNameExtension", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter counterpart with one bool parameter; the real setter body does not run while the
        /// detour is installed.
        /// </summary>
        public FakesDelegates.Action<bool> PreserveLogFileNameExtensionSetBoolean
        {
            [ShimMethod("set_PreserveLogFileNameExtension", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, bool>(), typeof(RollingFileAppender), this.Instance, "set_PreserveLogFileNameExtension", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// RollFile takes two strings. Their order follows the real declaration and is kept by
        /// Uncurrify&lt;RollingFileAppender, string, string&gt;.
        /// </summary>
        public FakesDelegates.Action<string, string> RollFileStringString
        {
            [ShimMethod("RollFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, string, string>(), typeof(RollingFileAppender), this.Instance, "RollFile", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Parameterless and void, so it is handled like RollOverSize below. The detour applies
        /// only to the wrapped instance.
        /// </summary>
        public FakesDelegates.Action RollOverIfDateBoundaryCrossing
        {
            [ShimMethod("RollOverIfDateBoundaryCrossing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender>(), typeof(RollingFileAppender), this.Instance, "RollOverIfDateBoundaryCrossing", typeof(void));
            }
        }
        
        /// <summary>
        /// One string parameter and no result; calls on this instance go to the delegate with that
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> RollOverRenameFilesString
        {
            [ShimMethod("RollOverRenameFiles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, string>(), typeof(RollingFileAppender), this.Instance, "RollOverRenameFiles", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// A non-public void method with no arguments. A test can use this detour to stand in for
        /// what RollOverSize would otherwise do.
        /// </summary>
        public FakesDelegates.Action RollOverSize
        {
            [ShimMethod("RollOverSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender>(), typeof(RollingFileAppender), this.Instance, "RollOverSize", typeof(void));
            }
        }
        
        /// <summary>
        /// RollOverTime takes a bool, listed after the void return type. This is the member's only
        /// shown overload.
        /// </summary>
        public FakesDelegates.Action<bool> RollOverTimeBoolean
        {
            [ShimMethod("RollOverTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, bool>(), typeof(RollingFileAppender), this.Instance, "RollOverTime", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The return type is the nested RollingFileAppender.RollingMode, which appears both as the
        /// Func's generic argument and in the typeof list.
        /// </summary>
        public FakesDelegates.Func<RollingFileAppender.RollingMode> RollingStyleGet
        {
            [ShimMethod("get_RollingStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, RollingFileAppender.RollingMode>(), typeof(RollingFileAppender), this.Instance, "get_RollingStyle", typeof(RollingFileAppender.RollingMode));
            }
        }
        
        /// <summary>
        /// Setter for RollingStyle taking a RollingMode. The suffix repeats the nested type's full
        /// name to form the member name.
        /// </summary>
        public FakesDelegates.Action<RollingFileAppender.RollingMode> RollingStyleSetRollingFileAppenderRollingMode
        {
            [ShimMethod("set_RollingStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, RollingFileAppender.RollingMode>(), typeof(RollingFileAppender), this.Instance, "set_RollingStyle", typeof(void), typeof(RollingFileAppender.RollingMode));
            }
        }
        
        /// <summary>
        /// The parameter type is TextWriter from System.IO. The delegate receives whatever writer
        /// the appender passes to SetQWForFiles.
        /// </summary>
        public FakesDelegates.Action<TextWriter> SetQWForFilesTextWriter
        {
            [ShimMethod("SetQWForFiles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RollingFileAppender, TextWriter>(), typeof(RollingFileAppender), this.Instance, "SetQWForFiles", typeof(void), typeof(TextWriter));
            }
        }
        
        /// <summary>
        /// Static and non-public, so SetShimNonPublicStatic takes no instance and the delegate
        /// takes no arguments. A type initializer runs at most once, so the detour has to be
        /// installed before RollingFileAppender is first used, or the real one will already have
        /// run.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingFileAppender), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Despite its name, StaticLogFileName is an instance property, as the Instance flag shows.
        /// This is why it is detoured per instance like the other accessors.
        /// </summary>
        public FakesDelegates.Func<bool> StaticLogFileNameGet
        {
            [ShimMethod("get_StaticLogFileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, bool>(), typeof(RollingFileAppender), this.Instance, "get_StaticLogFileName", typeof(bool));
            }
        }
        
        /// <summary>
        /// Boolean setter detour. Its flags match the getter above, differing only in the accessor
        /// name and the void return type.
        /// </summary>
        public FakesDelegates.Action<bool> StaticLogFileNameSetBoolean
        {
            [ShimMethod("set_StaticLogFileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RollingFileAppender, bool>(), typeof(RollingFileAppender), this.Instance, "set_StaticLogFileName", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Each property here takes a delegate whose first parameter is the appender the call is
        /// made on, so no Uncurrify is needed. Passing null instead of an instance makes the detour
        /// apply to every RollingFileAppender, including ones created after it is installed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For every appender, ActivateOptions runs the delegate and receives the object it was
            /// called on.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender> ActivateOptions
            {
                [ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "ActivateOptions", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours the non-public AdjustFileBeforeAppend type-wide; the delegate can tell
            /// appenders apart only through its first argument.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender> AdjustFileBeforeAppend
            {
                [ShimMethod("AdjustFileBeforeAppend", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "AdjustFileBeforeAppend", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide detour for the single-event Append overload, selected by
            /// typeof(LoggingEvent) after the void return type.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, log4net.Core.LoggingEvent> AppendLoggingEvent
            {
                [ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "Append", typeof(void), typeof(log4net.Core.LoggingEvent));
                }
            }
            
            /// <summary>
            /// Type-wide detour for the array overload of Append, kept apart from the one above
            /// only by the LoggingEvent[] parameter type.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, log4net.Core.LoggingEvent[]> AppendLoggingEventArray
            {
                [ShimMethod("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "Append", typeof(void), typeof(log4net.Core.LoggingEvent[]));
                }
            }
            
            /// <summary>
            /// The first generic argument is the receiving appender, then the two string
            /// parameters, and the result comes last. The typeof list still starts with the return
            /// type.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, string, string, string> CombinePathStringString
            {
                [ShimMethod("CombinePath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "CombinePath", typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter detour, so every appender reports the delegate's int for
            /// CountDirection.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, int> CountDirectionGet
            {
                [ShimMethod("get_CountDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "get_CountDirection", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour; the delegate gets the appender and the assigned int.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, int> CountDirectionSetInt32
            {
                [ShimMethod("set_CountDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "set_CountDirection", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Every read of DatePattern returns the delegate's string for the appender passed in.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, string> DatePatternGet
            {
                [ShimMethod("get_DatePattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "get_DatePattern", typeof(string));
                }
            }
            
            /// <summary>
            /// Assignments to DatePattern on any appender go to the delegate instead of the real
            /// setter.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, string> DatePatternSetString
            {
                [ShimMethod("set_DatePattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "set_DatePattern", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies the IDateTime for every appender, for example a single fixed implementation
            /// shared by all of them.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, RollingFileAppender.IDateTime> DateTimeStrategyGet
            {
                [ShimMethod("get_DateTimeStrategy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "get_DateTimeStrategy", typeof(RollingFileAppender.IDateTime));
                }
            }
            
            /// <summary>
            /// The delegate receives the appender and the IDateTime being assigned to it.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, RollingFileAppender.IDateTime> DateTimeStrategySetRollingFileAppenderIDateTime
            {
                [ShimMethod("set_DateTimeStrategy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "set_DateTimeStrategy", typeof(void), typeof(RollingFileAppender.IDateTime));
                }
            }
            
            /// <summary>
            /// All DeleteFile calls are redirected, so the real method does not run for any
            /// appender while this is installed.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, string> DeleteFileString
            {
                [ShimMethod("DeleteFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "DeleteFile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for DetermineCurSizeRollBackups; the delegate takes only the
            /// appender.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender> DetermineCurSizeRollBackups
            {
                [ShimMethod("DetermineCurSizeRollBackups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "DetermineCurSizeRollBackups", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide detour for ExistingInit, with the same shape as the one above.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender> ExistingInit
            {
                [ShimMethod("ExistingInit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "ExistingInit", typeof(void));
                }
            }
            
            /// <summary>
            /// With Func&lt;RollingFileAppender, string, bool&gt;, the returned bool is the result
            /// of FileExists for whichever appender and string are passed in.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, string, bool> FileExistsString
            {
                [ShimMethod("FileExists", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "FileExists", typeof(bool), typeof(string));
                }
            }
            
            /// <summary>
            /// The int result of GetBackUpIndex comes from the delegate for every appender.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, string, int> GetBackUpIndexString
            {
                [ShimMethod("GetBackUpIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "GetBackUpIndex", typeof(int), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate's ArrayList becomes the result of GetExistingFiles on every appender.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, string, ArrayList> GetExistingFilesString
            {
                [ShimMethod("GetExistingFiles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "GetExistingFiles", typeof(ArrayList), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetNextOutputFileName: the delegate gets the appender and a
            /// string and returns a string.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, string, string> GetNextOutputFileNameString
            {
                [ShimMethod("GetNextOutputFileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "GetNextOutputFileName", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Same shape as the previous property but keyed by the GetWildcardPatternForFile name.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, string, string> GetWildcardPatternForFileString
            {
                [ShimMethod("GetWildcardPatternForFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "GetWildcardPatternForFile", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Both string arguments keep the real method's order after the leading appender
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, string, string> InitializeFromOneFileStringString
            {
                [ShimMethod("InitializeFromOneFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "InitializeFromOneFile", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate takes the appender, then a string, then an ArrayList.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, string, ArrayList> InitializeRollBackupsStringArrayList
            {
                [ShimMethod("InitializeRollBackups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "InitializeRollBackups", typeof(void), typeof(string), typeof(ArrayList));
                }
            }
            
            /// <summary>
            /// Every appender's MaxFileSize getter returns the delegate's long.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, long> MaxFileSizeGet
            {
                [ShimMethod("get_MaxFileSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "get_MaxFileSize", typeof(long));
                }
            }
            
            /// <summary>
            /// Every MaxFileSize assignment reaches the delegate with its long value.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, long> MaxFileSizeSetInt64
            {
                [ShimMethod("set_MaxFileSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "set_MaxFileSize", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// Type-wide int getter detour for MaxSizeRollBackups.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, int> MaxSizeRollBackupsGet
            {
                [ShimMethod("get_MaxSizeRollBackups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "get_MaxSizeRollBackups", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide setter for MaxSizeRollBackups; the delegate receives the appender and the
            /// new int.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, int> MaxSizeRollBackupsSetInt32
            {
                [ShimMethod("set_MaxSizeRollBackups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "set_MaxSizeRollBackups", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Every read of MaximumFileSize goes through the delegate's string result.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, string> MaximumFileSizeGet
            {
                [ShimMethod("get_MaximumFileSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "get_MaximumFileSize", typeof(string));
                }
            }
            
            /// <summary>
            /// Every assignment of MaximumFileSize goes to the delegate with the appender and the
            /// string.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, string> MaximumFileSizeSetString
            {
                [ShimMethod("set_MaximumFileSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "set_MaximumFileSize", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Parameters follow the appender in declared order, a string then a bool, so the
            /// typeof list reads void, string, bool.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, string, bool> OpenFileStringBoolean
            {
                [ShimMethod("OpenFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "OpenFile", typeof(void), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>
            /// Every appender's PreserveLogFileNameExtension getter returns the delegate's bool.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, bool> PreserveLogFileNameExtensionGet
            {
                [ShimMethod("get_PreserveLogFileNameExtension", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "get_PreserveLogFileNameExtension", typeof(bool));
                }
            }
            
            /// <summary>
            /// Every assignment of PreserveLogFileNameExtension goes to the delegate with the
            /// appender and the bool.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, bool> PreserveLogFileNameExtensionSetBoolean
            {
                [ShimMethod("set_PreserveLogFileNameExtension", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "set_PreserveLogFileNameExtension", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide RollFile detour; the two strings arrive after the appender.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, string, string> RollFileStringString
            {
                [ShimMethod("RollFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "RollFile", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide RollOverIfDateBoundaryCrossing detour; the delegate's only argument is the
            /// appender.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender> RollOverIfDateBoundaryCrossing
            {
                [ShimMethod("RollOverIfDateBoundaryCrossing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "RollOverIfDateBoundaryCrossing", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide RollOverRenameFiles detour taking the appender and one string.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, string> RollOverRenameFilesString
            {
                [ShimMethod("RollOverRenameFiles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "RollOverRenameFiles", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide RollOverSize detour, parameterless apart from the appender.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender> RollOverSize
            {
                [ShimMethod("RollOverSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "RollOverSize", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide RollOverTime detour; the bool follows the appender.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, bool> RollOverTimeBoolean
            {
                [ShimMethod("RollOverTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "RollOverTime", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Every appender's RollingStyle getter returns the delegate's RollingMode.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, RollingFileAppender.RollingMode> RollingStyleGet
            {
                [ShimMethod("get_RollingStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "get_RollingStyle", typeof(RollingFileAppender.RollingMode));
                }
            }
            
            /// <summary>
            /// Every RollingStyle assignment reaches the delegate with the appender and the
            /// RollingMode.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, RollingFileAppender.RollingMode> RollingStyleSetRollingFileAppenderRollingMode
            {
                [ShimMethod("set_RollingStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "set_RollingStyle", typeof(void), typeof(RollingFileAppender.RollingMode));
                }
            }
            
            /// <summary>
            /// Type-wide SetQWForFiles detour; the delegate receives the appender and the
            /// TextWriter.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, TextWriter> SetQWForFilesTextWriter
            {
                [ShimMethod("SetQWForFiles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RollingFileAppender), null, "SetQWForFiles", typeof(void), typeof(TextWriter));
                }
            }
            
            /// <summary>
            /// Instance-flagged like its per-instance counterpart, with the appender passed first
            /// so one delegate can serve every object.
            /// </summary>
            public static FakesDelegates.Func<RollingFileAppender, bool> StaticLogFileNameGet
            {
                [ShimMethod("get_StaticLogFileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "get_StaticLogFileName", typeof(bool));
                }
            }
            
            /// <summary>
            /// The last type-wide detour: assignments of StaticLogFileName on any appender go to
            /// the delegate with the appender and the bool.
            /// </summary>
            public static FakesDelegates.Action<RollingFileAppender, bool> StaticLogFileNameSetBoolean
            {
                [ShimMethod("set_StaticLogFileName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RollingFileAppender), null, "set_StaticLogFileName", typeof(void), typeof(bool));
                }
            }
        }
    }
}
