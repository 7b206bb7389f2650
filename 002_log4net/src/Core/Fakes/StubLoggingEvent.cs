namespace log4net.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of log4net.Core.LoggingEvent</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Core.LoggingEvent))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LoggingEvent")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLoggingEvent : global::log4net.Core.LoggingEvent, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Core.LoggingEvent>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of LoggingEvent.FixVolatileData(FixFlags flags)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags> FixVolatileDataFixFlags;
        
        /// <summary>Sets the stub of LoggingEvent.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Sets the stub of LoggingEvent.get_RenderedMessage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RenderedMessageGet;
        
        /// <summary>Sets the stub of LoggingEvent.WriteRenderedMessage(TextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter> WriteRenderedMessageTextWriter;
        
        /// <summary>
        /// Applies to all four overridable members below; each checks its own hook first, so a hook
        /// set for one member does not affect the others.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// Stays null until set; every member then asks for the current default observer at call
        /// time.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of type StubLoggingEvent</summary>
        public StubLoggingEvent(global::log4net.Core.LoggingEventData data) : 
                base(data)
        {
            // Field initializers ran before base(data), but no hook can be set yet, so any
            // overridden member called from the base constructor takes the behavior path with
            // CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubLoggingEvent</summary>
        public StubLoggingEvent(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // Deserialization passes through here too, so a stub rebuilt from a stream starts with
            // no hooks and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubLoggingEvent</summary>
        public StubLoggingEvent(global::System.Type callerStackBoundaryDeclaringType, global::log4net.Repository.ILoggerRepository repository, global::log4net.Core.LoggingEventData data) : 
                base(callerStackBoundaryDeclaringType, repository, data)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubLoggingEvent</summary>
        public StubLoggingEvent(global::System.Type callerStackBoundaryDeclaringType, global::log4net.Repository.ILoggerRepository repository, global::log4net.Core.LoggingEventData data, global::log4net.Core.FixFlags fixedData) : 
                base(callerStackBoundaryDeclaringType, repository, data, fixedData)
        {
            // fixedData goes straight to the base constructor; any FixVolatileData call it makes
            // happens before a test can install FixVolatileDataFixFlags.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubLoggingEvent</summary>
        public StubLoggingEvent(System.Type callerStackBoundaryDeclaringType, log4net.Repository.ILoggerRepository repository, string loggerName, log4net.Core.Level level, object message, System.Exception exception) : 
                base(callerStackBoundaryDeclaringType, repository, loggerName, level, message, exception)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Empty, so all stub state comes from the field initializers; every constructor still
        /// calls it to keep one setup point.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is resolved to the current default on each read, not fixed at
                // construction.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // May return null when no default observer is set; every member below checks for
                // that.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
#if LOG4NET_2_0_15 // log4net 2.0.12 does not make FixVolatileData(FixFlags) virtual
        /// <summary>Sets the stub of LoggingEvent.FixVolatileData(FixFlags flags)</summary>
        protected override void FixVolatileData(global::log4net.Core.FixFlags flags)
        {
            // Observer first, then hook, then base or behavior: this order lets a test count the
            // call even when a hook replaces it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, not to the base method, so invoking the callback
                // re-enters this same dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FixFlags> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FixFlags>(this.FixVolatileData);
                observer.Enter(typeof(global::log4net.Core.LoggingEvent), callback, flags);
            }
            // A set hook returns right after running, so base.FixVolatileData is skipped even when
            // CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags> hook = this.FixVolatileDataFixFlags;
            if ((hook != null))
            {
                hook(flags);
                return;
            }
            if (this.___callBase)
            {
                // Only reached with no hook and CallBase true; the real method then fixes data
                // according to flags.
                base.FixVolatileData(flags);
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubLoggingEvent>(this, "FixVolatileData");
            }
        }
#endif
        
        /// <summary>Sets the stub of LoggingEvent.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Recording happens before info is touched, so the observer sees the call even if
            // serialization later fails.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                observer.Enter(typeof(global::log4net.Core.LoggingEvent), callback, info, context);
            }
            // With a hook set the base never writes to info, so the hook alone decides what gets
            // serialized.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> hook = this.GetObjectDataSerializationInfoStreamingContext;
            if ((hook != null))
            {
                hook(info, context);
                return;
            }
            if (this.___callBase)
            {
                // Needed for the real serialized content; without CallBase or a hook, info is left
                // to the default behavior.
                base.GetObjectData(info, context);
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubLoggingEvent>(this, "GetObjectData");
            }
        }
        
#if LOG4NET_2_0_15 // log4net 2.0.12 does not make RenderedMessage and WriteRenderedMessage virtual
        /// <summary>Sets the stub of LoggingEvent.get_RenderedMessage()</summary>
        public override string RenderedMessage
        {
            get
            {
                // Every read of RenderedMessage is reported, including reads made by the base
                // class's own members.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Bound by property name as a getter; the name must match the base property
                    // exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::log4net.Core.LoggingEvent), "RenderedMessage", true, typeof(string))));
                    observer.Enter(typeof(global::log4net.Core.LoggingEvent), callback);
                }
                // A hook returning null is passed through as is; no fallback to base follows a
                // hook.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.RenderedMessageGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // The real rendered message, built from the data passed to the constructor.
                    return base.RenderedMessage;
                }
                else
                {
                    // The default behavior supplies the string for "get_RenderedMessage", for
                    // example null or an exception.
                    return this.InstanceBehavior.Result<StubLoggingEvent, string>(this, "get_RenderedMessage");
                }
            }
        }
        
        /// <summary>Sets the stub of LoggingEvent.WriteRenderedMessage(TextWriter writer)</summary>
        public override void WriteRenderedMessage(System.IO.TextWriter writer)
        {
            // The writer argument is passed to the observer too, so a test can see which writer
            // was used.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter>(this.WriteRenderedMessage);
                observer.Enter(typeof(global::log4net.Core.LoggingEvent), callback, writer);
            }
            // When set, nothing is written to writer unless the hook writes it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter> hook = this.WriteRenderedMessageTextWriter;
            if ((hook != null))
            {
                hook(writer);
                return;
            }
            if (this.___callBase)
            {
                // Only this path writes the real rendered message into writer.
                base.WriteRenderedMessage(writer);
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubLoggingEvent>(this, "WriteRenderedMessage");
            }
        }
#endif
    }
}
