using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using log4net.Util;
using log4net.Repository;
using log4net.Layout;
using log4net.Filter;
using log4net.Core;
using log4net.ObjectRenderer;
using log4net;

namespace log4net.Layout.Fakes
{
    /// <summary>Stub type of log4net.Layout.RawTimeStampLayout</summary>
    [StubClass(typeof(RawTimeStampLayout))]
    [DebuggerDisplay("Stub of RawTimeStampLayout")]
    [DebuggerNonUserCode]
    public class StubRawTimeStampLayout : RawTimeStampLayout, IStub<RawTimeStampLayout>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the delegate that is called when the Format method is called.</summary>
        public FakesDelegates.Func<LoggingEvent, object> FormatLoggingEvent;
        /// <summary>
        /// Defaults to false, so with no FormatLoggingEvent delegate, Format returns the instance
        /// behavior's result instead of the event's time stamp.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value indicating whether the corresponding base method should be called when the method on this instance is called, if the corresponding delegate has not been set.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Initializes a new instance of the Fake type.</summary>
        public StubRawTimeStampLayout()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Precedence: the FormatLoggingEvent delegate, then base Format when CallBase is set, then
        /// the instance behavior. The observer is notified first in every case.
        /// </summary>
        public override object Format(LoggingEvent loggingEvent)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate bound to this override, with the event as its
                // argument; it is notified before dispatch.
                FakesDelegates.Func<LoggingEvent, object> action = new FakesDelegates.Func<LoggingEvent, object>(this.Format);
                observer.Enter(typeof(RawTimeStampLayout), (Delegate)action, (object)loggingEvent);
            }
            FakesDelegates.Func<LoggingEvent, object> formatLoggingEvent = this.FormatLoggingEvent;
            if (formatLoggingEvent != null)
                return formatLoggingEvent(loggingEvent);
            // The event is passed through unchanged; a null event goes straight to the delegate or
            // base with no check here.
            if (this.___callBase)
                return base.Format(loggingEvent);
            else
                return this.InstanceBehavior.Result<StubRawTimeStampLayout, object>(this, "Format");
        }
        /// <summary>Sets the appropriate stubs behavior.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the stub behavior that is used when an instance method is called.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer that is used to observe calls on this instance.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
