/*
 * Stands in for log4net.Core.IErrorHandler in tests, with one nullable delegate field per Error
 * overload. Each explicit Error implementation reports the call and all its arguments to
 * InstanceObserver when one is set. It then runs its own delegate and returns if one is assigned,
 * and otherwise hands the call to InstanceBehavior.VoidResult.
 */
using System;

#nullable enable

namespace log4net.Core.Fakes {
    /// <summary> A Stub type for log4net.Core.IErrorHandler </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.IErrorHandler))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IErrorHandler")]
    public class StubIErrorHandler:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<log4net.Core.IErrorHandler>, log4net.Core.IErrorHandler {
        /// <summary>Sets the implementation of log4net.Core.IErrorHandler.Error(String message) in a fake stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>? ErrorString;
        
        /// <summary>Sets the implementation of log4net.Core.IErrorHandler.Error(String message, Exception e) in a fake stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Exception>? ErrorStringException;
        
        /// <summary>Sets the implementation of log4net.Core.IErrorHandler.Error(String message, Exception e, ErrorCode errorCode) in a fake stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Exception, log4net.Core.ErrorCode>? ErrorStringExceptionErrorCode;
        
        /// <summary>Initializes a new instance</summary>
        public StubIErrorHandler() {
        }
        /// <summary>Handles error messages.</summary>
        void log4net.Core.IErrorHandler.Error(string message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The delegate type Action<string> picks the one-argument Error overload for the
                // observer.
                var observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((log4net.Core.IErrorHandler)(this)).Error);
                observer.Enter(typeof(global::log4net.Core.IErrorHandler), observerDelegate, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>? hook = this.ErrorString;
            if ((hook != null)) {
                hook(message);
                return;
            }
            // All three overloads pass the same name, log4net.Core.IErrorHandler.Error, to
            // VoidResult, so the behavior sees no difference between them; only the delegate
            // fields are separate.
            this.InstanceBehavior.VoidResult<log4net.Core.Fakes.StubIErrorHandler>(this, "log4net.Core.IErrorHandler.Error");
        }
        /// <summary>Handles error messages.</summary>
        void log4net.Core.IErrorHandler.Error(string message, System.Exception e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Exception>(((log4net.Core.IErrorHandler)(this)).Error);
                // Both the message and the exception reach the observer, in parameter order.
                observer.Enter(typeof(global::log4net.Core.IErrorHandler), observerDelegate, message, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Exception>? hook = this.ErrorStringException;
            if ((hook != null)) {
                hook(message, e);
                return;
            }
            this.InstanceBehavior.VoidResult<log4net.Core.Fakes.StubIErrorHandler>(this, "log4net.Core.IErrorHandler.Error");
        }
        /// <summary>Handles error messages.</summary>
        void log4net.Core.IErrorHandler.Error(string message, System.Exception e, log4net.Core.ErrorCode errorCode) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Exception, log4net.Core.ErrorCode>(((log4net.Core.IErrorHandler)(this)).Error);
                // The ErrorCode is reported too, so an observer can check which code came with the
                // message and exception.
                observer.Enter(typeof(global::log4net.Core.IErrorHandler), observerDelegate, message, e, errorCode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Exception, log4net.Core.ErrorCode>? hook = this.ErrorStringExceptionErrorCode;
            if ((hook != null)) {
                // Only ErrorStringExceptionErrorCode handles this overload; assigning ErrorString
                // does not cover calls that carry an exception or a code.
                hook(message, e, errorCode);
                return;
            }
            this.InstanceBehavior.VoidResult<log4net.Core.Fakes.StubIErrorHandler>(this, "log4net.Core.IErrorHandler.Error");
        }
    }
}
