/*
 * Stands in for a RemoteSyslogAppender in tests, letting each overridable appender member be
 * replaced by a delegate, forwarded to the real log4net code, or answered by a pluggable behavior
 * object. Every override works the same way. It first reports the call to the observer returned by
 * InstanceObserver, if there is one. It then runs the matching public delegate field when that
 * field is non-null. Otherwise it calls the base member when CallBase is true, or hands the call
 * to InstanceBehavior. The ErrorHandler and Layout properties can also be given a lazily attached
 * value holder, so a get returns what an earlier set stored.
 */
namespace log4net.Appender.Fakes
{
	/// <summary>Stub type of log4net.Appender.RemoteSyslogAppender</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Appender.RemoteSyslogAppender))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RemoteSyslogAppender")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class StubRemoteSyslogAppender : global::log4net.Appender.RemoteSyslogAppender, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Appender.RemoteSyslogAppender>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>Sets the stub of AppenderSkeleton.ActivateOptions()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;
		/// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter newFilter)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> AddFilterIFilter;
		/// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent loggingEvent)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent;
		/// <summary>Sets the stub of AppenderSkeleton.DoAppend(LoggingEvent[] loggingEvents)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> AppendLoggingEventArray;
		/// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;
		/// <summary>Sets the stub of AppenderSkeleton.get_ErrorHandler()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> ErrorHandlerGet;
		/// <summary>Sets the stub of AppenderSkeleton.set_ErrorHandler(IErrorHandler value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;
		/// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;
		/// <summary>Sets the stub of AppenderSkeleton.get_FilterHead()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> FilterHeadGet;
		/// <summary>Sets the stub of AppenderSkeleton.Flush(int millisecondsTimeout)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
		/// <summary>Sets the stub of RemoteSyslogAppender.GetSeverity(Level level)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity> GetSeverityLevel;
		/// <summary>Sets the stub of UdpAppender.InitializeClientConnection()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeClientConnection01;
		/// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;
		/// <summary>Sets the stub of AppenderSkeleton.get_Layout()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> LayoutGet;
		/// <summary>Sets the stub of AppenderSkeleton.set_Layout(ILayout value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> LayoutSetILayout;
		/// <summary>Sets the stub of AppenderSkeleton.OnClose()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;
		/// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;
		/// <summary>Sets the stub of UdpAppender.get_RequiresLayout()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;
		/// <summary>
		/// Read by every override only when its delegate field is null: true sends the call to the
		/// real base member, false sends it to InstanceBehavior. It starts false, so a fresh stub
		/// with no delegates never runs base code until CallBase is set.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Stays null until InstanceBehavior is assigned. The InstanceBehavior getter passes this
		/// field to StubBehaviors.GetValueOrCurrent, so a null here leaves the choice of behavior
		/// to that call.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Holds the observer for this instance only. It is resolved through
		/// StubObservers.GetValueOrCurrent in the same way as the behavior field, so every
		/// override's null check runs against the resolved value, not against this field directly.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Initializes a new instance</summary>
		public StubRemoteSyslogAppender() : 
				base()
		{
			// InitializeStub has an empty body, so after base() returns, all delegate fields are
			// null and CallBase is false. Until a test configures the stub, each member therefore
			// falls through to InstanceBehavior.
			this.InitializeStub();
		}
		
