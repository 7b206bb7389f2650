/*
 * Test double that subclasses Iso8601DateFormatter and overrides FormatDate and
 * FormatDateWithoutMillis. Each override tells InstanceObserver about the call when one resolves.
 * It then runs the delegate in the matching public field if set, otherwise the base method when
 * CallBase is true, otherwise InstanceBehavior's void fallback. The observer sees FormatDate under
 * AbsoluteTimeDateFormatter and FormatDateWithoutMillis under Iso8601DateFormatter. The fields and
 * properties come after the overrides, but they work the same way as in the sibling stubs.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace log4net.DateFormatter.Fakes
{
    [StubClass(typeof(Iso8601DateFormatter))]
    [System.Diagnostics.DebuggerDisplay("Stub of Iso8601DateFormatter")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIso8601DateFormatter : Iso8601DateFormatter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Iso8601DateFormatter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance</summary>
        public StubIso8601DateFormatter()
        {
            // InitializeStub does nothing, so only the base constructor sets up state.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of AbsoluteTimeDateFormatter.FormatDate(DateTime dateToFormat, TextWriter writer)</summary>
        public override void FormatDate(System.DateTime dateToFormat, System.IO.TextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Bound to this override so the observer can identify which method was entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.IO.TextWriter> handler = this.FormatDate;
                // Recorded under typeof(AbsoluteTimeDateFormatter), the type the summary names for
                // FormatDate.
                observer.Enter(typeof(AbsoluteTimeDateFormatter), handler, dateToFormat, writer);
            }
            // The local copy keeps the null test and the call on the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.IO.TextWriter> action = this.FormatDateDateTimeTextWriter;
            if (action != null)
            {
                // A set delegate takes precedence, so the base FormatDate is skipped even with
                // CallBase true.
                action(dateToFormat, writer);
                return;
            }
            if (this.___callBase)
            {
                // With no delegate and CallBase true, the inherited FormatDate writes to writer.
                base.FormatDate(dateToFormat, writer);
                return;
            }
            // Reached only when no delegate is set and CallBase is false; the resolved
            // IStubBehavior decides the result.
            this.InstanceBehavior.VoidResult<StubIso8601DateFormatter>(this, "FormatDate");
        }
        /// <summary>Sets the stub of Iso8601DateFormatter.FormatDateWithoutMillis(DateTime dateToFormat, StringBuilder buffer)</summary>
        protected override void FormatDateWithoutMillis(System.DateTime dateToFormat, System.Text.StringBuilder buffer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.Text.StringBuilder> handler = this.FormatDateWithoutMillis;
                // Recorded under Iso8601DateFormatter, the type whose FormatDateWithoutMillis this
                // overrides.
                observer.Enter(typeof(Iso8601DateFormatter), handler, dateToFormat, buffer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.Text.StringBuilder> action = this.FormatDateWithoutMillisDateTimeStringBuilder;
            if (action != null)
            {
                // Example: with this field assigned and CallBase true, the delegate alone fills
                // buffer.
                action(dateToFormat, buffer);
                return;
            }
            if (this.___callBase)
            {
                // Hands the StringBuilder to Iso8601DateFormatter's own FormatDateWithoutMillis.
                base.FormatDateWithoutMillis(dateToFormat, buffer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubIso8601DateFormatter>(this, "FormatDateWithoutMillis");
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// False by default, so an untouched stub uses the fallback for both methods.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Sets the stub of Iso8601DateFormatter.FormatDate(DateTime dateToFormat, TextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.IO.TextWriter> FormatDateDateTimeTextWriter;
        /// <summary>Sets the stub of Iso8601DateFormatter.FormatDateWithoutMillis(DateTime dateToFormat, StringBuilder buffer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.Text.StringBuilder> FormatDateWithoutMillisDateTimeStringBuilder;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // An unset field resolves to the current default through GetValueOrCurrent, and
            // assigning null restores that default.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets an instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolved like InstanceBehavior, and the overrides null-check the result before
            // calling Enter.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        
    }
}
