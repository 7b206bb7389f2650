/*
 * Lets tests running under Microsoft Fakes replace the behavior of log4net's FileAppender and of
 * its nested ExclusiveLock, InterProcessLock, LockingModelBase and MinimalLock types while a shims
 * context is active. Each write-only property takes a delegate, and its setter registers that
 * delegate with ShimRuntime under the target member's name, return type and parameter types.
 * Instance-level properties pass the delegate through Uncurrify and tie it to the object the shim
 * wraps. The setters in the nested AllInstances classes pass null as the instance and take the
 * target object as the delegate's first argument, so they cover every object of the type. The
 * static Behavior setters act on a whole type, and the Bind overloads tie this shim to a target
 * typed as one of four interfaces.
 */
namespace log4net.Appender.Fakes
{
    using log4net.Core;
    using log4net.Layout;
    using log4net.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.IO;
    
    
    /// <summary>Shim type for log4net.Appender.FileAppender</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(log4net.Appender.FileAppender))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of FileAppender")]
    public class ShimFileAppender : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<log4net.Appender.FileAppender>
    {
        
        /// <summary>Initializes a runtime instance of type 'log4net.Appender.FileAppender' for a subsequent binding.</summary>
        public ShimFileAppender()
        {
        }
        
        /// <summary>Initializes a runtime instance of type 'log4net.Appender.FileAppender' for a subsequent binding.</summary>
        /// <param name="instance">Instance of runtime object that is shimmed.</param>
        public ShimFileAppender(log4net.Appender.FileAppender instance) : 
                base(instance)
        {
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.ActivateOptions</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
        {
            // The flags in ShimMethodAttribute always travel with the registration call below
            // it. Throughout this file, Instance | Public goes with SetShimPublicInstance, Instance | NonPublic with
            // SetShimNonPublicInstance and Static | NonPublic with SetShimNonPublicStatic. When changing one,
            // change the other to match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Action a test supplies into one that takes the
                // FileAppender first, which is the shape an instance detour needs. Passing
                // Instance limits the detour to the object this shim wraps, so other FileAppender
                // objects keep running the real ActivateOptions. The name, typeof(void) and the
                // empty Type array together identify the replaced method, so any change to the
                // real signature has to be mirrored in all three.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender>(), typeof(log4net.Appender.FileAppender), Instance, "ActivateOptions", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.Append</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggingEvent> AppendLoggingEvent
        {
            // Append is overloaded, so the name in this attribute does not single out one method.
            // The Type array in the registration below is what separates this single-event
            // overload from the array overload handled by AppendLoggingEventArray.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The type arguments of Uncurrify<FileAppender, LoggingEvent> list the instance
                // type first and then the parameters in order, which yields a delegate of
                // (FileAppender, LoggingEvent). For example, if a test assigns e =>
                // captured.Add(e), every event passed to Append on the wrapped appender lands in
                // captured, and the real Append body does not run for that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender, LoggingEvent>(), typeof(log4net.Appender.FileAppender), Instance, "Append", typeof(void), new System.Type[] { typeof(LoggingEvent) });
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.Append</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggingEvent[]> AppendLoggingEventArray
        {
            // This uses the same member name as the property above, and the two differ only in
            // parameter type. The property's delegate type, the Uncurrify type arguments and the
            // Type array have to agree with one another for the array overload to be the one
            // detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registering with { typeof(LoggingEvent[]) } selects the batch overload only. The
                // single-event overload keeps whatever was registered for it through
                // AppendLoggingEvent, so a test that wants to intercept both has to set both
                // properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender, LoggingEvent[]>(), typeof(log4net.Appender.FileAppender), Instance, "Append", typeof(void), new System.Type[] { typeof(LoggingEvent[]) });
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.get_AppendToFile</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AppendToFileGet
        {
            // In C#, the getter of the AppendToFile property is a method named get_AppendToFile.
            // That is why property shims in this file name get_ and set_ accessor methods rather
            // than the property itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AppendToFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // For a getter, the return type argument is typeof(bool) and the parameter list is
                // empty. Uncurrify<FileAppender, bool> treats its last type argument as the
                // result, so the Func<bool> a test supplies becomes Func<FileAppender, bool>. For
                // example, () => false makes every read of AppendToFile on the wrapped appender
                // yield false, whatever value the object has stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender, bool>(), typeof(log4net.Appender.FileAppender), Instance, "get_AppendToFile", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.set_AppendToFile</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AppendToFileSetBoolean
        {
            // set_AppendToFile is the other half of the same property. The getter and setter are
            // separate methods, so detouring one leaves the other running its real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AppendToFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter takes one bool and returns nothing, hence { typeof(bool) } and
                // typeof(void). The value assigned to AppendToFile on the wrapped object reaches
                // the delegate as its only argument, and nothing is stored unless the delegate
                // stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender, bool>(), typeof(log4net.Appender.FileAppender), Instance, "set_AppendToFile", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Allows setting the behavior of all instances of type 'log4net.Appender.FileAppender' at once.</summary>
        public static void BehaveAsCurrent()
        {
            // This assigns the CurrentProxy behavior through the static Behavior setter below. It
            // therefore applies to the FileAppender type as a whole, not to the object a
            // particular ShimFileAppender wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Allows throwing NotImplementedExceptions for all instances of type 'log4net.Appender.FileAppender' at once.</summary>
        public static void BehaveAsNotImplemented()
        {
            // This also routes through Behavior, so it replaces whatever behavior was attached to
            // FileAppender before, including one set by BehaveAsCurrent.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Allows setting the behavior of all instances of type 'log4net.Appender.FileAppender' at once using the provided runtime shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so the current choice cannot be read back from here. A
            // test that needs to restore an earlier behavior must keep its own reference to it.
            set
            {
                // AttachToType keys the behavior on typeof(FileAppender). The nested lock types
                // have their own Behavior setters further down, and this call names none of them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Appender.FileAppender), value);
            }
        }
        
        /// <summary>Binds a shim of type log4net.Appender.IAppender to an underlying runtime instance of type log4net.Appender.FileAppender.</summary>
        /// <param name="target">Instance of a runtime type that will be returned by calling ToTarget.</param>
        public ShimFileAppender Bind(log4net.Appender.IAppender target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so a failed call leaves this
            // shim's bindings as they were.
            if ((target == null))
            {
                // The parameter name goes into the exception so that it names the argument that
                // was null.
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed runtime type, this shim type and the
            // interface the binding is made through. Only the last one differs between the four
            // Bind overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.FileAppender, ShimFileAppender, IAppender>(this, target);
            // Returning this lets a test chain Bind calls for several interfaces onto the same
            // shim in one expression.
            return this;
        }
        
        /// <summary>Binds a shim of type log4net.Appender.IBulkAppender to an underlying runtime instance of type log4net.Appender.FileAppender.</summary>
        /// <param name="target">Instance of a runtime type that will be returned by calling ToTarget.</param>
        public ShimFileAppender Bind(log4net.Appender.IBulkAppender target)
        {
            // Every Bind overload runs the same null check first, so a null target always ends in
            // ArgumentNullException and never reaches ShimRuntime.Bind.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.FileAppender, ShimFileAppender, IBulkAppender>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim of type log4net.Appender.IFlushable to an underlying runtime instance of type log4net.Appender.FileAppender.</summary>
        /// <param name="target">Instance of a runtime type that will be returned by calling ToTarget.</param>
        public ShimFileAppender Bind(log4net.Appender.IFlushable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Apart from the IFlushable type argument, this matches the other three overloads, so
            // a change to one of them belongs in all four.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.FileAppender, ShimFileAppender, IFlushable>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim of type log4net.Core.IOptionHandler to an underlying runtime instance of type log4net.Appender.FileAppender.</summary>
        /// <param name="target">Instance of a runtime type that will be returned by calling ToTarget.</param>
        public ShimFileAppender Bind(log4net.Core.IOptionHandler target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IOptionHandler comes from log4net.Core rather than log4net.Appender. The unqualified
            // name in the type argument resolves through the using for log4net.Core at the top of
            // the namespace.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.FileAppender, ShimFileAppender, IOptionHandler>(this, target);
            return this;
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.CloseFile</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CloseFile
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // CloseFile is non-public on FileAppender, hence Instance | NonPublic and the non-public
                // registration. The lock classes below declare their own public CloseFile, which
                // is registered separately with Instance | Public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender>(), typeof(log4net.Appender.FileAppender), Instance, "CloseFile", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.CloseWriter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CloseWriter
        {
            // CloseWriter is non-public on FileAppender, but a test can still detour it through
            // this public property. The registration finds the method by name and binding flags,
            // not through the test's own access to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseWriter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Assigning a no-op such as () => { } makes CloseWriter on the wrapped appender
                // return at once without running its real body. Other FileAppender objects are
                // unaffected because Instance scopes the detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender>(), typeof(log4net.Appender.FileAppender), Instance, "CloseWriter", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.SetQWForFiles</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream> SetQWForFilesStream
        {
            // SetQWForFiles is overloaded on Stream and TextWriter. The attribute carries only the
            // name, so the Type array below is what picks the Stream version.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetQWForFiles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<FileAppender, Stream> gives a delegate of (FileAppender, Stream). The
                // Stream passed by the caller arrives as the only argument of the Action a test
                // supplies, so the test can inspect it there.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender, Stream>(), typeof(log4net.Appender.FileAppender), Instance, "SetQWForFiles", typeof(void), new System.Type[] { typeof(Stream) });
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.SetQWForFiles</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextWriter> SetQWForFilesTextWriter
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetQWForFiles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This registers the TextWriter overload. Setting SetQWForFilesStream does not
                // detour this one, and setting this one does not detour that, because each is
                // registered under its own parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender, TextWriter>(), typeof(log4net.Appender.FileAppender), Instance, "SetQWForFiles", typeof(void), new System.Type[] { typeof(TextWriter) });
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.WriteFooter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteFooter
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteFooter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // WriteFooter and WriteHeader have the same shape: non-public, no parameters and
                // no result. The name string is the only thing that separates their registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender>(), typeof(log4net.Appender.FileAppender), Instance, "WriteFooter", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.WriteHeader</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteHeader
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteHeader", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<FileAppender> needs just one type argument, because the method takes
                // nothing beyond its instance. The delegate it yields is Action<FileAppender>,
                // which is then bound to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender>(), typeof(log4net.Appender.FileAppender), Instance, "WriteHeader", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.ConvertToFullPath</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ConvertToFullPathString
        {
            // ConvertToFullPath is static and non-public, so this attribute carries Static |
            // NonPublic, the property is static, and there is no instance to bind to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertToFullPath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The value is passed as given, without Uncurrify, because a static method has no
                // instance to put in front. Func<string, string> already matches the one string
                // parameter and the string result. For example, p => "/tmp/" + p makes every call
                // to FileAppender.ConvertToFullPath return that result, because no Instance
                // argument narrows the detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Appender.FileAppender), "ConvertToFullPath", typeof(string), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.OnClose</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose
        {
            // OnClose is non-public on FileAppender but public on the three concrete lock types
            // further down. Their registrations use different flags even though the name is the
            // same.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The wrapped appender's OnClose is replaced by the supplied Action, which
                // Uncurrify turns into Action<FileAppender>. Calls on any other FileAppender still
                // run the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender>(), typeof(log4net.Appender.FileAppender), Instance, "OnClose", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.OpenFile</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> OpenFileStringBoolean
        {
            // OpenFile and SafeOpenFile further down both take (string, bool) and return nothing.
            // Their registrations differ only in the name string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OpenFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<FileAppender, string, bool> yields (FileAppender, string, bool). For a
                // call OpenFile("app.log", true) on the wrapped appender, the delegate receives
                // "app.log" and true in that order, and the real OpenFile body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender, string, bool>(), typeof(log4net.Appender.FileAppender), Instance, "OpenFile", typeof(void), new System.Type[] { typeof(string), typeof(bool) });
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.PrepareWriter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareWriter
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareWriter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // PrepareWriter is another non-public parameterless void method. The Action
                // assigned here runs in its place only on the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender>(), typeof(log4net.Appender.FileAppender), Instance, "PrepareWriter", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.get_File</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileGet
        {
            // get_File returns a string, hence typeof(string) as the return type and the result
            // type last in Uncurrify<FileAppender, string>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_File", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, () => "test.log" makes File on the wrapped appender read as
                // test.log, whatever the object has stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender, string>(), typeof(log4net.Appender.FileAppender), Instance, "get_File", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.set_File</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_File", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // FileGet and FileSetString both call Uncurrify<FileAppender, string>. For the
                // getter, string is the result; for the setter, it is the parameter. The delegate
                // types Func<string> and Action<string> are what tell the two apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender, string>(), typeof(log4net.Appender.FileAppender), Instance, "set_File", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.get_LockingModel</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileAppender.LockingModelBase> LockingModelGet
        {
            // The getter's return type is the nested LockingModelBase, which is why the delegate
            // type is Func<FileAppender.LockingModelBase>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LockingModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Code that reads LockingModel from the wrapped appender gets whatever object the
                // delegate returns. That can be a LockingModelBase already wrapped by
                // ShimLockingModelBase below, so detours on both types can be combined.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender, log4net.Appender.FileAppender.LockingModelBase>(), typeof(log4net.Appender.FileAppender), Instance, "get_LockingModel", typeof(log4net.Appender.FileAppender.LockingModelBase), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.set_LockingModel</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.LockingModelBase> LockingModelSetFileAppenderLockingModelBase
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LockingModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The LockingModelBase passed to the setter reaches the delegate unchanged, and
                // the real set_LockingModel does not run. The wrapped appender keeps its previous
                // locking model unless the delegate assigns one another way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender, log4net.Appender.FileAppender.LockingModelBase>(), typeof(log4net.Appender.FileAppender), Instance, "set_LockingModel", typeof(void), new System.Type[] { typeof(log4net.Appender.FileAppender.LockingModelBase) });
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.Reset</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Reset is non-public and parameterless, so it takes Instance | NonPublic and an empty Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender>(), typeof(log4net.Appender.FileAppender), Instance, "Reset", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.SafeOpenFile</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> SafeOpenFileStringBoolean
        {
            // SafeOpenFile has the same parameter list as OpenFile, so only this name and the one
            // in the registration below keep the two detours apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SafeOpenFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the string and bool in declared order after the instance.
                // A test can detour SafeOpenFile and OpenFile independently, and setting one
                // leaves the other in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender, string, bool>(), typeof(log4net.Appender.FileAppender), Instance, "SafeOpenFile", typeof(void), new System.Type[] { typeof(string), typeof(bool) });
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.get_SecurityContext</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SecurityContext> SecurityContextGet
        {
            // get_SecurityContext returns log4net.Core.SecurityContext. The short name in the
            // delegate type resolves through the log4net.Core using.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type argument is written fully qualified here and unqualified in the
                // delegate type. Both name the same type, so the registration and the delegate
                // agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender, log4net.Core.SecurityContext>(), typeof(log4net.Appender.FileAppender), Instance, "get_SecurityContext", typeof(log4net.Core.SecurityContext), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for method log4net.Appender.FileAppender.set_SecurityContext</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SecurityContext> SecurityContextSetSecurityContext
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The assigned SecurityContext is handed to the delegate in place of the real
                // setter's body, on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender, log4net.Core.SecurityContext>(), typeof(log4net.Appender.FileAppender), Instance, "set_SecurityContext", typeof(void), new System.Type[] { typeof(log4net.Core.SecurityContext) });
            }
        }
        
        /// <summary>Fake for constructor log4net.Appender.FileAppender.FileAppender()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender> Constructor
        {
            // Constructor shims use the reserved method name .ctor. This one has no parameters,
            // matching the empty Type array below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The property is static and the instance argument is null because no object
                // exists yet when the detour is set up. The Action<FileAppender> is passed without
                // Uncurrify, since it already takes the new object as its first argument. While
                // the detour is set, new FileAppender() returns an object on which the delegate
                // ran instead of the real constructor body, so fields that body would set keep
                // their default values unless the delegate sets them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Fake for constructor log4net.Appender.FileAppender.FileAppender(log4net.Layout.ILayout, System.String)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender, ILayout, string> ConstructorILayoutString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // All three constructor shims share the name .ctor, so the Type array alone picks
                // one. Action<FileAppender, ILayout, string> lists the new object first and then
                // the arguments in declared order: for new FileAppender(layout, "a.log"), the
                // delegate receives the object, layout and "a.log".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender), null, ".ctor", typeof(void), new System.Type[] { typeof(ILayout), typeof(string) });
            }
        }
        
        /// <summary>Fake for constructor log4net.Appender.FileAppender.FileAppender(log4net.Layout.ILayout, System.String, System.Boolean)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender, ILayout, string, bool> ConstructorILayoutStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This covers the (ILayout, string, bool) overload. Assigning
                // ConstructorILayoutString does not register a detour for this signature; each
                // constructor is registered against its own Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender), null, ".ctor", typeof(void), new System.Type[] { typeof(ILayout), typeof(string), typeof(bool) });
            }
        }
        
        /// <summary>Fake for static constructor log4net.Appender.FileAppender.FileAppender()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The static constructor runs at most once per application domain, so this detour
                // only matters if it is registered before anything first touches FileAppender.
                // Once the type has been initialised, assigning a delegate here changes nothing
                // for the rest of the run. The delegate takes no arguments because a static
                // constructor has neither an instance nor parameters. It is registered as a
                // non-public static member, which is why the attribute carries Static | NonPublic rather than Instance | Public
                // or Instance | NonPublic.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(log4net.Appender.FileAppender), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to static fakes of the dynamic instances of type 'log4net.Appender.FileAppender'.</summary>
        public static class AllInstances
        {
            
            /// <summary>Fake for method log4net.Appender.FileAppender.ActivateOptions</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender> ActivateOptions
            {
                // Every setter in AllInstances registers against FileAppender as a whole. The
                // instance argument is null, and the delegate's first parameter receives whichever
                // object the call was made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed, because Action<FileAppender> already has the
                    // instance-first shape. ShimFileAppender.ActivateOptions above instead
                    // converts a parameterless Action and passes Instance to scope the detour to
                    // one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "ActivateOptions", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.Append</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender, LoggingEvent> AppendLoggingEvent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate can tell appenders apart by its first argument. For example,
                    // (a, e) => { if (a == target) seen.Add(e); } records events only for one
                    // appender, while Append stays detoured for all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "Append", typeof(void), new System.Type[] { typeof(LoggingEvent) });
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.Append</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender, LoggingEvent[]> AppendLoggingEventArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // As at the instance level, the two Append overloads are separate
                    // registrations. Setting AppendLoggingEvent here leaves the array overload
                    // running its real code on every FileAppender.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "Append", typeof(void), new System.Type[] { typeof(LoggingEvent[]) });
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.get_AppendToFile</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileAppender, bool> AppendToFileGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AppendToFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Func<FileAppender, bool> takes the object first and the result last. For
                    // example, a => true makes AppendToFile read as true on every FileAppender,
                    // including objects created after the assignment, because the registration
                    // names the type rather than an object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "get_AppendToFile", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.set_AppendToFile</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender, bool> AppendToFileSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AppendToFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every assignment to AppendToFile, on any FileAppender, calls this delegate
                    // with the object and the assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "set_AppendToFile", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.CloseFile</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender> CloseFile
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Because the target type is typeof(FileAppender) and the instance is null,
                    // this covers every FileAppender object, whatever locking model it holds.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "CloseFile", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.CloseWriter</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender> CloseWriter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseWriter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate's only parameter is the FileAppender whose CloseWriter was
                    // called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "CloseWriter", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.SetQWForFiles</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender, Stream> SetQWForFilesStream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetQWForFiles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This registers only the Stream overload of SetQWForFiles for all instances.
                    // The TextWriter overload is registered just below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "SetQWForFiles", typeof(void), new System.Type[] { typeof(Stream) });
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.SetQWForFiles</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender, TextWriter> SetQWForFilesTextWriter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetQWForFiles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Action<FileAppender, TextWriter> receives the object and then the TextWriter
                    // passed by the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "SetQWForFiles", typeof(void), new System.Type[] { typeof(TextWriter) });
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.WriteFooter</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender> WriteFooter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteFooter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This applies to every FileAppender at once. A test that only cares about one
                    // object can compare the delegate's argument against it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "WriteFooter", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.WriteHeader</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender> WriteHeader
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteHeader", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // As with WriteFooter above, only the name string separates this registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "WriteHeader", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.OnClose</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender> OnClose
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This registers the non-public OnClose of FileAppender, with Instance |
                    // NonPublic. The lock types' public OnClose methods are registered under their
                    // own classes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "OnClose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.OpenFile</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender, string, bool> OpenFileStringBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OpenFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // For a call OpenFile("x.log", false) on any FileAppender, the delegate
                    // receives that object, "x.log" and false.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "OpenFile", typeof(void), new System.Type[] { typeof(string), typeof(bool) });
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.PrepareWriter</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender> PrepareWriter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareWriter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This runs in place of PrepareWriter for every FileAppender, since the
                    // instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "PrepareWriter", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.get_File</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileAppender, string> FileGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_File", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // For example, a => "test.log" makes File read as test.log on every
                    // FileAppender. Each object's own stored value is bypassed, not changed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "get_File", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.set_File</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender, string> FileSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_File", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Action<FileAppender, string> gets the object whose File was assigned,
                    // followed by the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "set_File", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.get_LockingModel</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileAppender, FileAppender.LockingModelBase> LockingModelGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LockingModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The returned LockingModelBase goes to any code that reads LockingModel on
                    // any FileAppender. Returning the same object for all of them makes those
                    // appenders share one locking model object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "get_LockingModel", typeof(log4net.Appender.FileAppender.LockingModelBase), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.set_LockingModel</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender, FileAppender.LockingModelBase> LockingModelSetFileAppenderLockingModelBase
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LockingModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This intercepts assignments of LockingModel on every FileAppender. The
                    // object and the new model arrive in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "set_LockingModel", typeof(void), new System.Type[] { typeof(log4net.Appender.FileAppender.LockingModelBase) });
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.Reset</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender> Reset
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Reset takes no parameters, but the delegate still receives the FileAppender.
                    // With a null instance, that argument is the only way to know which appender
                    // was reset.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "Reset", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.SafeOpenFile</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender, string, bool> SafeOpenFileStringBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SafeOpenFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // As with OpenFile, the delegate receives the object, then the string, then
                    // the bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "SafeOpenFile", typeof(void), new System.Type[] { typeof(string), typeof(bool) });
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.get_SecurityContext</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileAppender, SecurityContext> SecurityContextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func returns the SecurityContext that every FileAppender reports while
                    // this detour is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "get_SecurityContext", typeof(log4net.Core.SecurityContext), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender.set_SecurityContext</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender, SecurityContext> SecurityContextSetSecurityContext
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The assigned SecurityContext arrives as the second argument, after the
                    // FileAppender it was assigned to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender), null, "set_SecurityContext", typeof(void), new System.Type[] { typeof(log4net.Core.SecurityContext) });
                }
            }
        }
        
        /// <summary>Shim type for log4net.Appender.FileAppender+ExclusiveLock</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(log4net.Appender.FileAppender.ExclusiveLock))]
        [System.Diagnostics.DebuggerDisplayAttribute("Shim of ExclusiveLock")]
        public class ShimExclusiveLock : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<log4net.Appender.FileAppender.ExclusiveLock>
        {
            
            /// <summary>Initializes a runtime instance of type 'log4net.Appender.FileAppender+ExclusiveLock' for a subsequent binding.</summary>
            public ShimExclusiveLock()
            {
            }
            
            /// <summary>Initializes a runtime instance of type 'log4net.Appender.FileAppender+ExclusiveLock' for a subsequent binding.</summary>
            /// <param name="instance">Instance of runtime object that is shimmed.</param>
            public ShimExclusiveLock(log4net.Appender.FileAppender.ExclusiveLock instance) : 
                    base(instance)
            {
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+ExclusiveLock.AcquireLock</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream> AcquireLock
            {
                // AcquireLock is public on ExclusiveLock, so it is registered with
                // SetShimPublicInstance. The target type here is
                // typeof(FileAppender.ExclusiveLock), not FileAppender.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AcquireLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Uncurrify<FileAppender.ExclusiveLock, System.IO.Stream> yields
                    // Func<ExclusiveLock, Stream>. System.IO.Stream here and the bare Stream in
                    // the return type argument name the same type through the System.IO using, so
                    // the two spellings are interchangeable.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.ExclusiveLock, System.IO.Stream>(), typeof(log4net.Appender.FileAppender.ExclusiveLock), Instance, "AcquireLock", typeof(Stream), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+ExclusiveLock.ActivateOptions</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // ActivateOptions is public here, so it takes Instance | Public and SetShimPublicInstance.
                    // This differs from several FileAppender members above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.ExclusiveLock>(), typeof(log4net.Appender.FileAppender.ExclusiveLock), Instance, "ActivateOptions", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Allows setting the behavior of all instances of type 'log4net.Appender.FileAppender+ExclusiveLock' at once.</summary>
            public static void BehaveAsCurrent()
            {
                // This sets the behavior for ExclusiveLock only. The FileAppender type and the
                // other lock types each keep the behavior attached to them.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Allows throwing NotImplementedExceptions for all instances of type 'log4net.Appender.FileAppender+ExclusiveLock' at once.</summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Allows setting the behavior of all instances of type 'log4net.Appender.FileAppender+ExclusiveLock' at once using the provided runtime shim behavior.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // AttachToType with typeof(FileAppender.ExclusiveLock) affects ExclusiveLock
                    // objects. InterProcessLock, MinimalLock and LockingModelBase have their own
                    // Behavior setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Appender.FileAppender.ExclusiveLock), value);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+ExclusiveLock.CloseFile</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CloseFile
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // With no parameters and no result, the Action a test passes becomes
                    // Action<ExclusiveLock> through Uncurrify and is bound to the wrapped lock
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.ExclusiveLock>(), typeof(log4net.Appender.FileAppender.ExclusiveLock), Instance, "CloseFile", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+ExclusiveLock.OnClose</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // OnClose here is the lock type's public method, bound to this shim's object.
                    // It is unrelated to the non-public FileAppender.OnClose registration in the
                    // outer class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.ExclusiveLock>(), typeof(log4net.Appender.FileAppender.ExclusiveLock), Instance, "OnClose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+ExclusiveLock.ReleaseLock</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReleaseLock
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReleaseLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // AcquireLock and ReleaseLock are registered independently. Detouring only one
                    // leaves the other running its real body, so set both when neither real method
                    // should run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.ExclusiveLock>(), typeof(log4net.Appender.FileAppender.ExclusiveLock), Instance, "ReleaseLock", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for constructor log4net.Appender.FileAppender+ExclusiveLock.ExclusiveLock()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.ExclusiveLock> Constructor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The ExclusiveLock constructor is public and parameterless. Like
                    // FileAppender's constructor detours, this one is static and passes a null
                    // instance, because it applies to every construction of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.ExclusiveLock), null, ".ctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to static fakes of the dynamic instances of type 'log4net.Appender.FileAppender+ExclusiveLock'.</summary>
            public static class AllInstances
            {
                
                /// <summary>Fake for method log4net.Appender.FileAppender+ExclusiveLock.AcquireLock</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileAppender.ExclusiveLock, Stream> AcquireLock
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AcquireLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Func<FileAppender.ExclusiveLock, Stream> takes the lock object first and
                        // returns the Stream. Returning a new MemoryStream, for instance, gives
                        // every caller of AcquireLock on any ExclusiveLock an in-memory stream in
                        // place of the real result.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.ExclusiveLock), null, "AcquireLock", typeof(System.IO.Stream), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+ExclusiveLock.ActivateOptions</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.ExclusiveLock> ActivateOptions
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.ExclusiveLock), null, "ActivateOptions", typeof(void), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+ExclusiveLock.CloseFile</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.ExclusiveLock> CloseFile
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // This registers CloseFile for every ExclusiveLock. The instance-level
                        // CloseFile of ShimExclusiveLock registers the same method for one bound
                        // object.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.ExclusiveLock), null, "CloseFile", typeof(void), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+ExclusiveLock.OnClose</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.ExclusiveLock> OnClose
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.ExclusiveLock), null, "OnClose", typeof(void), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+ExclusiveLock.ReleaseLock</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.ExclusiveLock> ReleaseLock
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReleaseLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // ReleaseLock for all ExclusiveLock objects. It pairs with the AcquireLock
                        // registration at the top of this class and is not set by it.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.ExclusiveLock), null, "ReleaseLock", typeof(void), new System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>Shim type for log4net.Appender.FileAppender+InterProcessLock</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(log4net.Appender.FileAppender.InterProcessLock))]
        [System.Diagnostics.DebuggerDisplayAttribute("Shim of InterProcessLock")]
        public class ShimInterProcessLock : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<log4net.Appender.FileAppender.InterProcessLock>
        {
            
            /// <summary>Initializes a runtime instance of type 'log4net.Appender.FileAppender+InterProcessLock' for a subsequent binding.</summary>
            public ShimInterProcessLock()
            {
            }
            
            /// <summary>Initializes a runtime instance of type 'log4net.Appender.FileAppender+InterProcessLock' for a subsequent binding.</summary>
            /// <param name="instance">Instance of runtime object that is shimmed.</param>
            public ShimInterProcessLock(log4net.Appender.FileAppender.InterProcessLock instance) : 
                    base(instance)
            {
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+InterProcessLock.AcquireLock</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream> AcquireLock
            {
                // Same member as ExclusiveLock.AcquireLock, but registered against
                // typeof(FileAppender.InterProcessLock). A detour on one lock type leaves the
                // other lock types untouched.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AcquireLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Uncurrify<FileAppender.InterProcessLock, System.IO.Stream> converts the
                    // Func<Stream> into Func<InterProcessLock, Stream> and binds it to the wrapped
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.InterProcessLock, System.IO.Stream>(), typeof(log4net.Appender.FileAppender.InterProcessLock), Instance, "AcquireLock", typeof(Stream), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+InterProcessLock.ActivateOptions</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // ActivateOptions on InterProcessLock is public and parameterless, hence
                    // Instance | Public, typeof(void) and an empty Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.InterProcessLock>(), typeof(log4net.Appender.FileAppender.InterProcessLock), Instance, "ActivateOptions", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Allows setting the behavior of all instances of type 'log4net.Appender.FileAppender+InterProcessLock' at once.</summary>
            public static void BehaveAsCurrent()
            {
                // This affects InterProcessLock objects only, through the Behavior setter just
                // below.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Allows throwing NotImplementedExceptions for all instances of type 'log4net.Appender.FileAppender+InterProcessLock' at once.</summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Allows setting the behavior of all instances of type 'log4net.Appender.FileAppender+InterProcessLock' at once using the provided runtime shim behavior.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // The type key is typeof(FileAppender.InterProcessLock), so ExclusiveLock and
                    // MinimalLock objects keep their own behavior.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Appender.FileAppender.InterProcessLock), value);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+InterProcessLock.CloseFile</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CloseFile
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // CloseFile on the wrapped InterProcessLock is replaced by the supplied
                    // Action. Other InterProcessLock objects still run the real method unless
                    // AllInstances.CloseFile is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.InterProcessLock>(), typeof(log4net.Appender.FileAppender.InterProcessLock), Instance, "CloseFile", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+InterProcessLock.OnClose</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.InterProcessLock>(), typeof(log4net.Appender.FileAppender.InterProcessLock), Instance, "OnClose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+InterProcessLock.ReleaseLock</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReleaseLock
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReleaseLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // ReleaseLock on the wrapped InterProcessLock object only. AcquireLock is a
                    // separate detour set through the AcquireLock property above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.InterProcessLock>(), typeof(log4net.Appender.FileAppender.InterProcessLock), Instance, "ReleaseLock", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for constructor log4net.Appender.FileAppender+InterProcessLock.InterProcessLock()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.InterProcessLock> Constructor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A static, type-wide detour of the public parameterless InterProcessLock
                    // constructor. The Action receives the object under construction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.InterProcessLock), null, ".ctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to static fakes of the dynamic instances of type 'log4net.Appender.FileAppender+InterProcessLock'.</summary>
            public static class AllInstances
            {
                
                /// <summary>Fake for method log4net.Appender.FileAppender+InterProcessLock.AcquireLock</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileAppender.InterProcessLock, Stream> AcquireLock
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AcquireLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Func<FileAppender.InterProcessLock, Stream> returns the stream that
                        // every InterProcessLock hands out from AcquireLock while the detour is
                        // set.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.InterProcessLock), null, "AcquireLock", typeof(System.IO.Stream), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+InterProcessLock.ActivateOptions</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.InterProcessLock> ActivateOptions
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // This applies to every InterProcessLock, with the lock object as the
                        // Action's only argument.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.InterProcessLock), null, "ActivateOptions", typeof(void), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+InterProcessLock.CloseFile</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.InterProcessLock> CloseFile
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.InterProcessLock), null, "CloseFile", typeof(void), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+InterProcessLock.OnClose</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.InterProcessLock> OnClose
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Public OnClose on every InterProcessLock. The delegate gets the lock
                        // object it was called on.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.InterProcessLock), null, "OnClose", typeof(void), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+InterProcessLock.ReleaseLock</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.InterProcessLock> ReleaseLock
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReleaseLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // This covers ReleaseLock for all InterProcessLock objects, in the same
                        // pattern as the ExclusiveLock and MinimalLock registrations.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.InterProcessLock), null, "ReleaseLock", typeof(void), new System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>Shim type for log4net.Appender.FileAppender+LockingModelBase</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(log4net.Appender.FileAppender.LockingModelBase))]
        [System.Diagnostics.DebuggerDisplayAttribute("Shim of LockingModelBase")]
        public class ShimLockingModelBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<log4net.Appender.FileAppender.LockingModelBase>
        {
            
            /// <summary>Initializes a runtime instance of type 'log4net.Appender.FileAppender+LockingModelBase' for a subsequent binding.</summary>
            /// <param name="instance">Instance of runtime object that is shimmed.</param>
            public ShimLockingModelBase(log4net.Appender.FileAppender.LockingModelBase instance) : 
                    base(instance)
            {
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+LockingModelBase.CloseStream</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream> CloseStreamStream
            {
                // ShimLockingModelBase has only the constructor that takes an existing
                // LockingModelBase. Its instance-level properties, such as this one, therefore
                // always act on an object the test already holds.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseStream", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // CloseStream is non-public on LockingModelBase, hence Instance | NonPublic. Only the Stream
                    // parameter is listed, after the implicit instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender.LockingModelBase, System.IO.Stream>(), typeof(log4net.Appender.FileAppender.LockingModelBase), Instance, "CloseStream", typeof(void), new System.Type[] { typeof(Stream) });
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+LockingModelBase.CreateStream</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, FileShare, Stream> CreateStreamStringBooleanFileShare
            {
                // CreateStream is non-public and takes a string, a bool and a FileShare. Those
                // three types form the Type array below, and Stream is the return type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateStream", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Uncurrify takes five type arguments here: the instance type, the three
                    // parameters in order, and Stream last as the result. This turns Func<string,
                    // bool, FileShare, Stream> into Func<LockingModelBase, string, bool,
                    // FileShare, Stream>. For example, (p, a, s) => new MemoryStream() hands back
                    // an in-memory stream for every CreateStream call on the wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileAppender.LockingModelBase, string, bool, System.IO.FileShare, System.IO.Stream>(), typeof(log4net.Appender.FileAppender.LockingModelBase), Instance, "CreateStream", typeof(Stream), new System.Type[] { typeof(string), typeof(bool), typeof(FileShare) });
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+LockingModelBase.get_CurrentAppender</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileAppender> CurrentAppenderGet
            {
                // get_CurrentAppender returns the outer FileAppender type. The return type
                // argument is typeof(log4net.Appender.FileAppender) even though this shim targets
                // LockingModelBase.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func<FileAppender> a test supplies decides which appender the wrapped
                    // locking model reports, whatever it has stored.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.LockingModelBase, log4net.Appender.FileAppender>(), typeof(log4net.Appender.FileAppender.LockingModelBase), Instance, "get_CurrentAppender", typeof(log4net.Appender.FileAppender), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+LockingModelBase.set_CurrentAppender</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender> CurrentAppenderSetFileAppender
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The FileAppender assigned to CurrentAppender on the wrapped object arrives
                    // as the delegate's only argument, and the real setter does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.LockingModelBase, log4net.Appender.FileAppender>(), typeof(log4net.Appender.FileAppender.LockingModelBase), Instance, "set_CurrentAppender", typeof(void), new System.Type[] { typeof(log4net.Appender.FileAppender) });
                }
            }
            
            /// <summary>Allows setting the behavior of all instances of type 'log4net.Appender.FileAppender+LockingModelBase' at once.</summary>
            public static void BehaveAsCurrent()
            {
                // This covers LockingModelBase as a type, separately from the behaviors set on the
                // concrete lock types.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Allows throwing NotImplementedExceptions for all instances of type 'log4net.Appender.FileAppender+LockingModelBase' at once.</summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Allows setting the behavior of all instances of type 'log4net.Appender.FileAppender+LockingModelBase' at once using the provided runtime shim behavior.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // The type key is typeof(FileAppender.LockingModelBase). The concrete lock
                    // types each have their own Behavior setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Appender.FileAppender.LockingModelBase), value);
                }
            }
            
            /// <summary>Fake for constructor log4net.Appender.FileAppender+LockingModelBase.LockingModelBase()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.LockingModelBase> Constructor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Unlike the other constructor shims in this file, this one goes through
                    // SetShimNonPublicInstance with Instance | NonPublic because the LockingModelBase constructor is
                    // not public. A public-instance registration would not match it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender.LockingModelBase), null, ".ctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to static fakes of the dynamic instances of type 'log4net.Appender.FileAppender+LockingModelBase'.</summary>
            public static class AllInstances
            {
                
                /// <summary>Fake for method log4net.Appender.FileAppender+LockingModelBase.CloseStream</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.LockingModelBase, Stream> CloseStreamStream
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseStream", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                    set
                    {
                        // This registers the non-public CloseStream against LockingModelBase for
                        // every object, with Instance | NonPublic matching the instance-level
                        // registration above.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender.LockingModelBase), null, "CloseStream", typeof(void), new System.Type[] { typeof(Stream) });
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+LockingModelBase.CreateStream</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileAppender.LockingModelBase, string, bool, FileShare, Stream> CreateStreamStringBooleanFileShare
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateStream", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                    set
                    {
                        // System.IO.FileShare here and the unqualified FileShare in the
                        // instance-level registration are the same type, so both Type arrays
                        // describe the same signature.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(log4net.Appender.FileAppender.LockingModelBase), null, "CreateStream", typeof(System.IO.Stream), new System.Type[] { typeof(string), typeof(bool), typeof(System.IO.FileShare) });
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+LockingModelBase.get_CurrentAppender</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileAppender.LockingModelBase, FileAppender> CurrentAppenderGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Func<FileAppender.LockingModelBase, FileAppender> receives the locking
                        // model and returns the appender it should report.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.LockingModelBase), null, "get_CurrentAppender", typeof(log4net.Appender.FileAppender), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+LockingModelBase.set_CurrentAppender</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.LockingModelBase, FileAppender> CurrentAppenderSetFileAppender
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentAppender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // The delegate receives the locking model first and then the FileAppender
                        // being assigned to it.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.LockingModelBase), null, "set_CurrentAppender", typeof(void), new System.Type[] { typeof(log4net.Appender.FileAppender) });
                    }
                }
            }
        }
        
        /// <summary>Shim type for log4net.Appender.FileAppender+MinimalLock</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(log4net.Appender.FileAppender.MinimalLock))]
        [System.Diagnostics.DebuggerDisplayAttribute("Shim of MinimalLock")]
        public class ShimMinimalLock : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<log4net.Appender.FileAppender.MinimalLock>
        {
            
            /// <summary>Initializes a runtime instance of type 'log4net.Appender.FileAppender+MinimalLock' for a subsequent binding.</summary>
            public ShimMinimalLock()
            {
            }
            
            /// <summary>Initializes a runtime instance of type 'log4net.Appender.FileAppender+MinimalLock' for a subsequent binding.</summary>
            /// <param name="instance">Instance of runtime object that is shimmed.</param>
            public ShimMinimalLock(log4net.Appender.FileAppender.MinimalLock instance) : 
                    base(instance)
            {
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+MinimalLock.AcquireLock</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream> AcquireLock
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AcquireLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Uncurrify<FileAppender.MinimalLock, System.IO.Stream> turns Func<Stream>
                    // into Func<MinimalLock, Stream>, bound to the wrapped MinimalLock object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.MinimalLock, System.IO.Stream>(), typeof(log4net.Appender.FileAppender.MinimalLock), Instance, "AcquireLock", typeof(Stream), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+MinimalLock.ActivateOptions</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // ActivateOptions on MinimalLock is public, so it uses the public-instance
                    // registration, as on the other two lock types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.MinimalLock>(), typeof(log4net.Appender.FileAppender.MinimalLock), Instance, "ActivateOptions", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Allows setting the behavior of all instances of type 'log4net.Appender.FileAppender+MinimalLock' at once.</summary>
            public static void BehaveAsCurrent()
            {
                // This applies to MinimalLock objects only, through the Behavior setter below.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Allows throwing NotImplementedExceptions for all instances of type 'log4net.Appender.FileAppender+MinimalLock' at once.</summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Allows setting the behavior of all instances of type 'log4net.Appender.FileAppender+MinimalLock' at once using the provided runtime shim behavior.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // The type key is typeof(FileAppender.MinimalLock). Behaviors attached to
                    // FileAppender or the other lock types do not change here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Appender.FileAppender.MinimalLock), value);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+MinimalLock.CloseFile</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CloseFile
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // CloseFile on the wrapped MinimalLock only. The Action becomes
                    // Action<MinimalLock> through Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.MinimalLock>(), typeof(log4net.Appender.FileAppender.MinimalLock), Instance, "CloseFile", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+MinimalLock.OnClose</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public OnClose of the wrapped MinimalLock, detoured independently of
                    // CloseFile and ReleaseLock.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.MinimalLock>(), typeof(log4net.Appender.FileAppender.MinimalLock), Instance, "OnClose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for method log4net.Appender.FileAppender+MinimalLock.ReleaseLock</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReleaseLock
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReleaseLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // ReleaseLock on the wrapped MinimalLock. The AcquireLock detour above is set
                    // separately, so replacing one does not replace the other.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileAppender.MinimalLock>(), typeof(log4net.Appender.FileAppender.MinimalLock), Instance, "ReleaseLock", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Fake for constructor log4net.Appender.FileAppender+MinimalLock.MinimalLock()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.MinimalLock> Constructor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // MinimalLock's constructor is public, so it takes Instance | Public, in contrast to
                    // LockingModelBase's non-public one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.MinimalLock), null, ".ctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to static fakes of the dynamic instances of type 'log4net.Appender.FileAppender+MinimalLock'.</summary>
            public static class AllInstances
            {
                
                /// <summary>Fake for method log4net.Appender.FileAppender+MinimalLock.AcquireLock</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileAppender.MinimalLock, Stream> AcquireLock
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AcquireLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Every MinimalLock returns the delegate's Stream from AcquireLock while
                        // this registration stands. The delegate's argument identifies which lock
                        // was asked.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.MinimalLock), null, "AcquireLock", typeof(System.IO.Stream), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+MinimalLock.ActivateOptions</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.MinimalLock> ActivateOptions
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // This applies ActivateOptions to all MinimalLock objects, with the lock
                        // object as the only argument.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.MinimalLock), null, "ActivateOptions", typeof(void), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+MinimalLock.CloseFile</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.MinimalLock> CloseFile
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // CloseFile for every MinimalLock. Its registration names
                        // typeof(FileAppender.MinimalLock), so the other lock types are not
                        // covered.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.MinimalLock), null, "CloseFile", typeof(void), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+MinimalLock.OnClose</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.MinimalLock> OnClose
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Public OnClose on every MinimalLock, with Instance | Public as on the
                        // other lock types.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.MinimalLock), null, "OnClose", typeof(void), new System.Type[0]);
                    }
                }
                
                /// <summary>Fake for method log4net.Appender.FileAppender+MinimalLock.ReleaseLock</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileAppender.MinimalLock> ReleaseLock
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReleaseLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // ReleaseLock for all MinimalLock objects. It completes the same set of
                        // five AllInstances members that ExclusiveLock and InterProcessLock have.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(log4net.Appender.FileAppender.MinimalLock), null, "ReleaseLock", typeof(void), new System.Type[0]);
                    }
                }
            }
        }
    }
}
