/*
 * Implements log4net's ILog and ILoggerWrapper as a test double whose members take their outcome
 * from public delegate fields set per instance. Each member runs three steps. First, if the
 * InstanceObserver inherited from StubBase<ILog> is set, it is told of the call with a delegate
 * bound to that member and the arguments. Then a non-null delegate field for that member is
 * invoked and decides the result; otherwise the call goes to InstanceBehavior under a name string.
 * No method formats or records a message itself. Because members are explicit implementations,
 * callers reach them only through an ILog or ILoggerWrapper reference.
 */
namespace log4net.Fakes {
    using log4net.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// A lightweight stub implementation of log4net.ILog that exhibits parameterized behaviors.
    /// <para/> Limitations:
    ///     1. Implements only one parameterless constructor that initializes an empty stub.
    /// </summary>
    [DebuggerDisplay("Stub of ILog")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ILog))]
    public class StubILog : StubBase<ILog>, ILog, ILoggerWrapper  {
        
        /// <summary>
        /// Sets nothing, so every delegate field starts null and each member falls back to the
        /// observer and behavior held by StubBase&lt;ILog&gt; until a test assigns a hook.
        /// </summary>
        public StubILog() {
        }
        
        /// <summary>
        /// Supplies the value of ILog.IsDebugEnabled when non-null; for example, after
        /// IsDebugEnabledGet = () =&gt; false, reading ((ILog)stub).IsDebugEnabled notifies any
        /// observer and then returns false.
        /// </summary>
        public FakesDelegates.Func<bool> IsDebugEnabledGet;
        
        /// <summary>
        /// Explicit implementation, so the property is visible only through an ILog reference such
        /// as ((ILog)stub).IsDebugEnabled, not through a variable typed StubILog.
        /// </summary>
        bool ILog.IsDebugEnabled {
            get {
                {
                    // The observer is read into a local once, so the null test and the Enter call
                    // below act on the same instance.
                    IStubObserver observer = this.InstanceObserver;
                    if ((observer != null)) {
                        // Builds a Func<bool> bound to this stub's IsDebugEnabled member of ILog,
                        // giving the observer a callable handle for the property being read.
                        FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ILog), "IsDebugEnabled", true, typeof(bool))));
                        // Notification comes before the hook runs, so the observer sees the read
                        // even when no hook is set or when the hook throws.
                        observer.Enter(typeof(ILog), callback);
                    }
                }
                // Copying the field into a local means the delegate tested for null is exactly the
                // one invoked, even if the field is reassigned between the two steps.
                FakesDelegates.Func<bool> hook = this.IsDebugEnabledGet;
                if ((hook != null)) {
                    // A set hook fully decides the value; InstanceBehavior is not consulted on
                    // this path.
                    return hook();
                }
                // With no hook, the value comes from whatever behavior the stub carries, keyed by
                // the getter name get_IsDebugEnabled that C# gives the property accessor.
                return this.InstanceBehavior.Result<StubILog, bool>(this, "log4net.ILog.get_IsDebugEnabled");
            }
        }
        
        /// <summary>
        /// Hook for ILog.IsErrorEnabled only; it is independent of the other level flags, so a test
        /// can report Debug as off and Error as on by setting just this field and
        /// IsDebugEnabledGet.
        /// </summary>
        public FakesDelegates.Func<bool> IsErrorEnabledGet;
        
        bool ILog.IsErrorEnabled {
            get {
                {
                    IStubObserver observer = this.InstanceObserver;
                    if ((observer != null)) {
                        // Same binding as for IsDebugEnabled but naming IsErrorEnabled, so the
                        // observer's callback targets this getter.
                        FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ILog), "IsErrorEnabled", true, typeof(bool))));
                        observer.Enter(typeof(ILog), callback);
                    }
                }
                // Read once into a local, as in the other getters, so a concurrent reassignment
                // cannot turn a passed null check into a null invocation.
                FakesDelegates.Func<bool> hook = this.IsErrorEnabledGet;
                if ((hook != null)) {
                    return hook();
                }
                // Fallback keyed by get_IsErrorEnabled; a test that sets IsDebugEnabledGet but not
                // IsErrorEnabledGet still reaches this line for the Error flag.
                return this.InstanceBehavior.Result<StubILog, bool>(this, "log4net.ILog.get_IsErrorEnabled");
            }
        }
        
        /// <summary>
        /// Hook for ILog.IsFatalEnabled; whatever bool it returns is passed straight to the caller
        /// with no further check.
        /// </summary>
        public FakesDelegates.Func<bool> IsFatalEnabledGet;
        
        bool ILog.IsFatalEnabled {
            get {
                {
                    IStubObserver observer = this.InstanceObserver;
                    if ((observer != null)) {
                        // The property name string here must match the ILog member,
                        // IsFatalEnabled, for the bound callback to refer to this getter.
                        FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ILog), "IsFatalEnabled", true, typeof(bool))));
                        observer.Enter(typeof(ILog), callback);
                    }
                }
                FakesDelegates.Func<bool> hook = this.IsFatalEnabledGet;
                if ((hook != null)) {
                    return hook();
                }
                // No hook set: the result for the Fatal flag comes from InstanceBehavior under the
                // name get_IsFatalEnabled.
                return this.InstanceBehavior.Result<StubILog, bool>(this, "log4net.ILog.get_IsFatalEnabled");
            }
        }
        
        /// <summary>
        /// Hook for ILog.IsInfoEnabled; for example, () =&gt; true makes code under test that
        /// checks the flag before logging take its Info branch.
        /// </summary>
        public FakesDelegates.Func<bool> IsInfoEnabledGet;
        
        bool ILog.IsInfoEnabled {
            get {
                {
                    IStubObserver observer = this.InstanceObserver;
                    if ((observer != null)) {
                        // Binds a getter delegate for IsInfoEnabled so the observer can call back
                        // into this same property.
                        FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ILog), "IsInfoEnabled", true, typeof(bool))));
                        observer.Enter(typeof(ILog), callback);
                    }
                }
                FakesDelegates.Func<bool> hook = this.IsInfoEnabledGet;
                if ((hook != null)) {
                    return hook();
                }
                // Fallback for the Info flag, keyed by get_IsInfoEnabled.
                return this.InstanceBehavior.Result<StubILog, bool>(this, "log4net.ILog.get_IsInfoEnabled");
            }
        }
        
        /// <summary>
        /// Hook for ILog.IsWarnEnabled; like the other flag hooks it takes no arguments and is read
        /// on every access, so changing it mid-test changes later reads.
        /// </summary>
        public FakesDelegates.Func<bool> IsWarnEnabledGet;
        
        bool ILog.IsWarnEnabled {
            get {
                {
                    IStubObserver observer = this.InstanceObserver;
                    if ((observer != null)) {
                        // Callback bound to IsWarnEnabled on ILog for the observer's record of
                        // this read.
                        FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ILog), "IsWarnEnabled", true, typeof(bool))));
                        observer.Enter(typeof(ILog), callback);
                    }
                }
                FakesDelegates.Func<bool> hook = this.IsWarnEnabledGet;
                if ((hook != null)) {
                    return hook();
                }
                // No hook: the Warn flag's value is left to InstanceBehavior under
                // get_IsWarnEnabled.
                return this.InstanceBehavior.Result<StubILog, bool>(this, "log4net.ILog.get_IsWarnEnabled");
            }
        }
        
        /// <summary>
        /// Supplies the ILogger returned by ILoggerWrapper.Logger; whatever the hook returns, null
        /// included, goes straight back to the caller.
        /// </summary>
        public FakesDelegates.Func<ILogger> LoggerGet;
        
        /// <summary>
        /// Belongs to ILoggerWrapper rather than ILog, so it is reached through an ILoggerWrapper
        /// reference, e.g. ((ILoggerWrapper)stub).Logger.
        /// </summary>
        ILogger ILoggerWrapper.Logger {
            get {
                {
                    IStubObserver observer = this.InstanceObserver;
                    if ((observer != null)) {
                        // Binds against typeof(ILoggerWrapper), the interface that declares
                        // Logger, rather than ILog as the other members do.
                        FakesDelegates.Func<ILogger> callback = ((FakesDelegates.Func<ILogger>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ILogger>), this, typeof(ILoggerWrapper), "Logger", true, typeof(ILogger))));
                        // The observer is told the call came through ILoggerWrapper, matching the
                        // binding just built.
                        observer.Enter(typeof(ILoggerWrapper), callback);
                    }
                }
                FakesDelegates.Func<ILogger> hook = this.LoggerGet;
                if ((hook != null)) {
                    return hook();
                }
                // The fallback name carries the log4net.Core namespace of ILoggerWrapper, unlike
                // the log4net.ILog names used elsewhere in this class.
                return this.InstanceBehavior.Result<StubILog, ILogger>(this, "log4net.Core.ILoggerWrapper.get_Logger");
            }
        }
        
        /// <summary>
        /// Hook for the one-argument Debug overload; the suffix Object names the parameter type so
        /// each overload gets its own field.
        /// </summary>
        public FakesDelegates.Action<object> DebugObject;
        
        void ILog.Debug(object message) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The cast to ILog is needed because Debug is implemented explicitly; the
                    // Action<object> target type selects the one-argument overload from the Debug
                    // method group.
                    FakesDelegates.Action<object> callback = new FakesDelegates.Action<object>(((ILog)(this)).Debug);
                    // The message goes to the observer as received, null included; it is not
                    // converted to a string.
                    observer.Enter(typeof(ILog), callback, message);
                }
            }
            // Only this field is checked; setting DebugObjectException does not affect calls to
            // the one-argument overload.
            FakesDelegates.Action<object> hook = this.DebugObject;
            if ((hook != null)) {
                hook(message);
                // Returning here skips the behavior fallback, so a hook replaces that handling
                // rather than running alongside it.
                return;
            }
            // No hook: VoidResult lets the stub's behavior handle a call that has no value to
            // return.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.Debug");
        }
        
        /// <summary>
        /// Hook for Debug(message, exception); for example, DebugObjectException = (m, e) =&gt;
        /// seen = e lets a test check the exception passed in.
        /// </summary>
        public FakesDelegates.Action<object, Exception> DebugObjectException;
        
        void ILog.Debug(object message, Exception exception) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Action<object, Exception> picks the two-argument Debug overload, so the
                    // observer's callback matches the call being reported.
                    FakesDelegates.Action<object, Exception> callback = new FakesDelegates.Action<object, Exception>(((ILog)(this)).Debug);
                    observer.Enter(typeof(ILog), callback, message, exception);
                }
            }
            FakesDelegates.Action<object, Exception> hook = this.DebugObjectException;
            if ((hook != null)) {
                hook(message, exception);
                return;
            }
            // The same name string as the one-argument Debug overload is passed here; the two
            // overloads differ only in which hook field they read.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.Debug");
        }
        
        /// <summary>
        /// Hook for DebugFormat with a format and an object array; the array reaches the hook as a
        /// single reference, neither copied nor expanded.
        /// </summary>
        public FakesDelegates.Action<string, object[]> DebugFormatStringObjectArray;
        
        void ILog.DebugFormat(string format, object[] args) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object[]> callback = new FakesDelegates.Action<string, object[]>(((ILog)(this)).DebugFormat);
                    // args is handed to the observer as one value; a null array is passed on as
                    // null.
                    observer.Enter(typeof(ILog), callback, format, args);
                }
            }
            FakesDelegates.Action<string, object[]> hook = this.DebugFormatStringObjectArray;
            if ((hook != null)) {
                hook(format, args);
                return;
            }
            // Fallback for this overload, under the name log4net.ILog.DebugFormat that every
            // DebugFormat overload here shares.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.DebugFormat");
        }
        
        /// <summary>
        /// Hook for DebugFormat(format, arg0); the value reaches the hook unformatted, since this
        /// method never builds the message text.
        /// </summary>
        public FakesDelegates.Action<string, object> DebugFormatStringObject;
        
        void ILog.DebugFormat(string format, object arg0) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Action<string, object> selects the single-value DebugFormat overload rather
                    // than the array one.
                    FakesDelegates.Action<string, object> callback = new FakesDelegates.Action<string, object>(((ILog)(this)).DebugFormat);
                    observer.Enter(typeof(ILog), callback, format, arg0);
                }
            }
            FakesDelegates.Action<string, object> hook = this.DebugFormatStringObject;
            if ((hook != null)) {
                hook(format, arg0);
                return;
            }
            // Without a hook, the call goes to the behavior with no value returned.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.DebugFormat");
        }
        
        /// <summary>
        /// Hook for the DebugFormat overload that takes an IFormatProvider first; provider, format
        /// and args reach it in that order and the provider is not applied by this method.
        /// </summary>
        public FakesDelegates.Action<IFormatProvider, string, object[]> DebugFormatIFormatProviderStringObjectArray;
        
        void ILog.DebugFormat(System.IFormatProvider provider, string format, object[] args) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.IFormatProvider, string, object[]> callback = new FakesDelegates.Action<System.IFormatProvider, string, object[]>(((ILog)(this)).DebugFormat);
                    // Three values are passed to Enter here: provider, format and the array as one
                    // item.
                    observer.Enter(typeof(ILog), callback, provider, format, args);
                }
            }
            FakesDelegates.Action<System.IFormatProvider, string, object[]> hook = this.DebugFormatIFormatProviderStringObjectArray;
            if ((hook != null)) {
                hook(provider, format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.DebugFormat");
        }
        
        /// <summary>
        /// Hook for DebugFormat with two separate values; each reaches the hook as its own
        /// argument.
        /// </summary>
        public FakesDelegates.Action<string, object, object> DebugFormatStringObjectObject;
        
        void ILog.DebugFormat(string format, object arg0, object arg1) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Action<string, object, object> selects the two-value overload.
                    FakesDelegates.Action<string, object, object> callback = new FakesDelegates.Action<string, object, object>(((ILog)(this)).DebugFormat);
                    observer.Enter(typeof(ILog), callback, format, arg0, arg1);
                }
            }
            FakesDelegates.Action<string, object, object> hook = this.DebugFormatStringObjectObject;
            if ((hook != null)) {
                hook(format, arg0, arg1);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.DebugFormat");
        }
        
        /// <summary>
        /// Hook for DebugFormat with three separate values, the longest value list among the
        /// DebugFormat overloads.
        /// </summary>
        public FakesDelegates.Action<string, object, object, object> DebugFormatStringObjectObjectObject;
        
        void ILog.DebugFormat(string format, object arg0, object arg1, object arg2) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object, object, object> callback = new FakesDelegates.Action<string, object, object, object>(((ILog)(this)).DebugFormat);
                    // The four values are packed into one object[] for the observer here, whereas
                    // the shorter overloads pass each value to Enter as a separate argument.
                    observer.Enter(typeof(ILog), callback, new object[] {
                                format,
                                arg0,
                                arg1,
                                arg2});
                }
            }
            FakesDelegates.Action<string, object, object, object> hook = this.DebugFormatStringObjectObjectObject;
            if ((hook != null)) {
                // The hook still receives four separate arguments; only the observer notification
                // uses the packed array.
                hook(format, arg0, arg1, arg2);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.DebugFormat");
        }
        
        /// <summary>
        /// Hook for the one-argument Error overload; it is checked separately from every Debug
        /// hook, so a test can capture only Error calls.
        /// </summary>
        public FakesDelegates.Action<object> ErrorObject;
        
        void ILog.Error(object message) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The cast to ILog selects the explicit Error implementation, and
                    // Action<object> picks the one-argument overload.
                    FakesDelegates.Action<object> callback = new FakesDelegates.Action<object>(((ILog)(this)).Error);
                    observer.Enter(typeof(ILog), callback, message);
                }
            }
            FakesDelegates.Action<object> hook = this.ErrorObject;
            if ((hook != null)) {
                hook(message);
                return;
            }
            // No hook: the call is passed to the behavior under log4net.ILog.Error.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.Error");
        }
        
        /// <summary>
        /// Hook for Error(message, exception); for example, (m, e) =&gt; errors.Add(e) collects
        /// every exception reported through this overload.
        /// </summary>
        public FakesDelegates.Action<object, Exception> ErrorObjectException;
        
        void ILog.Error(object message, Exception exception) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<object, Exception> callback = new FakesDelegates.Action<object, Exception>(((ILog)(this)).Error);
                    // The exception reaches the observer unchanged; this method does not throw it
                    // or inspect it.
                    observer.Enter(typeof(ILog), callback, message, exception);
                }
            }
            FakesDelegates.Action<object, Exception> hook = this.ErrorObjectException;
            if ((hook != null)) {
                hook(message, exception);
                return;
            }
            // Shares its name string with the one-argument Error overload; only the hook field
            // tells the two apart.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.Error");
        }
        
        /// <summary>
        /// Hook for ErrorFormat with a format and an object array, received as one reference.
        /// </summary>
        public FakesDelegates.Action<string, object[]> ErrorFormatStringObjectArray;
        
        void ILog.ErrorFormat(string format, object[] args) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object[]> callback = new FakesDelegates.Action<string, object[]>(((ILog)(this)).ErrorFormat);
                    // format and the array reach the observer as two values.
                    observer.Enter(typeof(ILog), callback, format, args);
                }
            }
            FakesDelegates.Action<string, object[]> hook = this.ErrorFormatStringObjectArray;
            if ((hook != null)) {
                hook(format, args);
                return;
            }
            // Fallback name shared by all ErrorFormat overloads in this class.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.ErrorFormat");
        }
        
        /// <summary>
        /// Hook for ErrorFormat(format, arg0); arg0 arrives as given, with no formatting applied.
        /// </summary>
        public FakesDelegates.Action<string, object> ErrorFormatStringObject;
        
        void ILog.ErrorFormat(string format, object arg0) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object> callback = new FakesDelegates.Action<string, object>(((ILog)(this)).ErrorFormat);
                    observer.Enter(typeof(ILog), callback, format, arg0);
                }
            }
            FakesDelegates.Action<string, object> hook = this.ErrorFormatStringObject;
            if ((hook != null)) {
                hook(format, arg0);
                return;
            }
            // Without a hook, the behavior handles the call and nothing is returned.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.ErrorFormat");
        }
        
        /// <summary>
        /// Hook for the provider-first ErrorFormat overload; the provider is forwarded to the hook
        /// untouched.
        /// </summary>
        public FakesDelegates.Action<IFormatProvider, string, object[]> ErrorFormatIFormatProviderStringObjectArray;
        
        void ILog.ErrorFormat(System.IFormatProvider provider, string format, object[] args) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.IFormatProvider, string, object[]> callback = new FakesDelegates.Action<System.IFormatProvider, string, object[]>(((ILog)(this)).ErrorFormat);
                    // Observer receives provider, format and args in declaration order.
                    observer.Enter(typeof(ILog), callback, provider, format, args);
                }
            }
            FakesDelegates.Action<System.IFormatProvider, string, object[]> hook = this.ErrorFormatIFormatProviderStringObjectArray;
            if ((hook != null)) {
                hook(provider, format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.ErrorFormat");
        }
        
        /// <summary>
        /// Hook for ErrorFormat with two separate values.
        /// </summary>
        public FakesDelegates.Action<string, object, object> ErrorFormatStringObjectObject;
        
        void ILog.ErrorFormat(string format, object arg0, object arg1) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object, object> callback = new FakesDelegates.Action<string, object, object>(((ILog)(this)).ErrorFormat);
                    observer.Enter(typeof(ILog), callback, format, arg0, arg1);
                }
            }
            FakesDelegates.Action<string, object, object> hook = this.ErrorFormatStringObjectObject;
            if ((hook != null)) {
                hook(format, arg0, arg1);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.ErrorFormat");
        }
        
        /// <summary>
        /// Hook for ErrorFormat with three separate values.
        /// </summary>
        public FakesDelegates.Action<string, object, object, object> ErrorFormatStringObjectObjectObject;
        
        void ILog.ErrorFormat(string format, object arg0, object arg1, object arg2) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object, object, object> callback = new FakesDelegates.Action<string, object, object, object>(((ILog)(this)).ErrorFormat);
                    // As in the matching DebugFormat overload, the four values travel to the
                    // observer in a single object[].
                    observer.Enter(typeof(ILog), callback, new object[] {
                                format,
                                arg0,
                                arg1,
                                arg2});
                }
            }
            FakesDelegates.Action<string, object, object, object> hook = this.ErrorFormatStringObjectObjectObject;
            if ((hook != null)) {
                // The hook receives the values individually, not as the packed array built for the
                // observer.
                hook(format, arg0, arg1, arg2);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.ErrorFormat");
        }
        
        /// <summary>
        /// Hook for the one-argument Fatal overload.
        /// </summary>
        public FakesDelegates.Action<object> FatalObject;
        
        void ILog.Fatal(object message) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Action<object> bound through the ILog cast picks the one-argument Fatal
                    // implementation.
                    FakesDelegates.Action<object> callback = new FakesDelegates.Action<object>(((ILog)(this)).Fatal);
                    observer.Enter(typeof(ILog), callback, message);
                }
            }
            FakesDelegates.Action<object> hook = this.FatalObject;
            if ((hook != null)) {
                hook(message);
                return;
            }
            // Fallback under log4net.ILog.Fatal when no hook is set.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.Fatal");
        }
        
        /// <summary>
        /// Hook for Fatal(message, exception); it stays independent of FatalObject.
        /// </summary>
        public FakesDelegates.Action<object, Exception> FatalObjectException;
        
        void ILog.Fatal(object message, Exception exception) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<object, Exception> callback = new FakesDelegates.Action<object, Exception>(((ILog)(this)).Fatal);
                    observer.Enter(typeof(ILog), callback, message, exception);
                }
            }
            FakesDelegates.Action<object, Exception> hook = this.FatalObjectException;
            if ((hook != null)) {
                hook(message, exception);
                return;
            }
            // Same name string as the one-argument Fatal overload.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.Fatal");
        }
        
        /// <summary>
        /// Hook for FatalFormat with a format and an object array.
        /// </summary>
        public FakesDelegates.Action<string, object[]> FatalFormatStringObjectArray;
        
        void ILog.FatalFormat(string format, object[] args) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object[]> callback = new FakesDelegates.Action<string, object[]>(((ILog)(this)).FatalFormat);
                    observer.Enter(typeof(ILog), callback, format, args);
                }
            }
            FakesDelegates.Action<string, object[]> hook = this.FatalFormatStringObjectArray;
            if ((hook != null)) {
                hook(format, args);
                return;
            }
            // Fallback name shared by every FatalFormat overload.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.FatalFormat");
        }
        
        /// <summary>
        /// Hook for FatalFormat(format, arg0).
        /// </summary>
        public FakesDelegates.Action<string, object> FatalFormatStringObject;
        
        void ILog.FatalFormat(string format, object arg0) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object> callback = new FakesDelegates.Action<string, object>(((ILog)(this)).FatalFormat);
                    observer.Enter(typeof(ILog), callback, format, arg0);
                }
            }
            FakesDelegates.Action<string, object> hook = this.FatalFormatStringObject;
            if ((hook != null)) {
                hook(format, arg0);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.FatalFormat");
        }
        
        /// <summary>
        /// Hook for the provider-first FatalFormat overload.
        /// </summary>
        public FakesDelegates.Action<IFormatProvider, string, object[]> FatalFormatIFormatProviderStringObjectArray;
        
        void ILog.FatalFormat(System.IFormatProvider provider, string format, object[] args) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.IFormatProvider, string, object[]> callback = new FakesDelegates.Action<System.IFormatProvider, string, object[]>(((ILog)(this)).FatalFormat);
                    // Provider, format and args go to the observer as three values.
                    observer.Enter(typeof(ILog), callback, provider, format, args);
                }
            }
            FakesDelegates.Action<System.IFormatProvider, string, object[]> hook = this.FatalFormatIFormatProviderStringObjectArray;
            if ((hook != null)) {
                hook(provider, format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.FatalFormat");
        }
        
        /// <summary>
        /// Hook for FatalFormat with two separate values.
        /// </summary>
        public FakesDelegates.Action<string, object, object> FatalFormatStringObjectObject;
        
        void ILog.FatalFormat(string format, object arg0, object arg1) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object, object> callback = new FakesDelegates.Action<string, object, object>(((ILog)(this)).FatalFormat);
                    observer.Enter(typeof(ILog), callback, format, arg0, arg1);
                }
            }
            FakesDelegates.Action<string, object, object> hook = this.FatalFormatStringObjectObject;
            if ((hook != null)) {
                hook(format, arg0, arg1);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.FatalFormat");
        }
        
        /// <summary>
        /// Hook for FatalFormat with three separate values.
        /// </summary>
        public FakesDelegates.Action<string, object, object, object> FatalFormatStringObjectObjectObject;
        
        void ILog.FatalFormat(string format, object arg0, object arg1, object arg2) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object, object, object> callback = new FakesDelegates.Action<string, object, object, object>(((ILog)(this)).FatalFormat);
                    // Four values packed into one array for the observer, as in the other
                    // three-value format overloads.
                    observer.Enter(typeof(ILog), callback, new object[] {
                                format,
                                arg0,
                                arg1,
                                arg2});
                }
            }
            FakesDelegates.Action<string, object, object, object> hook = this.FatalFormatStringObjectObjectObject;
            if ((hook != null)) {
                // Each value reaches the hook as its own argument.
                hook(format, arg0, arg1, arg2);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.FatalFormat");
        }
        
        /// <summary>
        /// Hook for the one-argument Info overload; for example, InfoObject = m =&gt; lines.Add(m)
        /// captures each message object passed in.
        /// </summary>
        public FakesDelegates.Action<object> InfoObject;
        
        void ILog.Info(object message) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The cast reaches the explicit Info implementation; Action<object> picks its
                    // one-argument form.
                    FakesDelegates.Action<object> callback = new FakesDelegates.Action<object>(((ILog)(this)).Info);
                    observer.Enter(typeof(ILog), callback, message);
                }
            }
            FakesDelegates.Action<object> hook = this.InfoObject;
            if ((hook != null)) {
                hook(message);
                return;
            }
            // Fallback under log4net.ILog.Info.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.Info");
        }
        
        /// <summary>
        /// Hook for Info(message, exception).
        /// </summary>
        public FakesDelegates.Action<object, Exception> InfoObjectException;
        
        void ILog.Info(object message, Exception exception) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<object, Exception> callback = new FakesDelegates.Action<object, Exception>(((ILog)(this)).Info);
                    observer.Enter(typeof(ILog), callback, message, exception);
                }
            }
            FakesDelegates.Action<object, Exception> hook = this.InfoObjectException;
            if ((hook != null)) {
                hook(message, exception);
                return;
            }
            // Shares the Info name string with the one-argument overload.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.Info");
        }
        
        /// <summary>
        /// Hook for InfoFormat with a format and an object array.
        /// </summary>
        public FakesDelegates.Action<string, object[]> InfoFormatStringObjectArray;
        
        void ILog.InfoFormat(string format, object[] args) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object[]> callback = new FakesDelegates.Action<string, object[]>(((ILog)(this)).InfoFormat);
                    observer.Enter(typeof(ILog), callback, format, args);
                }
            }
            FakesDelegates.Action<string, object[]> hook = this.InfoFormatStringObjectArray;
            if ((hook != null)) {
                hook(format, args);
                return;
            }
            // Fallback shared by all InfoFormat overloads.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.InfoFormat");
        }
        
        /// <summary>
        /// Hook for InfoFormat(format, arg0).
        /// </summary>
        public FakesDelegates.Action<string, object> InfoFormatStringObject;
        
        void ILog.InfoFormat(string format, object arg0) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object> callback = new FakesDelegates.Action<string, object>(((ILog)(this)).InfoFormat);
                    observer.Enter(typeof(ILog), callback, format, arg0);
                }
            }
            FakesDelegates.Action<string, object> hook = this.InfoFormatStringObject;
            if ((hook != null)) {
                hook(format, arg0);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.InfoFormat");
        }
        
        /// <summary>
        /// Hook for the provider-first InfoFormat overload.
        /// </summary>
        public FakesDelegates.Action<IFormatProvider, string, object[]> InfoFormatIFormatProviderStringObjectArray;
        
        void ILog.InfoFormat(System.IFormatProvider provider, string format, object[] args) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.IFormatProvider, string, object[]> callback = new FakesDelegates.Action<System.IFormatProvider, string, object[]>(((ILog)(this)).InfoFormat);
                    observer.Enter(typeof(ILog), callback, provider, format, args);
                }
            }
            FakesDelegates.Action<System.IFormatProvider, string, object[]> hook = this.InfoFormatIFormatProviderStringObjectArray;
            if ((hook != null)) {
                hook(provider, format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.InfoFormat");
        }
        
        /// <summary>
        /// Hook for InfoFormat with two separate values.
        /// </summary>
        public FakesDelegates.Action<string, object, object> InfoFormatStringObjectObject;
        
        void ILog.InfoFormat(string format, object arg0, object arg1) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object, object> callback = new FakesDelegates.Action<string, object, object>(((ILog)(this)).InfoFormat);
                    observer.Enter(typeof(ILog), callback, format, arg0, arg1);
                }
            }
            FakesDelegates.Action<string, object, object> hook = this.InfoFormatStringObjectObject;
            if ((hook != null)) {
                hook(format, arg0, arg1);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.InfoFormat");
        }
        
        /// <summary>
        /// Hook for InfoFormat with three separate values.
        /// </summary>
        public FakesDelegates.Action<string, object, object, object> InfoFormatStringObjectObjectObject;
        
        void ILog.InfoFormat(string format, object arg0, object arg1, object arg2) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object, object, object> callback = new FakesDelegates.Action<string, object, object, object>(((ILog)(this)).InfoFormat);
                    // The four values are passed to the observer as one array.
                    observer.Enter(typeof(ILog), callback, new object[] {
                                format,
                                arg0,
                                arg1,
                                arg2});
                }
            }
            FakesDelegates.Action<string, object, object, object> hook = this.InfoFormatStringObjectObjectObject;
            if ((hook != null)) {
                hook(format, arg0, arg1, arg2);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.InfoFormat");
        }
        
        /// <summary>
        /// Hook for the one-argument Warn overload.
        /// </summary>
        public FakesDelegates.Action<object> WarnObject;
        
        void ILog.Warn(object message) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The cast to ILog plus Action<object> select the one-argument Warn
                    // implementation.
                    FakesDelegates.Action<object> callback = new FakesDelegates.Action<object>(((ILog)(this)).Warn);
                    observer.Enter(typeof(ILog), callback, message);
                }
            }
            FakesDelegates.Action<object> hook = this.WarnObject;
            if ((hook != null)) {
                hook(message);
                return;
            }
            // Fallback under log4net.ILog.Warn.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.Warn");
        }
        
        /// <summary>
        /// Hook for Warn(message, exception).
        /// </summary>
        public FakesDelegates.Action<object, Exception> WarnObjectException;
        
        void ILog.Warn(object message, Exception exception) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<object, Exception> callback = new FakesDelegates.Action<object, Exception>(((ILog)(this)).Warn);
                    observer.Enter(typeof(ILog), callback, message, exception);
                }
            }
            FakesDelegates.Action<object, Exception> hook = this.WarnObjectException;
            if ((hook != null)) {
                hook(message, exception);
                return;
            }
            // Same name string as the one-argument Warn overload.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.Warn");
        }
        
        /// <summary>
        /// Hook for WarnFormat with a format and an object array.
        /// </summary>
        public FakesDelegates.Action<string, object[]> WarnFormatStringObjectArray;
        
        void ILog.WarnFormat(string format, object[] args) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object[]> callback = new FakesDelegates.Action<string, object[]>(((ILog)(this)).WarnFormat);
                    observer.Enter(typeof(ILog), callback, format, args);
                }
            }
            FakesDelegates.Action<string, object[]> hook = this.WarnFormatStringObjectArray;
            if ((hook != null)) {
                hook(format, args);
                return;
            }
            // Fallback shared by all WarnFormat overloads.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.WarnFormat");
        }
        
        /// <summary>
        /// Hook for WarnFormat(format, arg0).
        /// </summary>
        public FakesDelegates.Action<string, object> WarnFormatStringObject;
        
        void ILog.WarnFormat(string format, object arg0) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object> callback = new FakesDelegates.Action<string, object>(((ILog)(this)).WarnFormat);
                    observer.Enter(typeof(ILog), callback, format, arg0);
                }
            }
            FakesDelegates.Action<string, object> hook = this.WarnFormatStringObject;
            if ((hook != null)) {
                hook(format, arg0);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.WarnFormat");
        }
        
        /// <summary>
        /// Hook for the provider-first WarnFormat overload.
        /// </summary>
        public FakesDelegates.Action<IFormatProvider, string, object[]> WarnFormatIFormatProviderStringObjectArray;
        
        void ILog.WarnFormat(System.IFormatProvider provider, string format, object[] args) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.IFormatProvider, string, object[]> callback = new FakesDelegates.Action<System.IFormatProvider, string, object[]>(((ILog)(this)).WarnFormat);
                    observer.Enter(typeof(ILog), callback, provider, format, args);
                }
            }
            FakesDelegates.Action<System.IFormatProvider, string, object[]> hook = this.WarnFormatIFormatProviderStringObjectArray;
            if ((hook != null)) {
                hook(provider, format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.WarnFormat");
        }
        
        /// <summary>
        /// Hook for WarnFormat with two separate values.
        /// </summary>
        public FakesDelegates.Action<string, object, object> WarnFormatStringObjectObject;
        
        void ILog.WarnFormat(string format, object arg0, object arg1) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object, object> callback = new FakesDelegates.Action<string, object, object>(((ILog)(this)).WarnFormat);
                    observer.Enter(typeof(ILog), callback, format, arg0, arg1);
                }
            }
            FakesDelegates.Action<string, object, object> hook = this.WarnFormatStringObjectObject;
            if ((hook != null)) {
                hook(format, arg0, arg1);
                return;
            }
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.WarnFormat");
        }
        
        /// <summary>
        /// Hook for WarnFormat with three separate values, the last member of the stub.
        /// </summary>
        public FakesDelegates.Action<string, object, object, object> WarnFormatStringObjectObjectObject;
        
        void ILog.WarnFormat(string format, object arg0, object arg1, object arg2) {
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string, object, object, object> callback = new FakesDelegates.Action<string, object, object, object>(((ILog)(this)).WarnFormat);
                    // The four values are packed into one object[] for the observer, like the
                    // other three-value format overloads.
                    observer.Enter(typeof(ILog), callback, new object[] {
                                format,
                                arg0,
                                arg1,
                                arg2});
                }
            }
            FakesDelegates.Action<string, object, object, object> hook = this.WarnFormatStringObjectObjectObject;
            if ((hook != null)) {
                // The hook gets format and the three values as separate arguments.
                hook(format, arg0, arg1, arg2);
                return;
            }
            // No hook: the behavior handles this last overload under log4net.ILog.WarnFormat.
            this.InstanceBehavior.VoidResult<StubILog>(this, "log4net.ILog.WarnFormat");
        }
    }
}
