/*
 * Test double that subclasses SimpleDateFormatter; its only constructor takes a format string and
 * passes it to the base constructor. Only FormatDate is overridden. That override notifies
 * InstanceObserver when one resolves. It then runs FormatDateDateTimeTextWriter if set, or else
 * the base FormatDate when CallBase is true, or else InstanceBehavior's void fallback. With the
 * default false CallBase and a null delegate field, FormatDate goes straight to the fallback.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace log4net.DateFormatter.Fakes
{
    [StubClass(typeof(SimpleDateFormatter))]
    [System.Diagnostics.DebuggerDisplay("Stub of SimpleDateFormatter")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubSimpleDateFormatter : SimpleDateFormatter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SimpleDateFormatter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance</summary>
        public StubSimpleDateFormatter(System.String format) : 
                base(format)
        {
            // InitializeStub is empty, so the base constructor's handling of format is the only
            // setup.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Starts false, so FormatDate reaches the base class only after CallBase is set to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Sets the stub of SimpleDateFormatter.FormatDate(DateTime dateToFormat, TextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.IO.TextWriter> FormatDateDateTimeTextWriter;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field resolves to the current default behavior through GetValueOrCurrent.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets an instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolved like InstanceBehavior, and FormatDate tests the result for null before
            // calling Enter.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        /// <summary>Attaches delegates to emulate SimpleDateFormatter.FormatDate(DateTime dateToFormat, TextWriter writer)</summary>
        public override void FormatDate(System.DateTime dateToFormat, System.IO.TextWriter writer)
        {
            // The observer is told first, with a delegate bound to this override, before any
            // delegate or base call runs.
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(SimpleDateFormatter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.IO.TextWriter>(this.FormatDate), dateToFormat, writer);
            // Copied to a local so the null test and the invocation use the same delegate.
            var function = this.FormatDateDateTimeTextWriter;
            if (function != null)
            {
                // Example: with the delegate set and CallBase true, SimpleDateFormatter's own
                // FormatDate is not called.
                function(dateToFormat, writer);
                return;
            }
            // With no delegate, CallBase true formats the date with the format string given to the
            // constructor.
            if (this.___callBase)
            {
                // call original
                base.FormatDate(dateToFormat, writer);
                return;
            }
            
            // call fallback behavior
            this.InstanceBehavior.VoidResult<StubSimpleDateFormatter>(this, "FormatDate");
        }
        
    }
}
