/*
 * Subclasses NamedPatternConverter as a Microsoft Fakes stub, so a test can replace each
 * overridable member by assigning a delegate to the public field named after it. Every override
 * follows one dispatch order: report the call to the instance observer if one is present, then run
 * the matching delegate if it is set, otherwise run the base implementation when CallBase is true,
 * otherwise let the instance behavior decide the result. The read-write properties FormattingInfo,
 * IgnoresException and Option first call their AttachBackingFieldTo method, which may install a
 * value holder so that a set followed by a get round-trips. GetFullyQualifiedName has no CallBase
 * step, and Next has no attach step.
 */
namespace log4net.Layout.Pattern.Fakes
{
    /// <summary>Stub type of log4net.Layout.Pattern.NamedPatternConverter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Layout.Pattern.NamedPatternConverter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NamedPatternConverter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNamedPatternConverter : global::log4net.Layout.Pattern.NamedPatternConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Layout.Pattern.NamedPatternConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of PatternLayoutConverter.Convert(TextWriter writer, Object state)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter, object> ConvertTextWriterObject;

        /// <summary>Sets the stub of PatternConverter.Format(TextWriter writer, Object state)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter, object> FormatTextWriterObject;

        /// <summary>Sets the stub of PatternConverter.get_FormattingInfo()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.FormattingInfo> FormattingInfoGet;

        /// <summary>Sets the stub of PatternConverter.set_FormattingInfo(FormattingInfo value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.FormattingInfo> FormattingInfoSetFormattingInfo;

        /// <summary>Sets the stub of NamedPatternConverter.GetFullyQualifiedName(LoggingEvent loggingEvent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, string> GetFullyQualifiedNameLoggingEvent;

        /// <summary>Sets the stub of PatternLayoutConverter.get_IgnoresException()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoresExceptionGet;

        /// <summary>Sets the stub of PatternLayoutConverter.set_IgnoresException(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IgnoresExceptionSetBoolean;

        /// <summary>Sets the stub of PatternConverter.get_Next()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.PatternConverter> NextGet;

        /// <summary>Sets the stub of NamedPatternConverter.get_Option()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OptionGet;

        /// <summary>Sets the stub of NamedPatternConverter.set_Option(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OptionSetString;

