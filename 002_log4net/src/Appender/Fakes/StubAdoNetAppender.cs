namespace log4net.Appender.Fakes {
    
    
    /// <summary>Stub type of log4net.Appender.AdoNetAppender</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Appender.AdoNetAppender))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AdoNetAppender")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAdoNetAppender : global::log4net.Appender.AdoNetAppender, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Appender.AdoNetAppender>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of ActivateOptions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;
        
        /// <summary>Sets the stub of AddFilter(IFilter filter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> AddFilterIFilter;
        
        /// <summary>Sets the stub of Append(LoggingEvent loggingEvent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent;
        
        /// <summary>Sets the stub of Append(LoggingEvent[] loggingEvents)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
        
        /// <summary>Sets the stub of ClearFilters()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;
        
        /// <summary>Sets the stub of AdoNetAppender.CreateConnection(Type connectionType, String connectionString)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, global::System.Data.IDbConnection> CreateConnectionTypeString;
        
        /// <summary>Sets the stub of AppenderSkeleton.get_ErrorHandler()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> ErrorHandlerGet;
        
        /// <summary>Sets the stub of AppenderSkeleton.set_ErrorHandler(IErrorHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        
        /// <summary>Sets the stub of FilterEvent(LoggingEvent loggingEvent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        
        /// <summary>Sets the stub of AppenderSkeleton.get_FilterHead()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> FilterHeadGet;
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.get_Fix()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.FixFlags> FixGet;
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.set_Fix(FixFlags value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags> FixSetFixFlags;
        
        /// <summary>Sets the stub of Flush()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;
        
        /// <summary>Sets the stub of Flush(Boolean flushLossyBuffer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FlushBoolean;
        
        /// <summary>Sets the stub of Flush(Int32 millisecondsTimeout)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
        
        /// <summary>Sets the stub of AdoNetAppender.GetLogStatement(LoggingEvent logEvent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> GetLogStatementLoggingEvent;
        
        /// <summary>Sets the stub of IsAsSevereAsThreshold(Level level)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        
        /// <summary>Sets the stub of AppenderSkeleton.get_Layout()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> LayoutGet;
        
        /// <summary>Sets the stub of AppenderSkeleton.set_Layout(ILayout value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> LayoutSetILayout;
        
        /// <summary>Sets the stub of OnClose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.get_OnlyFixPartialEventData()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OnlyFixPartialEventDataGet;
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.set_OnlyFixPartialEventData(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnlyFixPartialEventDataSetBoolean;
        
        /// <summary>Sets the stub of PreAppendCheck()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;
        
        /// <summary>Sets the stub of AdoNetAppender.Prepare(IDbCommand dbCmd)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbCommand> PrepareIDbCommand;
        
        /// <summary>Sets the stub of AppenderSkeleton.get_RequiresLayout()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;
        
        /// <summary>Sets the stub of AdoNetAppender.ResolveConnectionString(out String connectionStringContext)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string> ResolveConnectionStringStringOut;
        
        /// <summary>Sets the stub of AdoNetAppender.ResolveConnectionType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ResolveConnectionType01;
        
        /// <summary>Sets the stub of AdoNetAppender.SendBuffer(IDbTransaction dbTran, LoggingEvent[] events)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbTransaction, global::log4net.Core.LoggingEvent[]> SendBufferIDbTransactionLoggingEventArray;
        
        /// <summary>Sets the stub of SendBuffer(LoggingEvent[] events)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray;
        
        /// <summary>Sets the stub of SendFromBuffer(LoggingEvent firstLoggingEvent, CyclicBuffer buffer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent, global::log4net.Util.CyclicBuffer> SendFromBufferLoggingEventCyclicBuffer;
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubAdoNetAppender" />. A single <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" /> behavior is applied to every instance method of this type.</summary>
        public StubAdoNetAppender() {
            InitializeStub();
        }
        
        /// <summary>Sets the stub of AdoNetAppender.ActivateOptions()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void ActivateOptions() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
                observer.Enter(typeof(global::log4net.Appender.AdoNetAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.ActivateOptions01;
            if ((action != null)) {
                action();
                return;
            }
            if (___callBase) {
                base.ActivateOptions();
                return;
            }
            else {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "ActivateOptions");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void AddFilter(global::log4net.Filter.IFilter filter) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter>(this.AddFilter);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, filter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> action = this.AddFilterIFilter;
            if ((action != null)) {
                action(filter);
                return;
            }
            if (___callBase) {
                base.AddFilter(filter);
                return;
            }
            else {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "AddFilter");
            }
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.Append(LoggingEvent loggingEvent)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void Append(global::log4net.Core.LoggingEvent loggingEvent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent>(this.Append);
                observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler, loggingEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> action = this.AppendLoggingEvent;
            if ((action != null)) {
                action(loggingEvent);
                return;
            }
            if (___callBase) {
                base.Append(loggingEvent);
                return;
            }
            else {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "Append");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void Append(global::log4net.Core.LoggingEvent[] loggingEvents) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]>(this.Append);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, loggingEvents);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> action = this.AppendLoggingEventArray;
            if ((action != null)) {
                action(loggingEvents);
                return;
            }
            if (___callBase) {
                base.Append(loggingEvents);
                return;
            }
            else {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "Append");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::log4net.Appender.Fakes.StubAdoNetAppender.ErrorHandler" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToErrorHandler() {
            // InstanceBehavior is the per-instance behavior if
            // one was set and the shared current behavior otherwise.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.IErrorHandler value;
            // The backing field is attached only if the test has stubbed neither accessor and has
            // not asked for the base implementation. A test that sets just one accessor delegate
            // therefore keeps the other accessor on the default path instead of getting a
            // half-emulated property.
            if (((this.ErrorHandlerGet == null) 
                        && ((this.ErrorHandlerSetIErrorHandler == null) 
                        && (this.___callBase == false)))) {
                // If the behavior offers no value, nothing is attached and both accessors keep
                // falling through to the behavior on each call.
                if (behavior.TryGetValue<global::log4net.Core.IErrorHandler>(this, out value)) {
                    // Getter and setter share one holder, so a value set through the property is
                    // the value read back later. Once both delegates are assigned, the check above
                    // fails on every later call, so attachment happens at most once. Turning
                    // CallBase on afterwards does not detach it, because the delegates now take
                    // precedence over the base.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler>(value);
                    this.ErrorHandlerGet = holder.GetGetter();
                    this.ErrorHandlerSetIErrorHandler = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::log4net.Appender.Fakes.StubAdoNetAppender.Fix" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToFix() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.FixFlags value;
            // Same rule as for ErrorHandler: attach only when both Fix accessors are unstubbed and
            // CallBase is false.
            if (((this.FixGet == null) 
                        && ((this.FixSetFixFlags == null) 
                        && (this.___callBase == false)))) {
                if (behavior.TryGetValue<global::log4net.Core.FixFlags>(this, out value)) {
                    // The holder starts from the value the behavior gave and is shared by get and
                    // set, so setting Fix and then reading it returns the value just set.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.FixFlags> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.FixFlags>(value);
                    this.FixGet = holder.GetGetter();
                    this.FixSetFixFlags = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::log4net.Appender.Fakes.StubAdoNetAppender.Layout" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToLayout() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Layout.ILayout value;
            // Same rule as for ErrorHandler: attach only when both Layout accessors are unstubbed
            // and CallBase is false.
            if (((this.LayoutGet == null) 
                        && ((this.LayoutSetILayout == null) 
                        && (this.___callBase == false)))) {
                if (behavior.TryGetValue<global::log4net.Layout.ILayout>(this, out value)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout>(value);
                    this.LayoutGet = holder.GetGetter();
                    this.LayoutSetILayout = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::log4net.Appender.Fakes.StubAdoNetAppender.OnlyFixPartialEventData" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToOnlyFixPartialEventData() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Boolean value;
            // Same rule as for ErrorHandler: attach only when both OnlyFixPartialEventData
            // accessors are unstubbed and CallBase is false.
            if (((this.OnlyFixPartialEventDataGet == null) 
                        && ((this.OnlyFixPartialEventDataSetBoolean == null) 
                        && (this.___callBase == false)))) {
                if (behavior.TryGetValue<global::System.Boolean>(this, out value)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                    this.OnlyFixPartialEventDataGet = holder.GetGetter();
                    this.OnlyFixPartialEventDataSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base type implementation when an action is not attached or delegate function does not return a value when called.</summary>
        public bool CallBase {
            get {
                // CallBase is read on each call rather than captured, so changing it between calls
                // takes effect immediately for any member without an attached delegate.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void ClearFilters() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearFilters);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.ClearFilters01;
            if ((action != null)) {
                action();
                return;
            }
            if (___callBase) {
                base.ClearFilters();
                return;
            }
            else {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "ClearFilters");
            }
        }
        
        /// <summary>Sets the stub of AdoNetAppender.CreateConnection(Type connectionType, String connectionString)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Data.IDbConnection CreateConnection(global::System.Type connectionType, string connectionString) {
            // Every override follows the same order: the observer is told of the call first, then
            // an attached delegate wins, then the base implementation runs if CallBase is set, and
            // only otherwise does the instance behavior supply the result. The observer therefore
            // sees the call even when a delegate or the base handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The handler is bound to this override, not to the base method, so replaying it
                // through the observer re-enters the stub's own dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, global::System.Data.IDbConnection> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, global::System.Data.IDbConnection>(this.CreateConnection);
                observer.Enter(typeof(global::log4net.Appender.AdoNetAppender), handler, connectionType, connectionString);
            }
            // The delegate is read into a local once, so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, global::System.Data.IDbConnection> func = this.CreateConnectionTypeString;
            if ((func != null)) {
                return func(connectionType, connectionString);
            }
            if (___callBase) {
                return base.CreateConnection(connectionType, connectionString);
            }
            else {
                // Reached only when no delegate is attached and CallBase is false. The method name
                // passed here is the key the behavior uses to choose a result.
                return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, global::System.Data.IDbConnection>(this, "CreateConnection");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.ErrorHandler</summary>
        public override global::log4net.Core.IErrorHandler ErrorHandler {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                // This runs on every get and set before anything else. It only changes state on
                // the first access where both accessor delegates are null and CallBase is false,
                // and then only if the behavior supplies a value.
                this.AttachBackingFieldToErrorHandler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The final argument true binds the getter of the base property, and the
                    // setter below passes false. The declaring type is AppenderSkeleton because
                    // that is where ErrorHandler is defined.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(global::log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> func = this.ErrorHandlerGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.ErrorHandler;
                }
                else {
                    // Accessor names such as "get_ErrorHandler" are used as keys so that getter
                    // and setter results can be told apart.
                    return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, global::log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
                }
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                this.AttachBackingFieldToErrorHandler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(global::log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> action = this.ErrorHandlerSetIErrorHandler;
                if ((action != null)) {
                    // A setter delegate fully replaces the base setter. The base property is not
                    // updated unless the delegate does it itself.
                    action(value);
                    return;
                }
                if (___callBase) {
                    base.ErrorHandler = value;
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "set_ErrorHandler");
                }
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override bool FilterEvent(global::log4net.Core.LoggingEvent loggingEvent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool>(this.FilterEvent);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, loggingEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> func = this.FilterEventLoggingEvent;
            if ((func != null)) {
                return func(loggingEvent);
            }
            if (___callBase) {
                return base.FilterEvent(loggingEvent);
            }
            else {
                return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, bool>(this, "FilterEvent");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.FilterHead</summary>
        public override global::log4net.Filter.IFilter FilterHead {
            // FilterHead and RequiresLayout are get-only here and have no backing-field
            // attachment, so without a delegate or CallBase their value always comes from the
            // behavior.
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>), this, typeof(global::log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(global::log4net.Filter.IFilter))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> func = this.FilterHeadGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.FilterHead;
                }
                else {
                    return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, global::log4net.Filter.IFilter>(this, "get_FilterHead");
                }
            }
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.Fix</summary>
        public override global::log4net.Core.FixFlags Fix {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                this.AttachBackingFieldToFix();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.FixFlags> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.FixFlags>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.FixFlags>), this, typeof(global::log4net.Appender.BufferingAppenderSkeleton), "Fix", true, typeof(global::log4net.Core.FixFlags))));
                    observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.FixFlags> func = this.FixGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.Fix;
                }
                else {
                    return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, global::log4net.Core.FixFlags>(this, "get_Fix");
                }
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                this.AttachBackingFieldToFix();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags>), this, typeof(global::log4net.Appender.BufferingAppenderSkeleton), "Fix", false, typeof(global::log4net.Core.FixFlags))));
                    observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags> action = this.FixSetFixFlags;
                if ((action != null)) {
                    action(value);
                    // The return skips the behavior, so VoidResult is reached only when neither a
                    // delegate nor CallBase handled the set.
                    return;
                }
                if (___callBase) {
                    base.Fix = value;
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "set_Fix");
                }
            }
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.Flush()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void Flush() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Flush);
                observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Flush01;
            if ((action != null)) {
                action();
                return;
            }
            if (___callBase) {
                base.Flush();
                return;
            }
            else {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "Flush");
            }
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.Flush(Boolean flushLossyBuffer)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void Flush(bool flushLossyBuffer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Flush);
                observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler, flushLossyBuffer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.FlushBoolean;
            if ((action != null)) {
                action(flushLossyBuffer);
                return;
            }
            if (___callBase) {
                base.Flush(flushLossyBuffer);
                return;
            }
            else {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "Flush");
            }
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.Flush(Int32 millisecondsTimeout)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool Flush(int millisecondsTimeout) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.Flush);
                observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler, millisecondsTimeout);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> func = this.FlushInt32;
            if ((func != null)) {
                return func(millisecondsTimeout);
            }
            if (___callBase) {
                return base.Flush(millisecondsTimeout);
            }
            else {
                return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, bool>(this, "Flush");
            }
        }
        
        /// <summary>Sets the stub of AdoNetAppender.GetLogStatement(LoggingEvent logEvent)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override string GetLogStatement(global::log4net.Core.LoggingEvent logEvent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, string>(this.GetLogStatement);
                observer.Enter(typeof(global::log4net.Appender.AdoNetAppender), handler, logEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> func = this.GetLogStatementLoggingEvent;
            if ((func != null)) {
                return func(logEvent);
            }
            if (___callBase) {
                return base.GetLogStatement(logEvent);
            }
            else {
                return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, string>(this, "GetLogStatement");
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        private void InitializeStub() {
        }
        
        /// <summary>The <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" /> instance that defines the behavior of the instance methods.</summary>
        /// <returns>A behavior that, when set, is used by all instance methods of <see cref="StubAdoNetAppender" /> instances. When not set, the behavior of the instance methods is delegated to the behavior of all stubs.</returns>
        /// <remarks>This behavior is not used for static .</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // When no instance behavior was set, the getter returns the current shared behavior,
            // so assigning null restores the shared default.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>The <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver" /> instance that defines the observer of the instance methods.</summary>
        /// <returns>An observer that, when set, observers all instance methods of <see cref="StubAdoNetAppender" /> instances. When not set, the observer of the instance methods is delegated to the observer of all stubs.</returns>
        /// <remarks>This observer is not used for static .</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // When no instance observer was set, the shared current observer is returned.
            // Observation is skipped only when that is null as well.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override bool IsAsSevereAsThreshold(global::log4net.Core.Level level) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool>(this.IsAsSevereAsThreshold);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, level);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> func = this.IsAsSevereAsThresholdLevel;
            if ((func != null)) {
                return func(level);
            }
            if (___callBase) {
                return base.IsAsSevereAsThreshold(level);
            }
            else {
                return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, bool>(this, "IsAsSevereAsThreshold");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.Layout</summary>
        public override global::log4net.Layout.ILayout Layout {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", true, typeof(global::log4net.Layout.ILayout))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> func = this.LayoutGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.Layout;
                }
                else {
                    return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, global::log4net.Layout.ILayout>(this, "get_Layout");
                }
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", false, typeof(global::log4net.Layout.ILayout))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> action = this.LayoutSetILayout;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (___callBase) {
                    base.Layout = value;
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "set_Layout");
                }
            }
        }
        
        /// <summary>Sets the stub of AdoNetAppender.OnClose()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void OnClose() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClose);
                observer.Enter(typeof(global::log4net.Appender.AdoNetAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.OnClose01;
            if ((action != null)) {
                action();
                return;
            }
            if (___callBase) {
                base.OnClose();
                return;
            }
            else {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "OnClose");
            }
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.OnlyFixPartialEventData</summary>
        [global::System.ObsoleteAttribute()]
        public override bool OnlyFixPartialEventData {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                this.AttachBackingFieldToOnlyFixPartialEventData();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Appender.BufferingAppenderSkeleton), "OnlyFixPartialEventData", true, typeof(bool))));
                    observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.OnlyFixPartialEventDataGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.OnlyFixPartialEventData;
                }
                else {
                    return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, bool>(this, "get_OnlyFixPartialEventData");
                }
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                this.AttachBackingFieldToOnlyFixPartialEventData();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::log4net.Appender.BufferingAppenderSkeleton), "OnlyFixPartialEventData", false, typeof(bool))));
                    observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.OnlyFixPartialEventDataSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (___callBase) {
                    base.OnlyFixPartialEventData = value;
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "set_OnlyFixPartialEventData");
                }
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override bool PreAppendCheck() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.PreAppendCheck);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.PreAppendCheck01;
            if ((func != null)) {
                return func();
            }
            if (___callBase) {
                return base.PreAppendCheck();
            }
            else {
                return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, bool>(this, "PreAppendCheck");
            }
        }
        
