using System;

#nullable enable

namespace log4net.Core.Fakes {
    /// <summary> A Stub type for log4net.Core.IFixingRequired </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.IFixingRequired))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IFixingRequired")]
    public class StubIFixingRequired:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<log4net.Core.IFixingRequired>, log4net.Core.IFixingRequired {
        /// <summary>Sets the implementation of log4net.Core.IFixingRequired.GetFixedObject() in a fake stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>? GetFixedObject;
        
        /// <summary>Initializes a new instance</summary>
        public StubIFixingRequired() {
        }
        /// <summary>Return the object that is to be set as the <c>MDC</c> or <see cref="T:log4net.Layout.PatternLayout">PatternLayout</see> properties.</summary>
        object log4net.Core.IFixingRequired.GetFixedObject() {
            // The observer sees the call before the delegate runs, so it is recorded even if the
            // delegate throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((log4net.Core.IFixingRequired)(this)).GetFixedObject);
                observer.Enter(typeof(global::log4net.Core.IFixingRequired), observerDelegate);
            }
            // This refers to the public field, not the method. The method is implemented
            // explicitly, so the shared name does not clash.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>? hook = this.GetFixedObject;
            if ((hook != null)) {
                return hook();
            }
            // With no delegate, the fixed object comes from the behavior, which may return a
            // default or fail.
            return this.InstanceBehavior.Result<log4net.Core.Fakes.StubIFixingRequired, object>(this, "log4net.Core.IFixingRequired.GetFixedObject");
        }
    }
}
