/*
 * Subclasses log4net's LogImpl so a test can replace, watch or pass through each overridable
 * logging call, each IsXxxEnabled check, the Logger getter and ReloadLevels. Every override
 * follows the same chain. It first reports the call to InstanceObserver if one resolves. It then
 * runs the matching public delegate field if that is set, otherwise the LogImpl implementation
 * when CallBase is true, and otherwise it hands the call to InstanceBehavior. The delegate fields,
 * the CallBase flag and the two instance slots are the only state, and all start null or false, so
 * an unconfigured stub routes every call to the behavior.
 */
namespace log4net.Core.Fakes
{
    using log4net.Repository;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Stub type of log4net.Core.LogImpl
    /// </summary>
    [StubClass(typeof(LogImpl))]
    [DebuggerDisplay("Stub of LogImpl")]
    [DebuggerNonUserCode]
    public class StubLogImpl : LogImpl, IStub<LogImpl>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each public delegate field replaces exactly one overload. Its name is the member name
        /// followed by the parameter type names, so DebugFormat(IFormatProvider, string, object[])
        /// reads this field and the other DebugFormat overloads each read their own. A null field
        /// means the overload is not replaced, and the call falls through to CallBase and then to
        /// InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> DebugFormatIFormatProviderStringObjectArray;
        /// <summary>
        /// Read only by DebugFormat(string, object). Setting it leaves the two-, three-argument and
        /// array overloads untouched, so a test that sets this field sees nothing from calls that
        /// bind to another overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> DebugFormatStringObject;
        /// <summary>
        /// Read by DebugFormat(string, params object[]). C# overload resolution picks the
        /// fixed-arity overloads first. DebugFormat("{0}", x) lands in DebugFormatStringObject,
        /// while a call with four values after the format string can only bind here and arrives as
        /// one four-element array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> DebugFormatStringObjectArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> DebugFormatStringObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> DebugFormatStringObjectObjectObject;
        /// <summary>
        /// Serves Debug(object) only. Debug(object, Exception) reads DebugObjectException instead,
        /// so a test watching for debug messages may need to set both fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DebugObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> DebugObjectException;
        /// <summary>
        /// The Error fields mirror the Debug set one for one, with the same parameter shapes and
        /// the same pairing of field to overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> ErrorFormatIFormatProviderStringObjectArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> ErrorFormatStringObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> ErrorFormatStringObjectArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> ErrorFormatStringObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> ErrorFormatStringObjectObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ErrorObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> ErrorObjectException;
        /// <summary>
        /// The Fatal fields follow the same one-field-per-overload pattern as Debug and Error.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> FatalFormatIFormatProviderStringObjectArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> FatalFormatStringObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> FatalFormatStringObjectArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> FatalFormatStringObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> FatalFormatStringObjectObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FatalObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> FatalObjectException;
        /// <summary>
        /// The Info fields follow the same pattern. A test that asserts "nothing was logged at
        /// Info" has to cover all seven of them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> InfoFormatIFormatProviderStringObjectArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> InfoFormatStringObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> InfoFormatStringObjectArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> InfoFormatStringObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> InfoFormatStringObjectObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InfoObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> InfoObjectException;
        /// <summary>
        /// The value a getter delegate returns becomes the property's result. For example,
        /// IsDebugEnabledGet = () =&gt; false makes IsDebugEnabled report false even when CallBase
        /// is true, because the delegate is checked before the base call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDebugEnabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsErrorEnabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFatalEnabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInfoEnabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsWarnEnabledGet;
        /// <summary>
        /// Replaces the Logger getter. Whatever ILogger the delegate returns is handed to every
        /// caller that reads Logger on this stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger> LoggerGet;
        /// <summary>
        /// ReloadLevels is protected, so a test cannot call it directly. Assigning this public
        /// field still intercepts every call that reaches the override, from LogImpl's own code or
        /// from a subclass.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Repository.ILoggerRepository> ReloadLevelsILoggerRepository;
        /// <summary>
        /// The Warn fields complete the fifth level with the same seven overload shapes as the
        /// others.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> WarnFormatIFormatProviderStringObjectArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> WarnFormatStringObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> WarnFormatStringObjectArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> WarnFormatStringObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> WarnFormatStringObjectObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WarnObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> WarnObjectException;
        /// <summary>
        /// Backs CallBase and starts false. Every override reads it directly, and only after
        /// finding its delegate field null.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no per-instance behavior. InstanceBehavior resolves it on each read through
        /// StubBehaviors.GetValueOrCurrent, so assigning null later returns the stub to the shared
        /// current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Same resolution rule as the behavior slot: a null here lets InstanceObserver fall back
        /// to the current ambient observer through StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubLogImpl(log4net.Core.ILogger logger) : base(logger)
        {
            // The base constructor runs before this call, and InitializeStub has an empty body. If
            // the LogImpl constructor invokes any member overridden here, that call runs before a
            // test can assign fields. All delegates are then null and CallBase is false, so it
            // goes to InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // CallBase only matters when the overload's delegate field is null. With DebugObject
            // set and CallBase true, Debug("x") runs the delegate and LogImpl.Debug never runs.
            // With DebugObject null and CallBase true, LogImpl.Debug runs. With both unset,
            // InstanceBehavior decides.
            get
            {
                return this.___callBase;
            }
            // Setting the flag affects the next call to any override, because no override caches
            // it. It switches all members at once, not one overload at a time.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Sets the stub of LogImpl.Debug(Object message)
        /// </summary>
        public override void Debug(object message)
        {
            // Fixed order: observer, then delegate, then base, then behavior. The observer is
            // notified even when the delegate or the base implementation ends up handling the
            // call, so it sees every call, including ones a test has replaced.
            IStubObserver observer;
            // The observer is fetched on every call. A per-instance observer
            // therefore wins, and otherwise the current ambient one applies. Swapping either one
            // takes effect immediately.
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerHandler;
                // Converting the method group to Action<object> selects the Debug(object)
                // overload. Because that overload is a virtual override, the delegate points back
                // at this stub's override, and invoking it runs the whole chain again, observer
                // included.
                observerHandler = this.Debug;
                // The observer is told the call belongs to LogImpl, not to this subclass, and
                // receives the message argument unchanged, including when it is null.
                observer.Enter(typeof(LogImpl), observerHandler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler;
            // The field is copied to a local before the null check. Another thread clearing the
            // field between the check and the call therefore cannot cause a NullReferenceException
            // here.
            handler = this.DebugObject;
            if ((handler != null))
            {
                handler(message);
                // The early return skips both the base call and the behavior. A replaced overload
                // never reaches LogImpl even when CallBase is true.
                return;
            }
            if (this.___callBase)
            {
                base.Debug(message);
                return;
            }
            // The behavior receives only the stub and the name "Debug", not the message. Any
            // outcome it produces, such as throwing, cannot depend on what was logged.
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "Debug");
        }

        /// <summary>
        /// Sets the stub of LogImpl.Debug(Object message, Exception exception)
        /// </summary>
        public override void Debug(object message, global::System.Exception exception)
        {
            // Same chain as Debug(object), with the exception carried alongside the message.
            // Either argument may be null and is passed on as is.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> observerHandler;
                // The delegate type Action<object, Exception> selects the two-parameter Debug
                // overload. The observer can therefore tell this call from Debug(object) by the
                // delegate it receives, even though the method name is the same.
                observerHandler = this.Debug;
                observer.Enter(typeof(LogImpl), observerHandler, message, exception);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> handler;
            handler = this.DebugObjectException;
            if ((handler != null))
            {
                handler(message, exception);
                return;
            }
            if (this.___callBase)
            {
                base.Debug(message, exception);
                return;
            }
            // Both Debug overloads pass the same name "Debug". A behavior that keys on the name
            // alone treats them alike.
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "Debug");
        }

