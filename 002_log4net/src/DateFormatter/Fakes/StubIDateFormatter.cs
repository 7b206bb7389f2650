/*
 * Implements IDateFormatter for tests, so FormatDate can be replaced by a delegate without any
 * concrete formatter. The explicit implementation notifies the observer, then runs
 * FormatDateDateTimeTextWriter if it is set, and otherwise defers to InstanceBehavior. There is no
 * CallBase step, because an interface has no base body to call.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace log4net.DateFormatter.Fakes
{
    [StubClass(typeof(IDateFormatter))]
    [System.Diagnostics.DebuggerDisplay("Stub of IDateFormatter")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIDateFormatter : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IDateFormatter>, IDateFormatter
    {
        /// <summary>Initializes a new instance</summary>
        public StubIDateFormatter()
        {
        }
        /// <summary>Sets the stub of IDateFormatter.FormatDate(DateTime dateToFormat, TextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.IO.TextWriter> FormatDateDateTimeTextWriter;
        /// <summary>Attaches delegates to emulate IDateFormatter.FormatDate(DateTime dateToFormat, TextWriter writer)</summary>
        void IDateFormatter.FormatDate(System.DateTime dateToFormat, System.IO.TextWriter writer)
        {
            // InstanceObserver and InstanceBehavior are inherited from StubBase. The method can be
            // reached only through an IDateFormatter reference because it is implemented
            // explicitly.
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(IDateFormatter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.IO.TextWriter>(((IDateFormatter)this).FormatDate), dateToFormat, writer);
            // Copied to a local so the checked delegate is the one invoked. Without it, the
            // fallback gets the interface-qualified method name.
            var function = this.FormatDateDateTimeTextWriter;
            if (function != null)
            {
                function(dateToFormat, writer);
                return;
            }
            
            // call fallback behavior
            this.InstanceBehavior.VoidResult<StubIDateFormatter>(this, "log4net.DateFormatter.IDateFormatter.FormatDate");
        }
        
    }
}
