/*
 * Test double that subclasses AbsoluteTimeDateFormatter and overrides FormatDate and
 * FormatDateWithoutMillis, so a test decides what each call does. Both overrides follow the same
 * order. First they notify the instance observer if one resolves. Then they run the delegate
 * stored in the matching public field if it is set, or else the base implementation when CallBase
 * is true, and only after that fall back to InstanceBehavior. Since ___callBase starts false and
 * both delegate fields start null, a fresh stub sends both methods to the fallback behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace log4net.DateFormatter.Fakes
{
    [StubClass(typeof(AbsoluteTimeDateFormatter))]
    [System.Diagnostics.DebuggerDisplay("Stub of AbsoluteTimeDateFormatter")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubAbsoluteTimeDateFormatter : AbsoluteTimeDateFormatter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AbsoluteTimeDateFormatter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance</summary>
        public StubAbsoluteTimeDateFormatter()
        {
            // InitializeStub has an empty body, so construction adds no setup beyond the base
            // constructor.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Defaults to false, which sends calls that have no delegate to InstanceBehavior rather
        /// than to the base class.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Sets the stub of AbsoluteTimeDateFormatter.FormatDate(DateTime dateToFormat, TextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.IO.TextWriter> FormatDateDateTimeTextWriter;
        /// <summary>Sets the stub of AbsoluteTimeDateFormatter.FormatDateWithoutMillis(DateTime dateToFormat, StringBuilder buffer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.Text.StringBuilder> FormatDateWithoutMillisDateTimeStringBuilder;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // An unset field falls back to the current default through
            // StubBehaviors.GetValueOrCurrent, so assigning null reverts to that default.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets an instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolved the same way as InstanceBehavior; the overrides still test the result for
            // null before calling Enter.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        /// <summary>Attaches delegates to emulate AbsoluteTimeDateFormatter.FormatDate(DateTime dateToFormat, TextWriter writer)</summary>
        public override void FormatDate(System.DateTime dateToFormat, System.IO.TextWriter writer)
        {
            // The observer hears about the call first, with a delegate bound to this override and
            // both arguments, even when a stubbed delegate or the base method then handles it.
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(AbsoluteTimeDateFormatter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.IO.TextWriter>(this.FormatDate), dateToFormat, writer);
            // Copied to a local so the null test and the call use the same delegate.
            var function = this.FormatDateDateTimeTextWriter;
            if (function != null)
            {
                // A set delegate takes precedence over CallBase; with both set, the base
                // FormatDate never runs.
                function(dateToFormat, writer);
                return;
            }
            // Reached only with no delegate; CallBase true lets AbsoluteTimeDateFormatter's own
            // formatting write to writer.
            if (this.___callBase)
            {
                // call original
                base.FormatDate(dateToFormat, writer);
                return;
            }
            
            // call fallback behavior
            this.InstanceBehavior.VoidResult<StubAbsoluteTimeDateFormatter>(this, "FormatDate");
        }
        /// <summary>Attaches delegates to emulate AbsoluteTimeDateFormatter.FormatDateWithoutMillis(DateTime dateToFormat, StringBuilder buffer)</summary>
        protected override void FormatDateWithoutMillis(System.DateTime dateToFormat, System.Text.StringBuilder buffer)
        {
            // Same order as FormatDate, here for the protected method that appends to a
            // StringBuilder.
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(AbsoluteTimeDateFormatter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.Text.StringBuilder>(this.FormatDateWithoutMillis), dateToFormat, buffer);
            var function = this.FormatDateWithoutMillisDateTimeStringBuilder;
            if (function != null)
            {
                // Example: with this field set and CallBase also true, only the delegate touches
                // buffer.
                function(dateToFormat, buffer);
                return;
            }
            if (this.___callBase)
            {
                // call original
                base.FormatDateWithoutMillis(dateToFormat, buffer);
                return;
            }
            
            // call fallback behavior
            this.InstanceBehavior.VoidResult<StubAbsoluteTimeDateFormatter>(this, "FormatDateWithoutMillis");
        }
        
    }
}