        /// <summary>
        /// Sets the stub of LogImpl.DebugFormat(String format, params Object[] args)
        /// </summary>
        public override void DebugFormat(string format, params object[] args)
        {
            // The args array reaches the observer as a single argument, not spread out. A caller
            // passing null for args yields a null there, and an empty array stays empty.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> observerHandler;
                observerHandler = this.DebugFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> handler;
            handler = this.DebugFormatStringObjectArray;
            if ((handler != null))
            {
                // The handler receives the caller's array reference itself. Changes a test makes
                // to its elements are visible to the caller afterward.
                handler(format, args);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true and no handler, LogImpl.DebugFormat receives the same format
                // and array. Formatting, or any failure from a malformed format string, happens
                // there, not in the stub.
                base.DebugFormat(format, args);
                return;
            }
            // All five DebugFormat overloads report "DebugFormat" to the behavior, so the overload
            // used cannot be recovered from the name.
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "DebugFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.DebugFormat(String format, Object arg0)
        /// </summary>
        public override void DebugFormat(string format, object arg0)
        {
            // Reached by DebugFormat calls with exactly one value after the format string. For
            // example, DebugFormat("id={0}", 42) arrives here with arg0 holding the boxed 42.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> observerHandler;
                // Action<string, object> selects this one-value overload, not the params overload,
                // because the delegate type must match the parameter list exactly.
                observerHandler = this.DebugFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> handler;
            handler = this.DebugFormatStringObject;
            if ((handler != null))
            {
                handler(format, arg0);
                return;
            }
            if (this.___callBase)
            {
                base.DebugFormat(format, arg0);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "DebugFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.DebugFormat(IFormatProvider provider, String format, params Object[] args)
        /// </summary>
        public override void DebugFormat(global::System.IFormatProvider provider, string format, params object[] args)
        {
            // The provider is forwarded unchanged to the observer, the handler and the base call.
            // A null provider reaches all three as null.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> observerHandler;
                observerHandler = this.DebugFormat;
                observer.Enter(typeof(LogImpl), observerHandler, provider, format, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> handler;
            // Only this field intercepts the provider overload. A test that sets
            // DebugFormatStringObjectArray does not see calls that pass an IFormatProvider first.
            handler = this.DebugFormatIFormatProviderStringObjectArray;
            if ((handler != null))
            {
                handler(provider, format, args);
                return;
            }
            if (this.___callBase)
            {
                base.DebugFormat(provider, format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "DebugFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.DebugFormat(String format, Object arg0, Object arg1)
        /// </summary>
        public override void DebugFormat(string format, object arg0, object arg1)
        {
            // Two-value shape. DebugFormat("{0}-{1}", a, b) binds here at compile time and reads
            // DebugFormatStringObjectObject.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> observerHandler;
                observerHandler = this.DebugFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> handler;
            handler = this.DebugFormatStringObjectObject;
            if ((handler != null))
            {
                handler(format, arg0, arg1);
                return;
            }
            if (this.___callBase)
            {
                base.DebugFormat(format, arg0, arg1);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "DebugFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.DebugFormat(String format, Object arg0, Object arg1, Object arg2)
        /// </summary>
        public override void DebugFormat(string format, object arg0, object arg1, object arg2)
        {
            // Four-parameter shape: the format string plus three values. Calls with exactly three
            // values after the format land here rather than in the array overload.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> observerHandler;
                observerHandler = this.DebugFormat;
                // The four values are packed into one new array in parameter order: format, arg0,
                // arg1, arg2. The observer therefore receives the same arguments in the same
                // sequence as the other overloads pass individually.
                observer.Enter(typeof(LogImpl), observerHandler, new object[] {
                            format,
                            arg0,
                            arg1,
                            arg2});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> handler;
            handler = this.DebugFormatStringObjectObjectObject;
            if ((handler != null))
            {
                // The handler still gets the four values as separate arguments. The array built
                // above exists only for the observer.
                handler(format, arg0, arg1, arg2);
                return;
            }
            if (this.___callBase)
            {
                base.DebugFormat(format, arg0, arg1, arg2);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "DebugFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.Error(Object message)
        /// </summary>
        public override void Error(object message)
        {
            // Example: with ErrorObject = m => count++ and CallBase true, Error("x") first
            // notifies any observer. It then increments count and returns, so LogImpl.Error never
            // runs and count rises by exactly one per call.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerHandler;
                observerHandler = this.Error;
                observer.Enter(typeof(LogImpl), observerHandler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler;
            handler = this.ErrorObject;
            if ((handler != null))
            {
                handler(message);
                return;
            }
            if (this.___callBase)
            {
                base.Error(message);
                return;
            }
            // With no delegate and CallBase false, this is the only outcome. What happens then
            // depends entirely on the behavior resolved at call time.
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "Error");
        }

        /// <summary>
        /// Sets the stub of LogImpl.Error(Object message, Exception exception)
        /// </summary>
        public override void Error(object message, global::System.Exception exception)
        {
            // The exception argument travels with the message through every step. A handler set on
            // ErrorObjectException can inspect it, while ErrorObject never sees calls of this
            // shape.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> observerHandler;
                observerHandler = this.Error;
                observer.Enter(typeof(LogImpl), observerHandler, message, exception);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> handler;
            handler = this.ErrorObjectException;
            if ((handler != null))
            {
                handler(message, exception);
                return;
            }
            if (this.___callBase)
            {
                // The base call receives the same exception reference the caller passed, not a
                // copy.
                base.Error(message, exception);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "Error");
        }

        /// <summary>
        /// Sets the stub of LogImpl.ErrorFormat(String format, params Object[] args)
        /// </summary>
        public override void ErrorFormat(string format, params object[] args)
        {
            // Trace for ErrorFormat("{0}{1}{2}{3}", 1, 2, 3, 4) on an unconfigured stub. The
            // observer, if any, gets the format and a four-element array.
            // ErrorFormatStringObjectArray is null and CallBase is false, so the behavior is asked
            // for "ErrorFormat".
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> observerHandler;
                observerHandler = this.ErrorFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> handler;
            handler = this.ErrorFormatStringObjectArray;
            if ((handler != null))
            {
                handler(format, args);
                return;
            }
            if (this.___callBase)
            {
                base.ErrorFormat(format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "ErrorFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.ErrorFormat(String format, Object arg0)
        /// </summary>
        public override void ErrorFormat(string format, object arg0)
        {
            // One-value ErrorFormat. As with the other levels, the field it reads is independent
            // of the params and provider overloads.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> observerHandler;
                observerHandler = this.ErrorFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> handler;
            handler = this.ErrorFormatStringObject;
            if ((handler != null))
            {
                handler(format, arg0);
                return;
            }
            if (this.___callBase)
            {
                base.ErrorFormat(format, arg0);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "ErrorFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.ErrorFormat(IFormatProvider provider, String format, params Object[] args)
        /// </summary>
        public override void ErrorFormat(global::System.IFormatProvider provider, string format, params object[] args)
        {
            // Provider overload for Error. Same forwarding rules as DebugFormat with a provider:
            // nothing is formatted in the stub itself.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> observerHandler;
                observerHandler = this.ErrorFormat;
                observer.Enter(typeof(LogImpl), observerHandler, provider, format, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> handler;
            handler = this.ErrorFormatIFormatProviderStringObjectArray;
            if ((handler != null))
            {
                handler(provider, format, args);
                return;
            }
            if (this.___callBase)
            {
                base.ErrorFormat(provider, format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "ErrorFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.ErrorFormat(String format, Object arg0, Object arg1)
        /// </summary>
        public override void ErrorFormat(string format, object arg0, object arg1)
        {
            // Two-value ErrorFormat, reading ErrorFormatStringObjectObject.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> observerHandler;
                observerHandler = this.ErrorFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> handler;
            handler = this.ErrorFormatStringObjectObject;
            if ((handler != null))
            {
                handler(format, arg0, arg1);
                return;
            }
            if (this.___callBase)
            {
                base.ErrorFormat(format, arg0, arg1);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "ErrorFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.ErrorFormat(String format, Object arg0, Object arg1, Object arg2)
        /// </summary>
        public override void ErrorFormat(string format, object arg0, object arg1, object arg2)
        {
            // Three-value ErrorFormat. The observer again receives the arguments packed into one
            // array in declaration order.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> observerHandler;
                observerHandler = this.ErrorFormat;
                observer.Enter(typeof(LogImpl), observerHandler, new object[] {
                            format,
                            arg0,
                            arg1,
                            arg2});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> handler;
            handler = this.ErrorFormatStringObjectObjectObject;
            if ((handler != null))
            {
                handler(format, arg0, arg1, arg2);
                return;
            }
            if (this.___callBase)
            {
                base.ErrorFormat(format, arg0, arg1, arg2);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "ErrorFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.Fatal(Object message)
        /// </summary>
        public override void Fatal(object message)
        {
            // Fatal(object) follows the same precedence. Setting FatalObject silences the base
            // Fatal for this overload regardless of CallBase.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerHandler;
                observerHandler = this.Fatal;
                observer.Enter(typeof(LogImpl), observerHandler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler;
            handler = this.FatalObject;
            if ((handler != null))
            {
                handler(message);
                return;
            }
            if (this.___callBase)
            {
                base.Fatal(message);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "Fatal");
        }

        /// <summary>
        /// Sets the stub of LogImpl.Fatal(Object message, Exception exception)
        /// </summary>
        public override void Fatal(object message, global::System.Exception exception)
        {
            // Fatal with an exception. The observer is told the type is LogImpl and sees both
            // arguments even when the handler then swallows the call.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> observerHandler;
                observerHandler = this.Fatal;
                observer.Enter(typeof(LogImpl), observerHandler, message, exception);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> handler;
            handler = this.FatalObjectException;
            if ((handler != null))
            {
                handler(message, exception);
                return;
            }
            if (this.___callBase)
            {
                base.Fatal(message, exception);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "Fatal");
        }

        /// <summary>
        /// Sets the stub of LogImpl.FatalFormat(String format, params Object[] args)
        /// </summary>
        public override void FatalFormat(string format, params object[] args)
        {
            // Array overload for Fatal. A null args array passes through to whichever step handles
            // the call, unchanged.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> observerHandler;
                observerHandler = this.FatalFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> handler;
            handler = this.FatalFormatStringObjectArray;
            if ((handler != null))
            {
                handler(format, args);
                return;
            }
            if (this.___callBase)
            {
                base.FatalFormat(format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "FatalFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.FatalFormat(String format, Object arg0)
        /// </summary>
        public override void FatalFormat(string format, object arg0)
        {
            // One-value FatalFormat, intercepted only by FatalFormatStringObject.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> observerHandler;
                observerHandler = this.FatalFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> handler;
            handler = this.FatalFormatStringObject;
            if ((handler != null))
            {
                handler(format, arg0);
                return;
            }
            if (this.___callBase)
            {
                base.FatalFormat(format, arg0);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "FatalFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.FatalFormat(IFormatProvider provider, String format, params Object[] args)
        /// </summary>
        public override void FatalFormat(global::System.IFormatProvider provider, string format, params object[] args)
        {
            // Provider variant for Fatal, forwarding provider, format and array untouched.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> observerHandler;
                observerHandler = this.FatalFormat;
                observer.Enter(typeof(LogImpl), observerHandler, provider, format, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> handler;
            handler = this.FatalFormatIFormatProviderStringObjectArray;
            if ((handler != null))
            {
                handler(provider, format, args);
                return;
            }
            if (this.___callBase)
            {
                base.FatalFormat(provider, format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "FatalFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.FatalFormat(String format, Object arg0, Object arg1)
        /// </summary>
        public override void FatalFormat(string format, object arg0, object arg1)
        {
            // Two-value FatalFormat. Same shape and handling as the Debug and Error two-value
            // overloads.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> observerHandler;
                observerHandler = this.FatalFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> handler;
            handler = this.FatalFormatStringObjectObject;
            if ((handler != null))
            {
                handler(format, arg0, arg1);
                return;
            }
            if (this.___callBase)
            {
                base.FatalFormat(format, arg0, arg1);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "FatalFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.FatalFormat(String format, Object arg0, Object arg1, Object arg2)
        /// </summary>
        public override void FatalFormat(string format, object arg0, object arg1, object arg2)
        {
            // Three-value FatalFormat. The observer receives a freshly built array on each call,
            // so holding on to it does not alias the caller's arguments.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> observerHandler;
                observerHandler = this.FatalFormat;
                observer.Enter(typeof(LogImpl), observerHandler, new object[] {
                            format,
                            arg0,
                            arg1,
                            arg2});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> handler;
            handler = this.FatalFormatStringObjectObjectObject;
            if ((handler != null))
            {
                handler(format, arg0, arg1, arg2);
                return;
            }
            if (this.___callBase)
            {
                base.FatalFormat(format, arg0, arg1, arg2);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "FatalFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.Info(Object message)
        /// </summary>
        public override void Info(object message)
        {
            // Info(object) with the standard chain. Setting InfoObject and leaving CallBase false
            // lets a test capture Info messages without LogImpl doing any work.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerHandler;
                observerHandler = this.Info;
                observer.Enter(typeof(LogImpl), observerHandler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler;
            handler = this.InfoObject;
            if ((handler != null))
            {
                handler(message);
                return;
            }
            if (this.___callBase)
            {
                base.Info(message);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "Info");
        }

        /// <summary>
        /// Sets the stub of LogImpl.Info(Object message, Exception exception)
        /// </summary>
        public override void Info(object message, global::System.Exception exception)
        {
            // Info with an exception, read through InfoObjectException. The name string passed to
            // the behavior is the same "Info" as for the single-argument overload.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> observerHandler;
                observerHandler = this.Info;
                observer.Enter(typeof(LogImpl), observerHandler, message, exception);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> handler;
            handler = this.InfoObjectException;
            if ((handler != null))
            {
                handler(message, exception);
                return;
            }
            if (this.___callBase)
            {
                base.Info(message, exception);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "Info");
        }

        /// <summary>
        /// Sets the stub of LogImpl.InfoFormat(String format, Object arg0)
        /// </summary>
        public override void InfoFormat(string format, object arg0)
        {
            // One-value InfoFormat. It is declared before the array overload, unlike the other
            // levels, but dispatch depends only on the parameter types, not on declaration order.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> observerHandler;
                observerHandler = this.InfoFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> handler;
            handler = this.InfoFormatStringObject;
            if ((handler != null))
            {
                handler(format, arg0);
                return;
            }
            if (this.___callBase)
            {
                base.InfoFormat(format, arg0);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "InfoFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.InfoFormat(String format, params Object[] args)
        /// </summary>
        public override void InfoFormat(string format, params object[] args)
        {
            // Array overload for InfoFormat. The args reference reaches the handler or the base
            // call exactly as the caller passed it.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> observerHandler;
                observerHandler = this.InfoFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> handler;
            handler = this.InfoFormatStringObjectArray;
            if ((handler != null))
            {
                handler(format, args);
                return;
            }
            if (this.___callBase)
            {
                base.InfoFormat(format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "InfoFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.InfoFormat(IFormatProvider provider, String format, params Object[] args)
        /// </summary>
        public override void InfoFormat(global::System.IFormatProvider provider, string format, params object[] args)
        {
            // Provider overload for InfoFormat, intercepted only by
            // InfoFormatIFormatProviderStringObjectArray.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> observerHandler;
                observerHandler = this.InfoFormat;
                observer.Enter(typeof(LogImpl), observerHandler, provider, format, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> handler;
            handler = this.InfoFormatIFormatProviderStringObjectArray;
            if ((handler != null))
            {
                handler(provider, format, args);
                return;
            }
            if (this.___callBase)
            {
                base.InfoFormat(provider, format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "InfoFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.InfoFormat(String format, Object arg0, Object arg1)
        /// </summary>
        public override void InfoFormat(string format, object arg0, object arg1)
        {
            // Two-value InfoFormat, reading InfoFormatStringObjectObject.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> observerHandler;
                observerHandler = this.InfoFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> handler;
            handler = this.InfoFormatStringObjectObject;
            if ((handler != null))
            {
                handler(format, arg0, arg1);
                return;
            }
            if (this.___callBase)
            {
                base.InfoFormat(format, arg0, arg1);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "InfoFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.InfoFormat(String format, Object arg0, Object arg1, Object arg2)
        /// </summary>
        public override void InfoFormat(string format, object arg0, object arg1, object arg2)
        {
            // Three-value InfoFormat. The observer gets one array of format plus the three values,
            // and the handler gets them separately.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> observerHandler;
                observerHandler = this.InfoFormat;
                observer.Enter(typeof(LogImpl), observerHandler, new object[] {
                            format,
                            arg0,
                            arg1,
                            arg2});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> handler;
            handler = this.InfoFormatStringObjectObjectObject;
            if ((handler != null))
            {
                handler(format, arg0, arg1, arg2);
                return;
            }
            if (this.___callBase)
            {
                base.InfoFormat(format, arg0, arg1, arg2);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "InfoFormat");
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read: the per-instance behavior when set, otherwise the
                // current shared one. Changing the shared behavior therefore affects stubs that
                // never had InstanceBehavior assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Read once at the start of each override. Swapping the observer mid-test affects
                // only calls that begin afterward.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of LogImpl.get_IsDebugEnabled()
        /// </summary>
        public override bool IsDebugEnabled
        {
            get
            {
                // Property getters follow the same observer, delegate, base, behavior chain as the
                // methods, but return a value at every step.
                IStubObserver observer;
                observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerHandler;
                    // A property getter cannot be turned into a delegate by method-group
                    // conversion, so StubRuntime.BindProperty builds the Func<bool> the observer
                    // receives for IsDebugEnabled on LogImpl.
                    observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(LogImpl), "IsDebugEnabled", true, typeof(bool))));
                    observer.Enter(typeof(LogImpl), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.IsDebugEnabledGet;
                if ((handler != null))
                {
                    // The delegate's result is returned directly. For example, IsDebugEnabledGet =
                    // () => true makes code guarded by IsDebugEnabled take its logging branch.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Only reached with no delegate and CallBase true. The value then comes from
                    // LogImpl's own level check.
                    return base.IsDebugEnabled;
                }
                // Properties report the accessor name, here "get_IsDebugEnabled", and the behavior
                // must supply the bool result itself.
                return this.InstanceBehavior.Result<StubLogImpl, bool>(this, "get_IsDebugEnabled");
            }
        }

        /// <summary>
        /// Sets the stub of LogImpl.get_IsErrorEnabled()
        /// </summary>
        public override bool IsErrorEnabled
        {
            get
            {
                // Same chain for IsErrorEnabled. Each IsXxxEnabled getter has its own delegate
                // field, so stubbing one level leaves the others on CallBase or the behavior.
                IStubObserver observer;
                observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerHandler;
                    observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(LogImpl), "IsErrorEnabled", true, typeof(bool))));
                    observer.Enter(typeof(LogImpl), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.IsErrorEnabledGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IsErrorEnabled;
                }
                // The behavior sees "get_IsErrorEnabled" and must supply the result. Unlike the
                // void methods, which only report the call, it has to produce a value.
                return this.InstanceBehavior.Result<StubLogImpl, bool>(this, "get_IsErrorEnabled");
            }
        }

        /// <summary>
        /// Sets the stub of LogImpl.get_IsFatalEnabled()
        /// </summary>
        public override bool IsFatalEnabled
        {
            get
            {
                // IsFatalEnabled uses the identical pattern, binding the observer delegate by
                // property name "IsFatalEnabled" on LogImpl.
                IStubObserver observer;
                observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerHandler;
                    observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(LogImpl), "IsFatalEnabled", true, typeof(bool))));
                    observer.Enter(typeof(LogImpl), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.IsFatalEnabledGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IsFatalEnabled;
                }
                return this.InstanceBehavior.Result<StubLogImpl, bool>(this, "get_IsFatalEnabled");
            }
        }

        /// <summary>
        /// Sets the stub of LogImpl.get_IsInfoEnabled()
        /// </summary>
        public override bool IsInfoEnabled
        {
            get
            {
                // IsInfoEnabled. With IsInfoEnabledGet unset and CallBase false, the answer comes
                // only from InstanceBehavior.Result.
                IStubObserver observer;
                observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerHandler;
                    observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(LogImpl), "IsInfoEnabled", true, typeof(bool))));
                    observer.Enter(typeof(LogImpl), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.IsInfoEnabledGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IsInfoEnabled;
                }
                return this.InstanceBehavior.Result<StubLogImpl, bool>(this, "get_IsInfoEnabled");
            }
        }

        /// <summary>
        /// Sets the stub of LogImpl.get_IsWarnEnabled()
        /// </summary>
        public override bool IsWarnEnabled
        {
            get
            {
                // IsWarnEnabled, the last of the five level checks, resolved in the same order.
                IStubObserver observer;
                observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerHandler;
                    observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(LogImpl), "IsWarnEnabled", true, typeof(bool))));
                    observer.Enter(typeof(LogImpl), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.IsWarnEnabledGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IsWarnEnabled;
                }
                return this.InstanceBehavior.Result<StubLogImpl, bool>(this, "get_IsWarnEnabled");
            }
        }

        /// <summary>
        /// Sets the stub of LoggerWrapperImpl.get_Logger()
        /// </summary>
        public override log4net.Core.ILogger Logger
        {
            get
            {
                // Logger is bound and reported against LoggerWrapperImpl, not LogImpl, in both
                // BindProperty and Enter, so an observer filtering by type sees this getter under
                // that type.
                IStubObserver observer;
                observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger> observerHandler;
                    observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger>), this, typeof(LoggerWrapperImpl), "Logger", true, typeof(log4net.Core.ILogger))));
                    observer.Enter(typeof(LoggerWrapperImpl), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.ILogger> handler;
                handler = this.LoggerGet;
                if ((handler != null))
                {
                    // A test can return any ILogger here, such as its own fake. Code reading
                    // Logger from the stub then talks to that object instead of the one passed to
                    // the constructor.
                    return handler();
                }
                if (this.___callBase)
                {
                    // With CallBase true, the base getter supplies the logger, presumably the one
                    // given to the constructor, since the stub never touches it.
                    return base.Logger;
                }
                // The behavior is asked for an ILogger under the name "get_Logger".
                return this.InstanceBehavior.Result<StubLogImpl, log4net.Core.ILogger>(this, "get_Logger");
            }
        }

        /// <summary>
        /// Sets the stub of LogImpl.ReloadLevels(ILoggerRepository repository)
        /// </summary>
        protected override void ReloadLevels(ILoggerRepository repository)
        {
            // Protected, so it is reachable only from LogImpl's own code or a subclass. The
            // delegate bound below is legal because it is created inside the class.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Repository.ILoggerRepository> observerHandler;
                observerHandler = this.ReloadLevels;
                observer.Enter(typeof(LogImpl), observerHandler, repository);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Repository.ILoggerRepository> handler;
            handler = this.ReloadLevelsILoggerRepository;
            if ((handler != null))
            {
                // A set ReloadLevelsILoggerRepository replaces the level reload entirely. Level
                // state LogImpl would refresh here is then left as it was.
                handler(repository);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the repository argument reaches LogImpl unchanged, including
                // when it is null.
                base.ReloadLevels(repository);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "ReloadLevels");
        }

        /// <summary>
        /// Sets the stub of LogImpl.Warn(Object message)
        /// </summary>
        public override void Warn(object message)
        {
            // Warn(object) follows the same chain. Only WarnObject intercepts it, not
            // WarnObjectException.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerHandler;
                observerHandler = this.Warn;
                observer.Enter(typeof(LogImpl), observerHandler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler;
            handler = this.WarnObject;
            if ((handler != null))
            {
                handler(message);
                return;
            }
            if (this.___callBase)
            {
                base.Warn(message);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "Warn");
        }

        /// <summary>
        /// Sets the stub of LogImpl.Warn(Object message, Exception exception)
        /// </summary>
        public override void Warn(object message, global::System.Exception exception)
        {
            // Warn with an exception. The observer receives both arguments before the handler or
            // base call decides the outcome.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> observerHandler;
                observerHandler = this.Warn;
                observer.Enter(typeof(LogImpl), observerHandler, message, exception);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> handler;
            handler = this.WarnObjectException;
            if ((handler != null))
            {
                handler(message, exception);
                return;
            }
            if (this.___callBase)
            {
                base.Warn(message, exception);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "Warn");
        }

        /// <summary>
        /// Sets the stub of LogImpl.WarnFormat(String format, params Object[] args)
        /// </summary>
        public override void WarnFormat(string format, params object[] args)
        {
            // Array overload for WarnFormat. Four or more values after the format bind here and
            // arrive as one array.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> observerHandler;
                observerHandler = this.WarnFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> handler;
            handler = this.WarnFormatStringObjectArray;
            if ((handler != null))
            {
                handler(format, args);
                return;
            }
            if (this.___callBase)
            {
                base.WarnFormat(format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "WarnFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.WarnFormat(String format, Object arg0)
        /// </summary>
        public override void WarnFormat(string format, object arg0)
        {
            // One-value WarnFormat, intercepted by WarnFormatStringObject.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> observerHandler;
                observerHandler = this.WarnFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> handler;
            handler = this.WarnFormatStringObject;
            if ((handler != null))
            {
                handler(format, arg0);
                return;
            }
            if (this.___callBase)
            {
                base.WarnFormat(format, arg0);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "WarnFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.WarnFormat(IFormatProvider provider, String format, params Object[] args)
        /// </summary>
        public override void WarnFormat(global::System.IFormatProvider provider, string format, params object[] args)
        {
            // Provider overload for Warn. The provider, format and array pass through untouched to
            // whichever step handles the call.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> observerHandler;
                observerHandler = this.WarnFormat;
                observer.Enter(typeof(LogImpl), observerHandler, provider, format, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IFormatProvider, string, object[]> handler;
            handler = this.WarnFormatIFormatProviderStringObjectArray;
            if ((handler != null))
            {
                handler(provider, format, args);
                return;
            }
            if (this.___callBase)
            {
                base.WarnFormat(provider, format, args);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "WarnFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.WarnFormat(String format, Object arg0, Object arg1)
        /// </summary>
        public override void WarnFormat(string format, object arg0, object arg1)
        {
            // Two-value WarnFormat, read through WarnFormatStringObjectObject.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> observerHandler;
                observerHandler = this.WarnFormat;
                observer.Enter(typeof(LogImpl), observerHandler, format, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> handler;
            handler = this.WarnFormatStringObjectObject;
            if ((handler != null))
            {
                handler(format, arg0, arg1);
                return;
            }
            if (this.___callBase)
            {
                base.WarnFormat(format, arg0, arg1);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "WarnFormat");
        }

        /// <summary>
        /// Sets the stub of LogImpl.WarnFormat(String format, Object arg0, Object arg1, Object arg2)
        /// </summary>
        public override void WarnFormat(string format, object arg0, object arg1, object arg2)
        {
            // Three-value WarnFormat, the last override. As with the other three-value shapes, the
            // observer gets the arguments packed in one array and the handler gets them
            // separately.
            IStubObserver observer;
            observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> observerHandler;
                observerHandler = this.WarnFormat;
                observer.Enter(typeof(LogImpl), observerHandler, new object[] {
                            format,
                            arg0,
                            arg1,
                            arg2});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> handler;
            handler = this.WarnFormatStringObjectObjectObject;
            if ((handler != null))
            {
                handler(format, arg0, arg1, arg2);
                return;
            }
            if (this.___callBase)
            {
                base.WarnFormat(format, arg0, arg1, arg2);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogImpl>(this, "WarnFormat");
        }
    }
}
