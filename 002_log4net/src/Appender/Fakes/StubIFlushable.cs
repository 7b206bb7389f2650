/*
 * Provides a test double for IFlushable. Its single member, Flush, is reported to the instance
 * observer when one exists, then answered by the FlushInt32 delegate if a test assigned it, and
 * otherwise by the instance behavior's result for that member name.
 */
namespace log4net.Appender.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of log4net.Appender.IFlushable</summary>
    [ExcludeFromCodeCoverage()]
    [StubClass(typeof(IFlushable))]
    [DebuggerDisplay("Stub of IFlushable")]
    [DebuggerNonUserCode()]
    public class StubIFlushable : StubBase<IFlushable>, IFlushable {
        
        /// <summary>Sets the stub of IFlushable.Flush(int millisecondsTimeout)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
        
        /// <summary>Initializes a new instance</summary>
        [ExcludeFromCodeCoverage()]
        public StubIFlushable() {
        }
        
        [ExcludeFromCodeCoverage()]
        /// <summary>Invokes the stub of IFlushable.Flush(int millisecondsTimeout)</summary>
        bool IFlushable.Flush(int millisecondsTimeout) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(((IFlushable)(this)).Flush);
                observer.Enter(typeof(IFlushable), handler, millisecondsTimeout);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> hook = this.FlushInt32;
            if ((hook != null)) {
                // The timeout reaches the delegate unchanged, so a test can answer based on it;
                // for example, FlushInt32 = t => t > 0 returns false for a timeout of 0.
                return hook(millisecondsTimeout);
            }
            // Without a delegate, the returned bool comes entirely from the behavior, which
            // receives only the member name and not the timeout.
            return (this.InstanceBehavior.Result<StubIFlushable, bool>(this, "log4net.Appender.IFlushable.Flush"));
        }
    }
}
