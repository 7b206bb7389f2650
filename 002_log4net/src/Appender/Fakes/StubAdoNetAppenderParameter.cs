#pragma warning disable 1591

namespace log4net.Appender.Fakes
{
    using log4net.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Data;
    using System.Diagnostics;
    
    /// <summary>
    /// Stub type of log4net.Appender.AdoNetAppenderParameter
    /// </summary>
    [StubClass(typeof(AdoNetAppenderParameter))]
    [DebuggerDisplay("Stub of AdoNetAppenderParameter")]
    [DebuggerNonUserCode]
    public class StubAdoNetAppenderParameter : AdoNetAppenderParameter, IStub<AdoNetAppenderParameter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// StubAdoNetAppenderParameter constructor
        /// </summary>
        public StubAdoNetAppenderParameter()
        {
            // InitializeStub has an empty body, so construction sets no delegates; every member
            // starts out falling through to CallBase or InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the original definition should be executed
        /// </summary>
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
        
        /// <filterpriority>1</filterpriority>
        public override void FormatValue(IDbCommand command, LoggingEvent loggingEvent)
        {
            // The observer is told of the call before any delegate, base call or behavior runs, so
            // it records even calls that later throw or return early.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<IDbCommand, LoggingEvent> handler = new FakesDelegates.Action<IDbCommand, LoggingEvent>(this.FormatValue);
                observer.Enter(typeof(AdoNetAppenderParameter), handler, command, loggingEvent);
            }
            // Copying the field to a local means a delegate cleared by another thread between the
            // null check and the call does not cause a null invocation.
            FakesDelegates.Action<IDbCommand, LoggingEvent> fakeDelegate = this.FormatValueIDbCommandLoggingEvent;
            // A delegate set by the test wins over CallBase; setting both means the base
            // FormatValue is never reached.
            if ((fakeDelegate != null))
            {
                fakeDelegate(command, loggingEvent);
                return;
            }
            // The base implementation runs only when no delegate is set and CallBase is true.
            if (___callBase)
            {
                base.FormatValue(command, loggingEvent);
                return;
            }
            // With no delegate and CallBase false, the configured InstanceBehavior decides what
            // happens, and it may throw.
            this.InstanceBehavior.VoidResult<StubAdoNetAppenderParameter>(this, "FormatValue");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub container
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets a value indicating whether the original definition should be executed
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Gets or sets the stub container
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is not returned as null; GetValueOrCurrent falls back to the
                // current default behavior, so clearing the field restores the default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of AdoNetAppenderParameter.FormatValue(IDbCommand command, LoggingEvent loggingEvent)
        /// </summary>
        public FakesDelegates.Action<IDbCommand, LoggingEvent> FormatValueIDbCommandLoggingEvent;

        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // As with InstanceBehavior, a null field falls back to the current observer, which
                // may itself be null, so the null check at each call site is needed.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <filterpriority>1</filterpriority>
        public override void Prepare(IDbCommand command)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<IDbCommand> handler = new FakesDelegates.Action<IDbCommand>(this.Prepare);
                observer.Enter(typeof(AdoNetAppenderParameter), handler, command);
            }
            // Prepare follows the same order as FormatValue: observer, delegate, base, then
            // behavior.
            FakesDelegates.Action<IDbCommand> fakeDelegate = this.PrepareIDbCommand;
            if ((fakeDelegate != null))
            {
                fakeDelegate(command);
                return;
            }
            if (___callBase)
            {
                base.Prepare(command);
                return;
            }
            this.InstanceBehavior.VoidResult<StubAdoNetAppenderParameter>(this, "Prepare");
        }
        
        /// <summary>
        /// Sets the stub of AdoNetAppenderParameter.Prepare(IDbCommand command)
        /// </summary>
        public FakesDelegates.Action<IDbCommand> PrepareIDbCommand;
    }
}
