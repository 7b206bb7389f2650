/*
 * Stands in for IRawLayout, whose single Format turns a LoggingEvent into an object. Each call is
 * reported to the instance observer, then answered by the FormatLoggingEvent delegate if a test
 * set one, otherwise by the instance behavior.
 */
namespace log4net.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;


    /// <summary>
    ///Stub type of log4net.Layout.IRawLayout
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IRawLayout")]
    [StubClass(typeof(IRawLayout))]
    public class StubIRawLayout : StubBase<IRawLayout>, IRawLayout {
        
        /// <summary>
        ///Sets the stub of IRawLayout.Format(LoggingEvent loggingEvent)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, object> FormatLoggingEvent;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="StubIRawLayout"/> class.
        ///</summary>
        public StubIRawLayout() {
        }
        
        #pragma warning disable 1591
        
        object IRawLayout.Format(log4net.Core.LoggingEvent loggingEvent) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The handler points back at this explicit Format through an IRawLayout cast, and
                // the event is passed along so the observer can record it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, object>(((IRawLayout)(this)).Format);
                observer.Enter(typeof(IRawLayout), handler, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, object> hook = FormatLoggingEvent;
            if ((hook != null))
            {
                // Whatever the hook returns, null included, goes back to the caller unchanged.
                return hook(loggingEvent);
            }
            else
            {
                // No hook: the behavior supplies the object, keyed by the interface-qualified
                // Format name.
                return this.InstanceBehavior.Result<StubIRawLayout, object>(this, "log4net.Layout.IRawLayout.Format");
            }
        }
        #pragma warning restore 1591
    }
}