		/// <summary>Sets the stub of RemoteSyslogAppender.ActivateOptions()</summary>
		public override void ActivateOptions()
		{
			// The observer is read into a local once, so the null check and the Enter call use the
			// same resolved instance even if InstanceObserver is reassigned meanwhile.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
				// The delegate handed to the observer points back at this override, not at the
				// stub field, so the observer records the call before the choice among stub
				// delegate, base code and behavior is made.
				handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
				// Passes RemoteSyslogAppender as the declaring type. The members inherited from
				// AppenderSkeleton or UdpAppender pass those types instead, so a recording
				// observer can tell where each member is declared.
				observer.Enter(typeof(global::log4net.Appender.RemoteSyslogAppender), handler);
			}
			// The order is fixed: a non-null delegate always wins, then CallBase, then the
			// behavior. For example, with ActivateOptions01 set and CallBase true, only the
			// delegate runs and base.ActivateOptions is skipped.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.ActivateOptions01;
			if ((stub != null))
			{
				stub();
			}
			else
			{
				// The flag is read at call time, so toggling CallBase between calls changes
				// routing at once for every member whose delegate is still null.
				if (___callBase)
				{
					base.ActivateOptions();
				}
				else
				{
					// VoidResult receives this stub and the method name. What happens next, for
					// example whether the call is ignored or raises an error, depends entirely on
					// the IStubBehavior in effect.
					this.InstanceBehavior.VoidResult<StubRemoteSyslogAppender>(this, "ActivateOptions");
				}
			}
		}
		
		/// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
		public override void AddFilter(global::log4net.Filter.IFilter filter)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> handler;
				handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter>(this.AddFilter);
				// The filter argument is forwarded to the observer along with the handler, so the
				// recorded call carries the exact value the caller passed, including null.
				observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, filter);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> stub = this.AddFilterIFilter;
			if ((stub != null))
			{
				stub(filter);
			}
			else
			{
				if (___callBase)
				{
					base.AddFilter(filter);
				}
				else
				{
					this.InstanceBehavior.VoidResult<StubRemoteSyslogAppender>(this, "AddFilter");
				}
			}
		}
		
		/// <summary>Sets the stub of RemoteSyslogAppender.Append(LoggingEvent loggingEvent)</summary>
		protected override void Append(global::log4net.Core.LoggingEvent loggingEvent)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> handler;
				handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent>(this.Append);
				// Passes the single loggingEvent unchanged. This overload is declared on
				// RemoteSyslogAppender, so the observer sees that type rather than
				// AppenderSkeleton.
				observer.Enter(typeof(global::log4net.Appender.RemoteSyslogAppender), handler, loggingEvent);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> stub = this.AppendLoggingEvent;
			if ((stub != null))
			{
				stub(loggingEvent);
			}
			else
			{
				if (___callBase)
				{
					base.Append(loggingEvent);
				}
				else
				{
					// Both Append overloads report the same name "Append" to the behavior. A
					// behavior therefore cannot tell the single-event call from the array call by
					// name alone.
					this.InstanceBehavior.VoidResult<StubRemoteSyslogAppender>(this, "Append");
				}
			}
		}
		
		/// <summary>Sets the stub of AppenderSkeleton.Append(LoggingEvent[] loggingEvents)</summary>
		protected override void Append(global::log4net.Core.LoggingEvent[] loggingEvents)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> handler;
				handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]>(this.Append);
				// The array overload is reported under AppenderSkeleton. It is routed through
				// AppendLoggingEventArray, not AppendLoggingEvent, so stubbing one overload leaves
				// the other on its own fallback path.
				observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, loggingEvents);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> stub = this.AppendLoggingEventArray;
			if ((stub != null))
			{
				stub(loggingEvents);
			}
			else
			{
				if (___callBase)
				{
					base.Append(loggingEvents);
				}
				else
				{
					this.InstanceBehavior.VoidResult<StubRemoteSyslogAppender>(this, "Append");
				}
			}
		}
		
		/// <summary>Attaches delegates to emulate StubRemoteSyslogAppender.ErrorHandler as backing field</summary>
		public void AttachBackingFieldToErrorHandler()
		{
			// Attaches only when four conditions all hold: no getter delegate, no setter delegate,
			// CallBase false, and the behavior supplies a starting value through TryGetValue. If
			// any fails, nothing changes. Once attached, both delegates are non-null, so later
			// calls skip straight past the check and the holder is created at most once per stub.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
			global::log4net.Core.IErrorHandler backingField;
			if (((((this.ErrorHandlerGet == null) 
						&& (this.ErrorHandlerSetIErrorHandler == null)) 
						&& (this.___callBase == false)) 
						&& stubBehavior.TryGetValue<global::log4net.Core.IErrorHandler>(this, out backingField)))
			{
				// The getter and setter come from one holder, so they share a single stored value.
				// For example, if TryGetValue yields handler A, a get returns A; after a set with
				// B, the next get returns B.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler>(backingField);
				this.ErrorHandlerGet = holder.GetGetter();
				this.ErrorHandlerSetIErrorHandler = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate StubRemoteSyslogAppender.Layout as backing field</summary>
		public void AttachBackingFieldToLayout()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
			global::log4net.Layout.ILayout backingField;
			if (((((this.LayoutGet == null) 
						&& (this.LayoutSetILayout == null)) 
						&& (this.___callBase == false)) 
						&& stubBehavior.TryGetValue<global::log4net.Layout.ILayout>(this, out backingField)))
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout>(backingField);
				this.LayoutGet = holder.GetGetter();
				this.LayoutSetILayout = holder.GetSetter();
			}
		}

		/// <summary>
		/// Setting this has no effect on members whose delegate field is already assigned, because
		/// the delegate is checked first.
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
		
		/// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
		public override void ClearFilters()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
				handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearFilters);
				observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.ClearFilters01;
			if ((stub != null))
			{
				stub();
			}
			else
			{
				if (___callBase)
				{
					base.ClearFilters();
				}
				else
				{
					this.InstanceBehavior.VoidResult<StubRemoteSyslogAppender>(this, "ClearFilters");
				}
			}
		}
		
		/// <summary>Sets the stub of AppenderSkeleton.ErrorHandler()</summary>
		public override global::log4net.Core.IErrorHandler ErrorHandler
		{
			get
			{
				// Attaching runs at the start of both accessors, so the first access of either
				// kind, read or write, can install the holder before the delegate field is
				// inspected below.
				this.AttachBackingFieldToErrorHandler();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> handler;
					// BindProperty receives the delegate type, this instance, the declaring type,
					// the property name, true for the getter, and the property type. The observer
					// is handed that bound accessor, not the backing-field delegate.
					handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(global::log4net.Core.IErrorHandler))));
					observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> stub = this.ErrorHandlerGet;
				if ((stub != null))
				{
					return stub();
				}
				else
				{
					if (___callBase)
					{
						return base.ErrorHandler;
					}
					else
					{
						// Property accessors are reported to the behavior under their accessor
						// names, get_ErrorHandler here and set_ErrorHandler below, so a behavior
						// can treat reads and writes separately.
						return this.InstanceBehavior.Result<StubRemoteSyslogAppender, global::log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
					}
				}
			}
			set
			{
				this.AttachBackingFieldToErrorHandler();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> handler;
					// Same binding as the getter but with false, selecting the setter. The
					// incoming value is passed to the observer so the recorded write shows what
					// was assigned.
					handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(global::log4net.Core.IErrorHandler))));
					observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> stub = this.ErrorHandlerSetIErrorHandler;
				if ((stub != null))
				{
					stub(value);
				}
				else
				{
					if (___callBase)
					{
						// Only reached when no setter delegate exists, which also means no holder
						// was attached, so the value goes into the real AppenderSkeleton property.
						base.ErrorHandler = value;
					}
					else
					{
						this.InstanceBehavior.VoidResult<StubRemoteSyslogAppender>(this, "set_ErrorHandler");
					}
				}
			}
		}
		
		/// <summary>Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent loggingEvent)</summary>
		protected override bool FilterEvent(global::log4net.Core.LoggingEvent loggingEvent)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> handler;
				handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool>(this.FilterEvent);
				observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, loggingEvent);
			}
			// The bool returned by the delegate, the base method or the behavior is passed back
			// unchanged, so the stub fully controls this event's filter result.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> stub = this.FilterEventLoggingEvent;
			if ((stub != null))
			{
				return stub(loggingEvent);
			}
			else
			{
				if (___callBase)
				{
					return base.FilterEvent(loggingEvent);
				}
				else
				{
					return this.InstanceBehavior.Result<StubRemoteSyslogAppender, bool>(this, "FilterEvent");
				}
			}
		}
		
		/// <summary>Sets the stub of AppenderSkeleton.FilterHead()</summary>
		public override global::log4net.Filter.IFilter FilterHead
		{
			// Unlike ErrorHandler and Layout, this read-only property has no backing-field attach
			// step. With no FilterHeadGet and CallBase false, each read goes straight to the
			// behavior under get_FilterHead.
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> handler;
					handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>), this, typeof(global::log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(global::log4net.Filter.IFilter))));
					observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> stub = this.FilterHeadGet;
				if ((stub != null))
				{
					return stub();
				}
				else
				{
					if (___callBase)
					{
						return base.FilterHead;
					}
					else
					{
						return this.InstanceBehavior.Result<StubRemoteSyslogAppender, global::log4net.Filter.IFilter>(this, "get_FilterHead");
					}
				}
			}
		}
		
		/// <summary>Sets the stub of AppenderSkeleton.Flush(Int32 millisecondsTimeout)</summary>
		public override bool Flush(int millisecondsTimeout)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler;
				handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.Flush);
				observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, millisecondsTimeout);
			}
			// millisecondsTimeout reaches the delegate or base.Flush unchanged; no range check is
			// made here, so zero or negative values pass through as given.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> stub = this.FlushInt32;
			if ((stub != null))
			{
				return stub(millisecondsTimeout);
			}
			else
			{
				if (___callBase)
				{
					return base.Flush(millisecondsTimeout);
				}
				else
				{
					return this.InstanceBehavior.Result<StubRemoteSyslogAppender, bool>(this, "Flush");
				}
			}
		}
		
		/// <summary>Sets the stub of RemoteSyslogAppender.GetSeverity(Level level)</summary>
		protected override global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity GetSeverity(global::log4net.Core.Level level)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity> handler;
				handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level,global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity>(this.GetSeverity);
				observer.Enter(typeof(global::log4net.Appender.RemoteSyslogAppender), handler, level);
			}
			// GetSeverityLevel replaces the level-to-severity mapping outright. With CallBase true
			// and no delegate, the real RemoteSyslogAppender mapping is used instead.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity> stub = this.GetSeverityLevel;
			if ((stub != null))
			{
				return stub(level);
			}
			else
			{
				if (___callBase)
				{
					return base.GetSeverity(level);
				}
				else
				{
					return this.InstanceBehavior.Result<StubRemoteSyslogAppender, global::log4net.Appender.RemoteSyslogAppender.SyslogSeverity>(this, "GetSeverity");
				}
			}
		}
		
		/// <summary>Sets the stub of UdpAppender.InitializeClientConnection()</summary>
		protected override void InitializeClientConnection()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
				handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeClientConnection);
				// This member comes from UdpAppender, so that type is reported to the observer
				// even though the stub derives from RemoteSyslogAppender.
				observer.Enter(typeof(global::log4net.Appender.UdpAppender), handler);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.InitializeClientConnection01;
			if ((stub != null))
			{
				stub();
			}
			else
			{
				if (___callBase)
				{
					base.InitializeClientConnection();
				}
				else
				{
					this.InstanceBehavior.VoidResult<StubRemoteSyslogAppender>(this, "InitializeClientConnection");
				}
			}
		}
		
		/// <summary>
		/// Has an empty body; the constructor calls it, but it sets up nothing.
		/// </summary>
		private void InitializeStub()
		{
		}

		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// Resolves the behavior on every access, not once at construction, so assigning
				// InstanceBehavior later affects all following fallback calls.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				// Assigning null clears the per-instance behavior and hands resolution back to
				// StubBehaviors.GetValueOrCurrent.
				___instanceBehavior = value;
			}
		}
		
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// Each override reads this once per call and skips reporting entirely when the
				// resolved observer is null.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				// Assigning null clears the per-instance observer and hands resolution back to
				// StubObservers.GetValueOrCurrent.
				___instanceObserver = value;
			}
		}
		
		/// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
		protected override bool IsAsSevereAsThreshold(global::log4net.Core.Level level)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> handler;
				handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool>(this.IsAsSevereAsThreshold);
				observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, level);
			}
			// The threshold comparison can be replaced here, so with IsAsSevereAsThresholdLevel
			// set, the real AppenderSkeleton threshold never takes part in the result.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> stub = this.IsAsSevereAsThresholdLevel;
			if ((stub != null))
			{
				return stub(level);
			}
			else
			{
				if (___callBase)
				{
					return base.IsAsSevereAsThreshold(level);
				}
				else
				{
					return this.InstanceBehavior.Result<StubRemoteSyslogAppender, bool>(this, "IsAsSevereAsThreshold");
				}
			}
		}
		
		/// <summary>Sets the stub of AppenderSkeleton.Layout()</summary>
		public override global::log4net.Layout.ILayout Layout
		{
			get
			{
				// Same lazy attach as ErrorHandler. Once a holder is installed, Layout reads and
				// writes stay inside the stub and never reach base.Layout, even if CallBase is set
				// to true later.
				this.AttachBackingFieldToLayout();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> handler;
					// The observer gets the bound getter for Layout on AppenderSkeleton; true
					// selects the get accessor.
					handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", true, typeof(global::log4net.Layout.ILayout))));
					observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> stub = this.LayoutGet;
				if ((stub != null))
				{
					return stub();
				}
				else
				{
					if (___callBase)
					{
						return base.Layout;
					}
					else
					{
						return this.InstanceBehavior.Result<StubRemoteSyslogAppender, global::log4net.Layout.ILayout>(this, "get_Layout");
					}
				}
			}
			set
			{
				this.AttachBackingFieldToLayout();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> handler;
					// false selects the set accessor; the new layout value is forwarded to the
					// observer with it.
					handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", false, typeof(global::log4net.Layout.ILayout))));
					observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> stub = this.LayoutSetILayout;
				if ((stub != null))
				{
					stub(value);
				}
				else
				{
					if (___callBase)
					{
						// Reached only with no setter delegate and CallBase true, so the layout is
						// stored by the real AppenderSkeleton property.
						base.Layout = value;
					}
					else
					{
						this.InstanceBehavior.VoidResult<StubRemoteSyslogAppender>(this, "set_Layout");
					}
				}
			}
		}

		/// <summary>Sets the stub of UdpAppender.OnClose()</summary>
		protected override void OnClose()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
				handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClose);
				// OnClose is reported under UdpAppender. OnClose01 replaces it entirely, so with a
				// delegate set, the base close logic does not run.
				observer.Enter(typeof(global::log4net.Appender.UdpAppender), handler);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.OnClose01;
			if ((stub != null))
			{
				stub();
			}
			else
			{
				if (___callBase)
				{
					base.OnClose();
				}
				else
				{
					this.InstanceBehavior.VoidResult<StubRemoteSyslogAppender>(this, "OnClose");
				}
			}
		}

		/// <summary>Sets the stub of AppenderSkeleton.PreAppendCheck()</summary>
		protected override bool PreAppendCheck()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
				handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.PreAppendCheck);
				observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
			}
			// The bool from PreAppendCheck01, the base check, or the behavior is returned as is,
			// so a stub can force the check to pass or fail for every call.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.PreAppendCheck01;
			if ((stub != null))
			{
				return stub();
			}
			else
			{
				if (___callBase)
				{
					return base.PreAppendCheck();
				}
				else
				{
					return this.InstanceBehavior.Result<StubRemoteSyslogAppender, bool>(this, "PreAppendCheck");
				}
			}
		}

		/// <summary>Sets the stub of UdpAppender.get_RequiresLayout()</summary>
		protected override bool RequiresLayout
		{
			// Getter only, with no backing-field attach. The observer is told the member is
			// declared on UdpAppender.
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((observer != null))
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
					// Binds the get accessor (true) of RequiresLayout on UdpAppender with type
					// bool, so the observer records a call to the property rather than to the stub
					// field.
					handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Appender.UdpAppender), "RequiresLayout", true, typeof(bool))));
					observer.Enter(typeof(global::log4net.Appender.UdpAppender), handler);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.RequiresLayoutGet;
				if ((stub != null))
				{
					return stub();
				}
				else
				{
					if (___callBase)
					{
						return base.RequiresLayout;
					}
					else
					{
						// With no RequiresLayoutGet and CallBase false, the answer comes from the
						// behavior under get_RequiresLayout, not from UdpAppender.
						return this.InstanceBehavior.Result<StubRemoteSyslogAppender, bool>(this, "get_RequiresLayout");
					}
				}
			}
		}
	}
}
