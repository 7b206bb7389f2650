/*
 * Provides a test double for PatternLayoutConverter in which each overridden member can be
 * redirected per instance to a delegate field. Every override follows one path: it reports the
 * call to the instance observer if one is set, then runs the matching delegate, and otherwise
 * falls back to the base member when CallBase is true or to the instance behavior. The
 * FormattingInfo, IgnoresException and Option accessors first try to attach a backing value, so
 * the behavior can turn those properties into simple stored values. The CallBase flag, the
 * behavior and the observer are per-instance state shared by all of these members.
 */
namespace log4net.Layout.Pattern.Fakes {
    using log4net.Core;
    using log4net.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.IO;
    
    
    /// <summary>
    /// Stub type of log4net.Layout.Pattern.PatternLayoutConverter
    /// </summary>
    [StubClass(typeof(PatternLayoutConverter))]
    [DebuggerDisplay("Stub of PatternLayoutConverter")]
    [DebuggerNonUserCode()]
    public class StubPatternLayoutConverter : PatternLayoutConverter, IStub<PatternLayoutConverter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of the method <see cref="log4net.Layout.Pattern.PatternLayoutConverter.Convert(System.IO.TextWriter, log4net.Core.LoggingEvent)" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent> ConvertTextWriterLoggingEvent;
        /// <summary>
        /// Sets the stub of the method PatternLayoutConverter.Convert(TextWriter writer, object state)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, object> ConvertTextWriterObject;
        /// <summary>
        /// Sets the stub of the method PatternLayoutConverter.Format(TextWriter writer, object state)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, object> FormatTextWriterObject;
        /// <summary>
        /// Read by every override except Convert(TextWriter, LoggingEvent) to choose between the
        /// base member and the instance behavior when no delegate is set. It also blocks
        /// backing-field attachment: while it is true, the properties always defer to the base
        /// class.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value indicating whether the base members should be called
        /// when no stub delegate is set.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of the getter of <see cref="log4net.Layout.Pattern.PatternLayoutConverter.FormattingInfo" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.FormattingInfo> FormattingInfoGet;
        /// <summary>
        /// Sets the stub of the setter of FormattingInfo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Util.FormattingInfo> FormattingInfoSetFormattingInfo;
        /// <summary>
        /// Sets the stub of the getter of <see cref="log4net.Layout.Pattern.PatternLayoutConverter.IgnoresException" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoresExceptionGet;
        /// <summary>
        /// Sets the stub of the setter of IgnoresException.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IgnoresExceptionSetBoolean;
        /// <summary>
        /// Sets the stub of the getter of <see cref="log4net.Layout.Pattern.PatternLayoutConverter.Next" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PatternConverter> NextGet;
        /// <summary>
        /// Sets the stub of the getter of <see cref="log4net.Layout.Pattern.PatternLayoutConverter.Option" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OptionGet;
        /// <summary>
        /// Sets the stub of the setter of Option.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OptionSetString;
        /// <summary>
        /// Sets the stub of the method PatternLayoutConverter.SetNext(PatternConverter patternConverter)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PatternConverter, log4net.Util.PatternConverter> SetNextPatternConverter;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubPatternLayoutConverter" /> class.
        /// </summary>
        public StubPatternLayoutConverter()  {
            // The constructor does no other setup, so every delegate field starts as null and
            // CallBase starts as false.
            this.InitializeStub();
        }
        /// <summary>
        /// Backs the <see cref="log4net.Layout.Pattern.PatternLayoutConverter.FormattingInfo" /> value
        /// up to a property on the stub instance.
        /// </summary>
        public void AttachBackingFieldToFormattingInfo() {
            // Fetched through the property, so this may be a per-instance behavior or, when none
            // was assigned, the current default one.
            IStubBehavior behavior = this.InstanceBehavior;
            log4net.Util.FormattingInfo value;
            // The holder is created only when neither accessor delegate is set, CallBase is false,
            // and the behavior supplies a value. Once both delegates are filled in, later calls
            // fail the first test and leave the holder in place. Any delegate set by the test
            // therefore wins, even if only one accessor was stubbed.
            if ((FormattingInfoGet == null && FormattingInfoSetFormattingInfo == null && !this.___callBase && behavior.TryGetValue(this, out value))) {
                // The getter and the setter both come from this one holder, seeded with the
                // behavior's value, so the property then acts as a single stored FormattingInfo
                // for this stub.
                StubValueHolder<log4net.Util.FormattingInfo> holder = new StubValueHolder<log4net.Util.FormattingInfo>(value);
                FormattingInfoGet = holder.GetGetter();
                FormattingInfoSetFormattingInfo = holder.GetSetter();
            }
        }
        /// <summary>
        /// Backs the <see cref="log4net.Layout.Pattern.PatternLayoutConverter.IgnoresException" /> value
        /// up to a property on the stub instance.
        /// </summary>
        public void AttachBackingFieldToIgnoresException() {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // Uses the same rules as for FormattingInfo. If the behavior yields no value, the two
            // delegates stay null and each access falls through to the behavior's own result.
            if ((IgnoresExceptionGet == null && IgnoresExceptionSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out value))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                IgnoresExceptionGet = holder.GetGetter();
                IgnoresExceptionSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Backs the <see cref="log4net.Layout.Pattern.PatternLayoutConverter.Option" /> value
        /// up to a property on the stub instance.
        /// </summary>
        public void AttachBackingFieldToOption() {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Uses the same rules for Option. The value may be null if the behavior supplies null;
            // the holder is still created in that case.
            if ((OptionGet == null && OptionSetString == null && !this.___callBase && behavior.TryGetValue(this, out value))) {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                OptionGet = holder.GetGetter();
                OptionSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of PatternLayoutConverter.Convert(TextWriter writer, LoggingEvent loggingEvent)
        /// </summary>
        protected override void Convert(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent) {
            // The observer is given the call before any stubbed logic runs, so the call is
            // recorded even if the handler throws.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // This method group is bound to the current instance, so the observer sees the
                // overriding method together with the writer and event passed in.
                FakesDelegates.Action<TextWriter, LoggingEvent> inst = this.Convert;
                observer.Enter(typeof(PatternLayoutConverter), inst, writer, loggingEvent);
            }
            // The field is copied into a local before the null test, so a handler cleared by
            // another thread between the test and the call cannot cause a null invocation.
            FakesDelegates.Action<TextWriter, LoggingEvent> handler = ConvertTextWriterLoggingEvent;
            if ((handler != null)) {
                handler(writer, loggingEvent);
                // Returning here skips the behavior fallback, so a set handler fully replaces the
                // method.
                return;
            }
            // Unlike the other overrides, this one never looks at CallBase. Without a handler, the
            // call always goes to the instance behavior, whatever the flag says.
            this.InstanceBehavior.VoidResult<StubPatternLayoutConverter>(this, "Convert");
        }
        /// <summary>
        /// Sets the stub of PatternLayoutConverter.Convert(TextWriter writer, Object state)
        /// </summary>
        protected override void Convert(System.IO.TextWriter writer, object state) {
            // This follows the same observer, handler and fallback order as the other Convert,
            // with a CallBase branch added.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, object> inst = this.Convert;
                observer.Enter(typeof(log4net.Layout.Pattern.PatternLayoutConverter), inst, writer, state);
            }
            // Takes priority over CallBase. With both a handler and CallBase set, only the handler
            // runs and the base Convert is skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, object> handler = ConvertTextWriterObject;
            if ((handler != null)) {
                handler(writer, state);
            }else {
                // The base implementation runs only if no handler is set and the test asked for
                // base calls.
                if (this.___callBase) {
                    base.Convert(writer, state);
                }
                else {
                    // The member name "Convert" is passed to the behavior. A behavior that reacts
                    // by name cannot tell this overload from the LoggingEvent one.
                    this.InstanceBehavior.VoidResult<StubPatternLayoutConverter>(this, "Convert");
                }
            }
        }
        /// <summary>
        /// Sets the stub of PatternConverter.Format(TextWriter writer, Object state)
        /// </summary>
        public override void Format(System.IO.TextWriter writer, object state) {
            // The call is reported against PatternConverter, which declares Format, rather than
            // against PatternLayoutConverter.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, object> inst = this.Format;
                observer.Enter(typeof(log4net.Util.PatternConverter), inst, writer, state);
            }
            // The same order applies here: the delegate first, then the base Format when CallBase
            // is true, and otherwise the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, object> handler = FormatTextWriterObject;
            if ((handler != null)) {
                handler(writer, state);
            }else {
                if (this.___callBase) {
                    base.Format(writer, state);
                }
                else {
                    // With the default not-implemented style of behavior, this is where an
                    // unstubbed call would fail; other behaviors may simply ignore it.
                    this.InstanceBehavior.VoidResult<StubPatternLayoutConverter>(this, "Format");
                }
            }
        }
        /// <summary>
        /// Sets the stub of PatternLayoutConverter.get_FormattingInfo()
        /// </summary>
        public override log4net.Util.FormattingInfo FormattingInfo {
            get {
                // Attachment must come before the handler lookup below. On the first access it may
                // fill FormattingInfoGet, and the same call then reads through the new holder.
                this.AttachBackingFieldToFormattingInfo();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is passed true for the getter, so the observer gets a delegate
                    // for the property getter rather than for this stub method.
                    FakesDelegates.Func<log4net.Util.FormattingInfo> callback = ((FakesDelegates.Func<log4net.Util.FormattingInfo>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Util.FormattingInfo>), this, typeof(log4net.Util.PatternConverter), "FormattingInfo", true, typeof(log4net.Util.FormattingInfo))));
                    observer.Enter(typeof(log4net.Util.PatternConverter), callback);
                }
                FakesDelegates.Func<log4net.Util.FormattingInfo> handler = FormattingInfoGet;
                if ((handler != null)) {
                    return handler();
                }else {
                    // This branch is reached only if attachment did not happen, which is the case
                    // whenever CallBase is true.
                    if (this.___callBase) {
                        return base.FormattingInfo;
                    }
                    else {
                        // The behavior decides the returned FormattingInfo, which may be a default
                        // value such as null.
                        return this.InstanceBehavior.Result<StubPatternLayoutConverter, log4net.Util.FormattingInfo>(this, "get_FormattingInfo");
                    }
                }
            }
            set {
                // This setter also attaches first. For example, setting a value on a fresh stub
                // whose behavior supplies values creates the holder, and the setter delegate then
                // stores the assigned value, so a later get returns it.
                this.AttachBackingFieldToFormattingInfo();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<log4net.Util.FormattingInfo> callback = ((FakesDelegates.Action<log4net.Util.FormattingInfo>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Util.FormattingInfo>), this, typeof(log4net.Util.PatternConverter), "FormattingInfo", false, typeof(log4net.Util.FormattingInfo))));
                    observer.Enter(typeof(log4net.Util.PatternConverter), callback, value);
                }
                // When only the getter delegate was set by the test, this stays null. The
                // assignment then goes to the base setter or to the behavior, and the getter does
                // not see it.
                FakesDelegates.Action<log4net.Util.FormattingInfo> handler = FormattingInfoSetFormattingInfo;
                if ((handler != null)) {
                    handler(value);
                }else {
                    if (this.___callBase) {
                        base.FormattingInfo = value;
                    }
                    else {
                        // The member name matches the compiled setter name, so a behavior can tell
                        // the getter and the setter apart.
                        this.InstanceBehavior.VoidResult<StubPatternLayoutConverter>(this, "set_FormattingInfo");
                    }
                }
            }
        }
        /// <summary>
        /// Sets the stub of PatternLayoutConverter.get_IgnoresException()
        /// </summary>
        public override bool IgnoresException {
            get {
                // This follows the same pattern as FormattingInfo: attach, observe, then the
                // delegate, base, or behavior.
                this.AttachBackingFieldToIgnoresException();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(PatternLayoutConverter), "IgnoresException", true, typeof(bool))));
                    observer.Enter(typeof(PatternLayoutConverter), callback);
                }
                // After attachment, this handler is the holder's getter, so a bool assigned
                // through the property setter is what is read back here.
                FakesDelegates.Func<bool> handler = IgnoresExceptionGet;
                if ((handler != null)) {
                    return handler();
                }else {
                    if (this.___callBase) {
                        return base.IgnoresException;
                    }
                    else {
                        // The behavior provides the bool when nothing else is set, for example
                        // false from a behavior that returns default values.
                        return this.InstanceBehavior.Result<StubPatternLayoutConverter, bool>(this, "get_IgnoresException");
                    }
                }
            }
            set {
                // Attaching before the observer and the handler means even the first assignment
                // lands in the holder whenever attachment is possible.
                this.AttachBackingFieldToIgnoresException();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(PatternLayoutConverter), "IgnoresException", false, typeof(bool))));
                    observer.Enter(typeof(PatternLayoutConverter), callback, value);
                }
                FakesDelegates.Action<bool> handler = IgnoresExceptionSetBoolean;
                if ((handler != null)) {
                    handler(value);
                }else {
                    if (this.___callBase) {
                        base.IgnoresException = value;
                    }
                    else {
                        this.InstanceBehavior.VoidResult<StubPatternLayoutConverter>(this, "set_IgnoresException");
                    }
                }
            }
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>
        /// This is null until a test assigns a behavior. The getter below then substitutes the
        /// current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior {
            get {
                // The field is not written back, so a later change to the current default behavior
                // still applies to this stub.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Observation is optional: with no assigned or current observer, the getter returns null
        /// and every override skips the Enter calls.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver {
            get {
                // This resolves the observer the same way InstanceBehavior does, so each access
                // may return a different observer if the current default changes.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of PatternLayoutConverter.get_Next()
        /// </summary>
        public override log4net.Util.PatternConverter Next {
            // This getter has no backing-field attachment, so it never becomes a stored value; its
            // result comes only from NextGet, the base getter, or the behavior.
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The property is bound on PatternConverter, and true selects the getter.
                    FakesDelegates.Func<log4net.Util.PatternConverter> callback = ((FakesDelegates.Func<log4net.Util.PatternConverter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Util.PatternConverter>), this, typeof(log4net.Util.PatternConverter), "Next", true, typeof(log4net.Util.PatternConverter))));
                    observer.Enter(typeof(log4net.Util.PatternConverter), callback);
                }
                FakesDelegates.Func<log4net.Util.PatternConverter> handler = NextGet;
                if ((handler != null)) {
                    return handler();
                }else {
                    if (this.___callBase) {
                        return base.Next;
                    }
                    else {
                        // With no handler and CallBase false, the next converter comes entirely
                        // from the behavior.
                        return this.InstanceBehavior.Result<StubPatternLayoutConverter, log4net.Util.PatternConverter>(this, "get_Next");
                    }
                }
            }
        }
        /// <summary>
        /// Sets the stub of PatternLayoutConverter.get_Option()
        /// </summary>
        public override string Option {
            get {
                // Option is a string, so the attached holder may hold null. Reads then return null
                // through the handler rather than falling back to the behavior.
                this.AttachBackingFieldToOption();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(log4net.Util.PatternConverter), "Option", true, typeof(string))));
                    observer.Enter(typeof(log4net.Util.PatternConverter), callback);
                }
                FakesDelegates.Func<string> handler = OptionGet;
                if ((handler != null)) {
                    return handler();
                }else {
                    if (this.___callBase) {
                        return base.Option;
                    }
                    else {
                        // This is reached only if attachment was skipped or the behavior had no
                        // value to attach.
                        return this.InstanceBehavior.Result<StubPatternLayoutConverter, string>(this, "get_Option");
                    }
                }
            }
            set {
                // Attachment happens before the value is passed on. For example, assigning "x" on
                // a fresh stub creates the holder, stores "x" through the new setter delegate, and
                // a following get returns "x".
                this.AttachBackingFieldToOption();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(log4net.Util.PatternConverter), "Option", false, typeof(string))));
                    observer.Enter(typeof(log4net.Util.PatternConverter), callback, value);
                }
                FakesDelegates.Action<string> handler = OptionSetString;
                if ((handler != null)) {
                    handler(value);
                }else {
                    if (this.___callBase) {
                        base.Option = value;
                    }
                    else {
                        this.InstanceBehavior.VoidResult<StubPatternLayoutConverter>(this, "set_Option");
                    }
                }
            }
        }
        /// <summary>
        /// Sets the stub of PatternConverter.SetNext(PatternConverter patternConverter)
        /// </summary>
        public override log4net.Util.PatternConverter SetNext(log4net.Util.PatternConverter patternConverter) {
            // The call is reported before the handler runs, with the converter being linked as the
            // only argument.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // This binds the overriding method, so the observer sees the SetNext call on this
                // stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PatternConverter, log4net.Util.PatternConverter> inst = this.SetNext;
                observer.Enter(typeof(log4net.Util.PatternConverter), inst, patternConverter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Util.PatternConverter, log4net.Util.PatternConverter> handler = SetNextPatternConverter;
            if ((handler != null)) {
                // The handler's return value is passed back unchanged, so a test can decide which
                // converter the caller receives next.
                return handler(patternConverter);
            }else {
                if (this.___callBase) {
                    return base.SetNext(patternConverter);
                }
                else {
                    // With no handler and CallBase false, the returned converter comes from the
                    // behavior, and the passed-in converter is not linked to anything.
                    return this.InstanceBehavior.Result<StubPatternLayoutConverter, log4net.Util.PatternConverter>(this, "SetNext");
                }
            }
        }
    }
}
