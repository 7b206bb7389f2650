/*
 * Test double for UdpAppender: each overridable member of UdpAppender and its AppenderSkeleton
 * base can be replaced by assigning a public delegate field. Every override reports itself to
 * InstanceObserver if one resolves, then prefers the delegate, then the base member when CallBase
 * is true, and finally InstanceBehavior keyed by member name. ErrorHandler and Layout attach a
 * shared value holder on first get or set when no accessor delegate exists, CallBase is false and
 * the behavior yields a starting value. Delegates are checked before CallBase, so the order in
 * which a test sets CallBase and first touches those properties matters.
 */
#pragma warning disable 1591

namespace log4net.Appender.Fakes {
    
    
    /// <summary>Stub type of log4net.Appender.UdpAppender </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Appender.UdpAppender))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of UdpAppender")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubUdpAppender : global::log4net.Appender.UdpAppender, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Appender.UdpAppender>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Initializes a new instance</summary>
        public StubUdpAppender() {
            // Only a parameterless constructor is offered; the stub starts with all delegate
            // fields null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the instance stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:log4net.Appender.Fakes.StubUdpAppender.ErrorHandler" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToErrorHandler() {
            // The behavior is fetched through InstanceBehavior, so an unset per-instance behavior
            // still resolves through StubBehaviors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.IErrorHandler backingField;
            // Any test-assigned ErrorHandler delegate, getter or setter, blocks attachment for
            // both accessors.
            if (((this.ErrorHandlerGet == null) 
                        && (this.ErrorHandlerSetIErrorHandler == null))) {
                // TryGetValue must succeed for attachment; if it fails nothing changes and this
                // check repeats on every later access.
                if ((!this.___callBase && behavior.TryGetValue(this, out backingField))) {
                    // Example: the behavior yields e1; get returns e1, set e2 stores e2, and the
                    // next get returns e2 with the base property never touched.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler>(backingField);
                    // After these two assignments the test check above is false on every later
                    // call, so the holder is never replaced.
                    this.ErrorHandlerGet = backingFieldHolder.GetGetter();
                    this.ErrorHandlerSetIErrorHandler = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:log4net.Appender.Fakes.StubUdpAppender.Layout" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToLayout() {
            // Called at the start of both Layout accessors to decide lazily whether Layout gets a
            // holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Layout.ILayout backingField;
            // Assigning only LayoutSetILayout also suppresses the holder, so reads then fall to
            // CallBase or the behavior.
            if (((this.LayoutGet == null) 
                        && (this.LayoutSetILayout == null))) {
                // CallBase true keeps the base Layout storage and skips TryGetValue.
                if ((!this.___callBase && behavior.TryGetValue(this, out backingField))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout>(backingField);
                    // Both delegates share one holder, so a Layout written through the stub is
                    // what the next read returns.
                    this.LayoutGet = backingFieldHolder.GetGetter();
                    this.LayoutSetILayout = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Indicates whether to call the base type if no delegate is set.</summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value indicating whether to call the base type if no delegate is set.</summary>
        public bool CallBase {
            get {
                // The flag every override tests after its delegate.
                return this.___callBase;
            }
            set {
                // Turning CallBase on later does not remove holders already attached, because the
                // delegate branch runs first.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent loggingEvent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent;
        
        /// <summary>Sets the stub of UdpAppender.Append(LoggingEvent loggingEvent)</summary>
        protected override void Append(global::log4net.Core.LoggingEvent loggingEvent) {
            // Looked up per call; reporting is skipped when it resolves to null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Delegate type picks the single-event overload for the observer's handler.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent>(this.Append);
                // Reported against UdpAppender, while the array overload below reports
                // AppenderSkeleton.
                observer.Enter(typeof(global::log4net.Appender.UdpAppender), handler, new object[] {
                        ((object)(loggingEvent))});
            }
            // The delegate wins even with CallBase on, so the base Append is not reached.
            if ((this.AppendLoggingEvent != null)) {
                this.AppendLoggingEvent(loggingEvent);
                return;
            }
            // The event is passed unchanged to UdpAppender's Append.
            if (this.___callBase) {
                base.Append(loggingEvent);
                return;
            }
            // The behavior receives the name "Append", shared with the array overload.
            this.InstanceBehavior.VoidResult<StubUdpAppender>(this, "Append");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
        
        /// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
        protected override void Append(global::log4net.Core.LoggingEvent[] loggingEvents) {
            // Same observer step, for a batch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]>(this.Append);
                // The array itself, even null or empty, is the single reported argument.
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        ((object)(loggingEvents))});
            }
            // The array is handed to the delegate without any checks.
            if ((this.AppendLoggingEventArray != null)) {
                this.AppendLoggingEventArray(loggingEvents);
                return;
            }
            // The whole batch goes to the base overload in one call.
            if (this.___callBase) {
                base.Append(loggingEvents);
                return;
            }
            // Behavior fallback under the shared name "Append".
            this.InstanceBehavior.VoidResult<StubUdpAppender>(this, "Append");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;
        
        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public override void ClearFilters() {
            // No arguments to report, so an empty array is sent.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearFilters);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        });
            }
            // When this delegate is set, the base filters are not cleared.
            if ((this.ClearFilters01 != null)) {
                this.ClearFilters01();
                return;
            }
            // Base clearing runs only with CallBase on and no delegate.
            if (this.___callBase) {
                base.ClearFilters();
                return;
            }
            // Behavior fallback for ClearFilters.
            this.InstanceBehavior.VoidResult<StubUdpAppender>(this, "ClearFilters");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.ErrorHandler.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> ErrorHandlerGet;
        
        /// <summary>Sets the stub of AppenderSkeleton.ErrorHandler.set(IErrorHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
        
        /// <summary>Gets or sets the stub of AppenderSkeleton.ErrorHandler.get()</summary>
        public override global::log4net.Core.IErrorHandler ErrorHandler {
            get {
                // Attach runs first, so the holder it may install answers this same read.
                this.AttachBackingFieldToErrorHandler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds the getter delegate for the observer from type, name,
                    // true for get, and property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(global::log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                // Either a test delegate or the attached holder's getter.
                if ((this.ErrorHandlerGet != null)) {
                    return this.ErrorHandlerGet();
                }
                // Base value, reached only when no getter delegate exists.
                if (this.___callBase) {
                    return base.ErrorHandler;
                }
                // Asked under the runtime accessor name get_ErrorHandler.
                return this.InstanceBehavior.Result<StubUdpAppender, global::log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            set {
                // A first write can install the holder and then store into it below.
                this.AttachBackingFieldToErrorHandler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // false picks the set side; the new handler is the one reported argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(global::log4net.Core.IErrorHandler))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                            ((object)(value))});
                }
                // Stores into the holder when one was attached.
                if ((this.ErrorHandlerSetIErrorHandler != null)) {
                    this.ErrorHandlerSetIErrorHandler(value);
                    return;
                }
                // The base property receives the value only with CallBase on and no setter
                // delegate.
                if (this.___callBase) {
                    base.ErrorHandler = value;
                    return;
                }
                // Otherwise the value goes only to the behavior as set_ErrorHandler.
                this.InstanceBehavior.VoidResult<StubUdpAppender>(this, "set_ErrorHandler");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
        
        /// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
        protected override bool FilterEvent(global::log4net.Core.LoggingEvent loggingEvent) {
            // The event under filtering is reported against AppenderSkeleton.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool>(this.FilterEvent);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        ((object)(loggingEvent))});
            }
            // The delegate's bool is returned directly as the filter result.
            if ((this.FilterEventLoggingEvent != null)) {
                return this.FilterEventLoggingEvent(loggingEvent);
            }
            // The base filter decision is used only without a delegate.
            if (this.___callBase) {
                return base.FilterEvent(loggingEvent);
            }
            // The behavior supplies the bool for FilterEvent.
            return this.InstanceBehavior.Result<StubUdpAppender, bool>(this, "FilterEvent");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.FilterHead.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> FilterHeadGet;
        
        /// <summary>Gets the stub of AppenderSkeleton.FilterHead.get()</summary>
        public override global::log4net.Filter.IFilter FilterHead {
            get {
                // Get-only, with no holder attach, so reads never store a value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // true selects the getter side for the observer binding.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>), this, typeof(global::log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(global::log4net.Filter.IFilter))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                // A test can return any filter, null included, without building a chain.
                if ((this.FilterHeadGet != null)) {
                    return this.FilterHeadGet();
                }
                if (this.___callBase) {
                    return base.FilterHead;
                }
                // Behavior answers under get_FilterHead.
                return this.InstanceBehavior.Result<StubUdpAppender, global::log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.Flush(Int32 millisecondsTimeout)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
        
        /// <summary>Sets the stub of AppenderSkeleton.Flush(Int32 millisecondsTimeout)</summary>
        public override bool Flush(int millisecondsTimeout) {
            // Flush is observed against AppenderSkeleton here, with the timeout boxed as an int.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.Flush);
                // The timeout is the one argument passed to the observer.
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        ((object)(millisecondsTimeout))});
            }
            // Zero or negative timeouts reach the delegate unchanged.
            if ((this.FlushInt32 != null)) {
                return this.FlushInt32(millisecondsTimeout);
            }
            if (this.___callBase) {
                // Base Flush result is returned as is.
                return base.Flush(millisecondsTimeout);
            }
            // The behavior supplies the bool for Flush.
            return this.InstanceBehavior.Result<StubUdpAppender, bool>(this, "Flush");
        }
        
        /// <summary>Sets the stub of UdpAppender.InitializeClientConnection()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeClientConnection01;
        
        /// <summary>Sets the stub of UdpAppender.InitializeClientConnection()</summary>
        protected override void InitializeClientConnection() {
            // Observed against UdpAppender with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeClientConnection);
                observer.Enter(typeof(global::log4net.Appender.UdpAppender), handler, new object[] {
                        });
            }
            // An empty delegate here lets a test skip the base InitializeClientConnection while
            // still observing the call.
            if ((this.InitializeClientConnection01 != null)) {
                this.InitializeClientConnection01();
                return;
            }
            // The base InitializeClientConnection runs only with CallBase on and no delegate.
            if (this.___callBase) {
                base.InitializeClientConnection();
                return;
            }
            // Behavior fallback for InitializeClientConnection.
            this.InstanceBehavior.VoidResult<StubUdpAppender>(this, "InitializeClientConnection");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
        
        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        protected override bool IsAsSevereAsThreshold(global::log4net.Core.Level level) {
            // The level is reported as the single argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool>(this.IsAsSevereAsThreshold);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        ((object)(level))});
            }
            // A delegate can accept or reject each level without the base comparison.
            if ((this.IsAsSevereAsThresholdLevel != null)) {
                return this.IsAsSevereAsThresholdLevel(level);
            }
            // Base comparison used only when no delegate is set.
            if (this.___callBase) {
                return base.IsAsSevereAsThreshold(level);
            }
            // The behavior supplies the bool result.
            return this.InstanceBehavior.Result<StubUdpAppender, bool>(this, "IsAsSevereAsThreshold");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.Layout.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> LayoutGet;
        
        /// <summary>Sets the stub of AppenderSkeleton.Layout.set(ILayout value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> LayoutSetILayout;
        
        /// <summary>Gets or sets the stub of AppenderSkeleton.Layout.get()</summary>
        public override global::log4net.Layout.ILayout Layout {
            get {
                // May install the Layout holder before this read proceeds.
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Getter binding with ILayout as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", true, typeof(global::log4net.Layout.ILayout))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                // Test delegate or the attached holder's getter.
                if ((this.LayoutGet != null)) {
                    return this.LayoutGet();
                }
                if (this.___callBase) {
                    // Base Layout, reached with no getter delegate and CallBase on.
                    return base.Layout;
                }
                // Asked under get_Layout.
                return this.InstanceBehavior.Result<StubUdpAppender, global::log4net.Layout.ILayout>(this, "get_Layout");
            }
            set {
                // A first write can also install the holder.
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Setter binding; the new layout is reported as the argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", false, typeof(global::log4net.Layout.ILayout))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                            ((object)(value))});
                }
                // With a holder, the layout is kept there rather than in the base.
                if ((this.LayoutSetILayout != null)) {
                    this.LayoutSetILayout(value);
                    return;
                }
                if (this.___callBase) {
                    // Stored by the base property only with CallBase on and no setter delegate.
                    base.Layout = value;
                    return;
                }
                // Otherwise the layout reaches only the behavior as set_Layout.
                this.InstanceBehavior.VoidResult<StubUdpAppender>(this, "set_Layout");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.OnClose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;
        
        /// <summary>Sets the stub of UdpAppender.OnClose()</summary>
        protected override void OnClose() {
            // Observed against UdpAppender with an empty argument array.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClose);
                observer.Enter(typeof(global::log4net.Appender.UdpAppender), handler, new object[] {
                        });
            }
            // With this delegate set, the base OnClose does not run.
            if ((this.OnClose01 != null)) {
                this.OnClose01();
                return;
            }
            if (this.___callBase) {
                // Base close logic runs only on this branch.
                base.OnClose();
                return;
            }
            // Behavior fallback for OnClose.
            this.InstanceBehavior.VoidResult<StubUdpAppender>(this, "OnClose");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;
        
        /// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
        protected override bool PreAppendCheck() {
            // Observed against AppenderSkeleton with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.PreAppendCheck);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        });
            }
            // The delegate's bool replaces the base check outright.
            if ((this.PreAppendCheck01 != null)) {
                return this.PreAppendCheck01();
            }
            if (this.___callBase) {
                // Base check used only without a delegate.
                return base.PreAppendCheck();
            }
            // The behavior supplies the bool for PreAppendCheck.
            return this.InstanceBehavior.Result<StubUdpAppender, bool>(this, "PreAppendCheck");
        }
        
        /// <summary>Sets the stub of UdpAppender.RequiresLayout.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;
        
        /// <summary>Gets the stub of UdpAppender.RequiresLayout.get()</summary>
        protected override bool RequiresLayout {
            get {
                // Get-only, with no holder attach.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Bound and reported against UdpAppender with bool as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Appender.UdpAppender), "RequiresLayout", true, typeof(bool))));
                    observer.Enter(typeof(global::log4net.Appender.UdpAppender), handler);
                }
                // A test can report that no layout is required, whatever layout is set.
                if ((this.RequiresLayoutGet != null)) {
                    return this.RequiresLayoutGet();
                }
                if (this.___callBase) {
                    // Base answer only with CallBase on.
                    return base.RequiresLayout;
                }
                // Asked under get_RequiresLayout.
                return this.InstanceBehavior.Result<StubUdpAppender, bool>(this, "get_RequiresLayout");
            }
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.ActivateOptions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;
        
        /// <summary>Sets the stub of UdpAppender.ActivateOptions()</summary>
        public override void ActivateOptions() {
            // Observed against UdpAppender with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
                observer.Enter(typeof(global::log4net.Appender.UdpAppender), handler, new object[] {
                        });
            }
            // An empty delegate makes activation a no-op while the call is still observed.
            if ((this.ActivateOptions01 != null)) {
                this.ActivateOptions01();
                return;
            }
            if (this.___callBase) {
                // UdpAppender's ActivateOptions runs only on this branch.
                base.ActivateOptions();
                return;
            }
            // Behavior fallback for ActivateOptions.
            this.InstanceBehavior.VoidResult<StubUdpAppender>(this, "ActivateOptions");
        }
        
        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> AddFilterIFilter;
        
        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public override void AddFilter(global::log4net.Filter.IFilter filter) {
            // The filter, possibly null, is the reported argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter>(this.AddFilter);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, new object[] {
                        ((object)(filter))});
            }
            // The filter is not added to the base chain when this delegate is set.
            if ((this.AddFilterIFilter != null)) {
                this.AddFilterIFilter(filter);
                return;
            }
            if (this.___callBase) {
                // Base AddFilter receives the filter unchanged.
                base.AddFilter(filter);
                return;
            }
            // Behavior fallback for AddFilter.
            this.InstanceBehavior.VoidResult<StubUdpAppender>(this, "AddFilter");
        }
        
        /// <summary>Attaches IStubBehavior to instance</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the IStubBehavior to use when the instance is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The field passes through StubBehaviors.GetValueOrCurrent, so all fallbacks and
                // attach methods use its result even when the field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Setting null defers to GetValueOrCurrent again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Attaches IStubObserver to instance</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the IStubObserver to use when the instance is called</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Every override reads this once per call; only a null result from
                // GetValueOrCurrent turns reporting off.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // A new observer sees only calls made after the assignment.
                this.___instanceObserver = value;
            }
        }
    }
}