        /// <summary>Sets the stub of PatternConverter.SetNext(PatternConverter pc)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.PatternConverter, global::log4net.Util.PatternConverter> SetNextPatternConverter;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // The getter only reads the flag; changing it takes effect on the next call to any
                // override, because none of them cache it.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Defaults to false, so a new stub never reaches a base implementation unless a test opts
        /// in. Every override reads this field directly, and the attach methods also read it and do
        /// nothing while it is true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance of the <see cref="StubNamedPatternConverter"/> class</summary>
        public StubNamedPatternConverter()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false, and no instance behavior or observer of its own.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="StubNamedPatternConverter.FormattingInfo" /> as defined in <see cref="global::log4net.Util.PatternConverter"/></summary>
        public void AttachBackingFieldToFormattingInfo()
        {
            // Reading InstanceBehavior falls back to the behavior StubBehaviors treats as current
            // when none was assigned to this instance.
            var behavior = this.InstanceBehavior;
            global::log4net.Util.FormattingInfo value;
            // Attaches only when neither accessor delegate is set, CallBase is false, and the
            // behavior supplies a starting value through TryGetValue. If a test sets only one of
            // the two delegates, nothing is attached, and the other accessor falls through to the
            // base or the behavior. After attaching, both fields are non-null, so later calls skip
            // this block.
            if (FormattingInfoGet == null && FormattingInfoSetFormattingInfo == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder keeps a single value shared by the getter and setter it hands out.
                // For example, setting FormattingInfo to f and then reading it returns f, starting
                // from whatever value TryGetValue produced.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Util.FormattingInfo>(value);
                FormattingInfoGet = holder.GetGetter();
                FormattingInfoSetFormattingInfo = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="StubNamedPatternConverter.IgnoresException" /> as defined in <see cref="global::log4net.Layout.Pattern.PatternLayoutConverter"/></summary>
        public void AttachBackingFieldToIgnoresException()
        {
            var behavior = this.InstanceBehavior;
            bool value;
            // Follows the same rule as the FormattingInfo attach, applied to the bool
            // IgnoresException pair.
            if (IgnoresExceptionGet == null && IgnoresExceptionSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder starts at the bool the behavior returned, and the two delegates then
                // read and write that one stored value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                IgnoresExceptionGet = holder.GetGetter();
                IgnoresExceptionSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="StubNamedPatternConverter.Option" /> as defined in <see cref="global::log4net.Layout.Pattern.NamedPatternConverter"/></summary>
        public void AttachBackingFieldToOption()
        {
            var behavior = this.InstanceBehavior;
            string value;
            // Follows the same rule for the string Option pair. A string obtained from TryGetValue
            // is stored exactly as the behavior returned it.
            if (OptionGet == null && OptionSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                OptionGet = holder.GetGetter();
                OptionSetString = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was assigned to this instance, the current behavior from
                // StubBehaviors is returned, so changing that global behavior affects every stub
                // that has no behavior of its own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior, which is what makes the getter fall
        /// back.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves the observer the same way as the behavior, using StubObservers in place
                // of StubBehaviors.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Null until assigned, so the getter falls back to the current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of PatternLayoutConverter.Convert(TextWriter writer, Object state)</summary>
        protected override void Convert(global::System.IO.TextWriter writer, object state)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The callback is a delegate bound to this virtual method, so invoking it goes
                // back through this override and its whole dispatch order.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter, object>(this.Convert);
                // The observer is told about the call before any delegate, base call or behavior
                // runs. The call is recorded under PatternLayoutConverter, the type that declares
                // Convert.
                observer.Enter(typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), callback, writer, state);
            }
            // Copying the field into a local means the null check and the invocation see the same
            // delegate, even if another thread reassigns the field in between.
            var action = ConvertTextWriterObject;
            if (action != null) {
                action(writer, state);
                // Returns immediately so that a stubbed call never also runs the base
                // implementation or the behavior.
                return;
            }
            else if (___callBase)
            {
                // Reached only when no delegate is set and CallBase is true.
                base.Convert(writer, state);
                return;
            }
            else
            {
                // With no delegate and CallBase false, the outcome depends entirely on the
                // instance behavior. It receives the stub and the member name "Convert" to decide
                // what happens.
                this.InstanceBehavior.VoidResult<global::log4net.Layout.Pattern.Fakes.StubNamedPatternConverter>(this, "Convert");
            }
        }
        
        /// <summary>Sets the stub of PatternConverter.Format(TextWriter writer, Object state)</summary>
        public override void Format(global::System.IO.TextWriter writer, object state)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter, object>(this.Format);
                // Format is recorded under PatternConverter, the type that declares it, rather
                // than under this stub's own type.
                observer.Enter(typeof(global::log4net.Util.PatternConverter), callback, writer, state);
            }
            var action = FormatTextWriterObject;
            if (action != null) {
                action(writer, state);
                return;
            }
            else if (___callBase)
            {
                base.Format(writer, state);
                return;
            }
            else
            {
                // Here the behavior is keyed by the name "Format". As with Convert, the behavior
                // alone decides what a call with no delegate does.
                this.InstanceBehavior.VoidResult<global::log4net.Layout.Pattern.Fakes.StubNamedPatternConverter>(this, "Format");
            }
        }
        
        /// <summary>Sets the stub of PatternConverter.get_FormattingInfo()</summary>
        public override global::log4net.Util.FormattingInfo FormattingInfo
        {
            get
            {
                // The attach step runs before the observer and the delegate lookup, so the very
                // first read can already be served by a value holder.
                this.AttachBackingFieldToFormattingInfo();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The true argument asks BindProperty for the getter of FormattingInfo, and
                    // the result is cast to the matching Func type.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.FormattingInfo>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.FormattingInfo>), this, typeof(global::log4net.Util.PatternConverter), "FormattingInfo", true, typeof(global::log4net.Util.FormattingInfo));
                    observer.Enter(typeof(global::log4net.Util.PatternConverter), callback);
                }
                var func = FormattingInfoGet;
                if (func != null) {
                    return func();
                }
                else if (___callBase)
                {
                    // Runs only when FormattingInfoGet is still null after the attach step, which
                    // means a delegate is never replaced by the base getter.
                    return base.FormattingInfo;
                }
                else
                {
                    // Reached when no holder was attached, either because TryGetValue failed or
                    // because only the setter delegate was set.
                    return this.InstanceBehavior.Result<global::log4net.Layout.Pattern.Fakes.StubNamedPatternConverter, global::log4net.Util.FormattingInfo>(this, "get_FormattingInfo");
                }
            }
            set
            {
                // A first write with no delegates set attaches the holder and then overwrites its
                // starting value through the holder's setter.
                this.AttachBackingFieldToFormattingInfo();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The false argument asks BindProperty for the setter, and the value being set
                    // is passed on to the observer.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.FormattingInfo>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Util.FormattingInfo>), this, typeof(global::log4net.Util.PatternConverter), "FormattingInfo", false, typeof(global::log4net.Util.FormattingInfo));
                    observer.Enter(typeof(global::log4net.Util.PatternConverter), callback, value);
                }
                var action = FormattingInfoSetFormattingInfo;
                if (action != null) {
                    action(value);
                    return;
                }
                else if (___callBase)
                {
                    // Runs only when no setter delegate exists. The attach step never installs one
                    // while CallBase is true.
                    base.FormattingInfo = value;
                    return;
                }
                else
                {
                    // Reached when no holder was attached and CallBase is false.
                    this.InstanceBehavior.VoidResult<global::log4net.Layout.Pattern.Fakes.StubNamedPatternConverter>(this, "set_FormattingInfo");
                }
            }
        }
        
        /// <summary>Sets the stub of NamedPatternConverter.GetFullyQualifiedName(LoggingEvent loggingEvent)</summary>
        protected override string GetFullyQualifiedName(global::log4net.Core.LoggingEvent loggingEvent)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, string>(this.GetFullyQualifiedName);
                // This call is recorded under NamedPatternConverter, the type that declares
                // GetFullyQualifiedName.
                observer.Enter(typeof(global::log4net.Layout.Pattern.NamedPatternConverter), callback, loggingEvent);
            }
            // This method has no CallBase branch. Without a delegate, the result always comes from
            // the instance behavior, even when CallBase is true.
            var func = GetFullyQualifiedNameLoggingEvent;
            if (func != null) {
                return func(loggingEvent);
            }
            else
            {
                // The behavior supplies the string returned to the caller of
                // GetFullyQualifiedName.
                return this.InstanceBehavior.Result<global::log4net.Layout.Pattern.Fakes.StubNamedPatternConverter, string>(this, "GetFullyQualifiedName");
            }
        }
        
        /// <summary>Sets the stub of PatternLayoutConverter.get_IgnoresException()</summary>
        public override bool IgnoresException
        {
            get
            {
                // Lets a behavior-provided bool be remembered, so a value written through the
                // setter is read back by this getter.
                this.AttachBackingFieldToIgnoresException();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Binds the IgnoresException getter for the observer, which records it under
                    // PatternLayoutConverter.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), "IgnoresException", true, typeof(bool));
                    observer.Enter(typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), callback);
                }
                var func = IgnoresExceptionGet;
                if (func != null) {
                    return func();
                }
                else if (___callBase)
                {
                    return base.IgnoresException;
                }
                else
                {
                    // The behavior supplies the bool that is returned when there is no delegate,
                    // no holder and no base call.
                    return this.InstanceBehavior.Result<global::log4net.Layout.Pattern.Fakes.StubNamedPatternConverter, bool>(this, "get_IgnoresException");
                }
            }
            set
            {
                // As with FormattingInfo, the attach step runs before the value reaches the
                // delegate or the base setter.
                this.AttachBackingFieldToIgnoresException();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), "IgnoresException", false, typeof(bool));
                    observer.Enter(typeof(global::log4net.Layout.Pattern.PatternLayoutConverter), callback, value);
                }
                var action = IgnoresExceptionSetBoolean;
                if (action != null) {
                    action(value);
                    return;
                }
                else if (___callBase)
                {
                    // Runs only when neither a delegate nor a holder has claimed the setter.
                    base.IgnoresException = value;
                    return;
                }
                else
                {
                    // The behavior handles the write under the name "set_IgnoresException".
                    this.InstanceBehavior.VoidResult<global::log4net.Layout.Pattern.Fakes.StubNamedPatternConverter>(this, "set_IgnoresException");
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of PatternConverter.get_Next()</summary>
        public override global::log4net.Util.PatternConverter Next
        {
            get
            {
                // Next has no attach step and no setter override, so only NextGet, CallBase or the
                // behavior can decide what it returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.PatternConverter>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.PatternConverter>), this, typeof(global::log4net.Util.PatternConverter), "Next", true, typeof(global::log4net.Util.PatternConverter));
                    observer.Enter(typeof(global::log4net.Util.PatternConverter), callback);
                }
                var func = NextGet;
                if (func != null) {
                    // A delegate here shadows any converter linked through SetNext, because the
                    // base getter is not consulted at all.
                    return func();
                }
                else if (___callBase)
                {
                    return base.Next;
                }
                else
                {
                    // When there is no delegate and no base call, the behavior supplies the
                    // converter returned as Next.
                    return this.InstanceBehavior.Result<global::log4net.Layout.Pattern.Fakes.StubNamedPatternConverter, global::log4net.Util.PatternConverter>(this, "get_Next");
                }
            }
        }
        
        /// <summary>Sets the stub of NamedPatternConverter.get_Option()</summary>
        public override string Option
        {
            get
            {
                // Attaches the string holder before the observer and the delegate are consulted.
                this.AttachBackingFieldToOption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Option is bound and recorded under PatternConverter, unlike
                    // IgnoresException, which uses PatternLayoutConverter.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::log4net.Util.PatternConverter), "Option", true, typeof(string));
                    observer.Enter(typeof(global::log4net.Util.PatternConverter), callback);
                }
                var func = OptionGet;
                if (func != null) {
                    return func();
                }
                else if (___callBase)
                {
                    // Runs only when no delegate or holder is set.
                    return base.Option;
                }
                else
                {
                    // Reached when the behavior could not supply a value for the holder and
                    // CallBase is false.
                    return this.InstanceBehavior.Result<global::log4net.Layout.Pattern.Fakes.StubNamedPatternConverter, string>(this, "get_Option");
                }
            }
            set
            {
                // A first write with no delegates goes through the attach step, so it is then
                // stored in the holder rather than passed to the behavior.
                this.AttachBackingFieldToOption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::log4net.Util.PatternConverter), "Option", false, typeof(string));
                    observer.Enter(typeof(global::log4net.Util.PatternConverter), callback, value);
                }
                var action = OptionSetString;
                if (action != null) {
                    action(value);
                    return;
                }
                else if (___callBase)
                {
                    // Runs only when no delegate or holder is set and CallBase is true.
                    base.Option = value;
                    return;
                }
                else
                {
                    // The behavior handles the write under the name "set_Option".
                    this.InstanceBehavior.VoidResult<global::log4net.Layout.Pattern.Fakes.StubNamedPatternConverter>(this, "set_Option");
                }
            }
        }
        
        /// <summary>Sets the stub of PatternConverter.SetNext(PatternConverter pc)</summary>
        public override global::log4net.Util.PatternConverter SetNext(global::log4net.Util.PatternConverter pc)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to this virtual SetNext, so invoking it goes back through
                // this override.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Util.PatternConverter, global::log4net.Util.PatternConverter>(this.SetNext);
                observer.Enter(typeof(global::log4net.Util.PatternConverter), callback, pc);
            }
            // A delegate set here takes over linking completely, so the base SetNext is not run
            // for that call.
            var func = SetNextPatternConverter;
            if (func != null) {
                return func(pc);
            }
            else if (___callBase)
            {
                // Runs the base linking logic, and its return value is passed back to the caller
                // unchanged.
                return base.SetNext(pc);
            }
            else
            {
                // Without a delegate and with CallBase false, the converter returned to the caller
                // comes from the behavior, under the name "SetNext".
                return this.InstanceBehavior.Result<global::log4net.Layout.Pattern.Fakes.StubNamedPatternConverter, global::log4net.Util.PatternConverter>(this, "SetNext");
            }
        }
    }
}
