namespace log4net.Appender.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>StubIAppender for log4net.Appender.IAppender</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Appender.IAppender))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IAppender")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIAppender : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::log4net.Appender.IAppender>, global::log4net.Appender.IAppender
    {
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// A field can share the name Close with the interface method because that method is
        /// implemented explicitly and is reachable only through an IAppender reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> DoAppendLoggingEvent;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString;
        
        public StubIAppender()
        {
        }
        
        /// <summary>
        /// Has the same rule as the ForwardingAppender stub's backing-field methods but no CallBase
        /// test, since an interface has nothing to call through to. It binds both Name hooks to one
        /// holder only when both are null and TryGetValue yields a starting string.
        /// </summary>
        public void AttachBackingFieldToName()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string backingField;
            if ((((this.NameSetString == null) 
                        && (this.NameGet == null)) 
                        && behavior.TryGetValue<string>(this, out backingField)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.NameGet = holder.GetGetter();
                this.NameSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Reachable only through the interface. For example, with no hooks set and a behavior that
        /// yields a string, ((IAppender)stub).Name = "x" first attaches the holder and then stores
        /// "x", which a later get returns.
        /// </summary>
        global::System.String global::log4net.Appender.IAppender.Name
        {
            get
            {
                this.AttachBackingFieldToName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::log4net.Appender.IAppender), "Name", true, typeof(string))));
                    observer.Enter(typeof(global::log4net.Appender.IAppender), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.NameGet;
                if ((hook != null))
                {
                    return hook();
                }
                // The name given to the behavior carries the interface prefix because the accessor
                // is implemented explicitly.
                return this.InstanceBehavior.Result<StubIAppender, System.String>(this, "log4net.Appender.IAppender.get_Name");
            }
            set
            {
                this.AttachBackingFieldToName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::log4net.Appender.IAppender), "Name", false, typeof(string))));
                    observer.Enter(typeof(global::log4net.Appender.IAppender), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.NameSetString;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIAppender>(this, "log4net.Appender.IAppender.set_Name");
            }
        }
        
        void global::log4net.Appender.IAppender.Close()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The cast is needed to take the explicit method as a delegate, since this.Close
                // alone names the delegate field.
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(((global::log4net.Appender.IAppender)(this)).Close);
                observer.Enter(typeof(global::log4net.Appender.IAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Close;
            if ((hook != null))
            {
                hook();
                return;
            }
            this.InstanceBehavior.VoidResult<StubIAppender>(this, "log4net.Appender.IAppender.Close");
        }
        
        /// <summary>
        /// The logging event goes to the observer and the hook unchanged; with no hook, the
        /// behavior alone decides the outcome.
        /// </summary>
        void global::log4net.Appender.IAppender.DoAppend(global::log4net.Core.LoggingEvent loggingEvent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::System.Delegate handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent>)(((global::log4net.Appender.IAppender)(this)).DoAppend);
                observer.Enter(typeof(global::log4net.Appender.IAppender), handler, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> hook = this.DoAppendLoggingEvent;
            if ((hook != null))
            {
                hook(loggingEvent);
                return;
            }
            this.InstanceBehavior.VoidResult<StubIAppender>(this, "log4net.Appender.IAppender.DoAppend");
        }
    }
}