#if LOG4NET_2_0_15 // log4net 2.0.12 has no AdoNetAppender.Prepare(IDbCommand)
        /// <summary>Sets the stub of AdoNetAppender.Prepare(IDbCommand dbCmd)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void Prepare(global::System.Data.IDbCommand dbCmd) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbCommand> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbCommand>(this.Prepare);
                observer.Enter(typeof(global::log4net.Appender.AdoNetAppender), handler, dbCmd);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbCommand> action = this.PrepareIDbCommand;
            if ((action != null)) {
                // An attached Prepare delegate replaces the base preparation of the command
                // entirely.
                action(dbCmd);
                return;
            }
            if (___callBase) {
                base.Prepare(dbCmd);
                return;
            }
            else {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "Prepare");
            }
        }
#endif
        
        /// <summary>Sets the stub of AppenderSkeleton.RequiresLayout</summary>
        protected override bool RequiresLayout {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Appender.AppenderSkeleton), "RequiresLayout", true, typeof(bool))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.RequiresLayoutGet;
                // RequiresLayout is protected, so a test can change it only through this delegate,
                // CallBase or the behavior.
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.RequiresLayout;
                }
                else {
                    return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, bool>(this, "get_RequiresLayout");
                }
            }
        }
        
        /// <summary>Sets the stub of AdoNetAppender.ResolveConnectionString(out String connectionStringContext)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override string ResolveConnectionString(out string connectionStringContext) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string>(this.ResolveConnectionString);
                // Null stands for the out argument because no value for it exists yet when the
                // observer is told of the call.
                observer.Enter(typeof(global::log4net.Appender.AdoNetAppender), handler, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string> func = this.ResolveConnectionStringStringOut;
            if ((func != null)) {
                // The delegate must assign connectionStringContext itself. Its value is passed
                // straight back to the caller.
                return func(out connectionStringContext);
            }
            if (___callBase) {
                return base.ResolveConnectionString(out connectionStringContext);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The out value is taken from the behavior first under its own key,
                // "ResolveConnectionString.connectionStringContext", and the return value is taken
                // second under "ResolveConnectionString". The out parameter must be assigned on
                // every path before the method returns.
                behavior.ValueAtReturn<global::log4net.Appender.Fakes.StubAdoNetAppender, string>(this, "ResolveConnectionString.connectionStringContext", out connectionStringContext);
                return behavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, string>(this, "ResolveConnectionString");
            }
        }
        
        /// <summary>Sets the stub of AdoNetAppender.ResolveConnectionType()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Type ResolveConnectionType() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>(this.ResolveConnectionType);
                observer.Enter(typeof(global::log4net.Appender.AdoNetAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> func = this.ResolveConnectionType01;
            if ((func != null)) {
                return func();
            }
            if (___callBase) {
                return base.ResolveConnectionType();
            }
            else {
                return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubAdoNetAppender, global::System.Type>(this, "ResolveConnectionType");
            }
        }
        
        /// <summary>Sets the stub of AdoNetAppender.SendBuffer(IDbTransaction dbTran, LoggingEvent[] events)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void SendBuffer(global::System.Data.IDbTransaction dbTran, global::log4net.Core.LoggingEvent[] events) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbTransaction, global::log4net.Core.LoggingEvent[]> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbTransaction, global::log4net.Core.LoggingEvent[]>(this.SendBuffer);
                // The events array is passed to the observer as is, so anything the observer keeps
                // refers to the same array the delegate or base then receives.
                observer.Enter(typeof(global::log4net.Appender.AdoNetAppender), handler, dbTran, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbTransaction, global::log4net.Core.LoggingEvent[]> action = this.SendBufferIDbTransactionLoggingEventArray;
            if ((action != null)) {
                // A delegate here replaces the whole send for this transaction. The base is not
                // called unless the delegate calls it.
                action(dbTran, events);
                return;
            }
            if (___callBase) {
                base.SendBuffer(dbTran, events);
                return;
            }
            else {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "SendBuffer");
            }
        }
        
        /// <summary>Sets the stub of AdoNetAppender.SendBuffer(LoggingEvent[] events)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void SendBuffer(global::log4net.Core.LoggingEvent[] events) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]>(this.SendBuffer);
                observer.Enter(typeof(global::log4net.Appender.AdoNetAppender), handler, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> action = this.SendBufferLoggingEventArray;
            if ((action != null)) {
                action(events);
                return;
            }
            if (___callBase) {
                base.SendBuffer(events);
                return;
            }
            else {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "SendBuffer");
            }
        }
        
        /// <summary>Sets the stub of BufferingAppenderSkeleton.SendFromBuffer(LoggingEvent firstLoggingEvent, CyclicBuffer buffer)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void SendFromBuffer(global::log4net.Core.LoggingEvent firstLoggingEvent, global::log4net.Util.CyclicBuffer buffer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent, global::log4net.Util.CyclicBuffer> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent, global::log4net.Util.CyclicBuffer>(this.SendFromBuffer);
                observer.Enter(typeof(global::log4net.Appender.BufferingAppenderSkeleton), handler, firstLoggingEvent, buffer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent, global::log4net.Util.CyclicBuffer> action = this.SendFromBufferLoggingEventCyclicBuffer;
            if ((action != null)) {
                action(firstLoggingEvent, buffer);
                return;
            }
            if (___callBase) {
                base.SendFromBuffer(firstLoggingEvent, buffer);
                return;
            }
            else {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubAdoNetAppender>(this, "SendFromBuffer");
            }
        }
    }
}
