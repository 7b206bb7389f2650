/*
 * Provides a test double for DynamicPatternLayout in which each overridden member handles a call
 * in one fixed order. It first reports the call to the effective instance observer, then runs the
 * matching public delegate field if a test assigned one. Failing that, it calls the real base
 * layout when CallBase is true, and otherwise asks the instance behavior for a result. Header,
 * Footer and IgnoresException first try to attach a shared value holder, so that a value from the
 * behavior can be read and written back while no delegates are set and CallBase is off. The three
 * underscore fields hold the per-instance settings that every member consults.
 */
namespace log4net.Layout.Fakes
{
    using log4net.Core;
    using log4net.Util;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System.IO;
    using System;

    /// <summary>Stub type of log4net.Layout.DynamicPatternLayout</summary>
    [DebuggerDisplay("Stub of DynamicPatternLayout")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DynamicPatternLayout))]
    public class StubDynamicPatternLayout : DynamicPatternLayout, IStubObservable, IStub<DynamicPatternLayout>, IPartialStub
    {
        #region Stubs

        /// <summary>Fake instance definition for ActivateOptions()</summary>
        public FakesDelegates.Action ActivateOptions01;

        /// <summary>Fake instance definition for the ContentType getter</summary>
        public FakesDelegates.Func<string> ContentTypeGet;

        /// <summary>Fake instance definition for CreatePatternParser(String)</summary>
        public FakesDelegates.Func<string, PatternParser> CreatePatternParserString;

        /// <summary>Fake instance definition for Footer backing field</summary>
        public FakesDelegates.Func<string> FooterGet;

        /// <summary>Fake instance definition for Footer backing field</summary>
        public FakesDelegates.Action<string> FooterSetString;

        /// <summary>Fake instance definition for Format(TextWriter, LoggingEvent)</summary>
        public FakesDelegates.Action<TextWriter, LoggingEvent> FormatTextWriterLoggingEvent;

        /// <summary>Fake instance definition for Header backing field</summary>
        public FakesDelegates.Func<string> HeaderGet;

        /// <summary>Fake instance definition for Header backing field</summary>
        public FakesDelegates.Action<string> HeaderSetString;

        /// <summary>Fake instance definition for the IgnoresException getter</summary>
        public FakesDelegates.Func<bool> IgnoresExceptionGet;

        /// <summary>Fake instance definition for the IgnoresException setter</summary>
        public FakesDelegates.Action<bool> IgnoresExceptionSetBoolean;
        #endregion

        #region Behavior

        /// <summary>
        /// False by default, so a member with no delegate assigned falls through to the instance
        /// behavior instead of the real layout code; it also stops the backing-field attachment.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns it; the InstanceBehavior getter then resolves a value through
        /// StubBehaviors instead of exposing the null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// When the effective observer resolved from this field is null, calls go unreported and
        /// only the hook, base or behavior path runs.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets if the base class implementation of type log4net.Layout.DynamicPatternLayout is called for any method that does not have a fake behavior defined.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolved through StubBehaviors on each read instead of being cached back into the
            // field.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        #endregion

        /// <summary>Initializes a new instance</summary>
        public StubDynamicPatternLayout()
        {
            // Both constructors end here, after the base layout has been constructed.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubDynamicPatternLayout(string pattern)
            : base(pattern)
        {
            // The pattern goes to the base constructor before any stub setup runs.
            this.InitializeStub();
        }

        /// <summary>Sets the backing field for Footer to be used in AttachBackingField method.</summary>
        public void AttachBackingFieldToFooter()
        {
            // Read once so that the TryGetValue call below uses the same behavior object.
            var behavior = this.InstanceBehavior;
            string backingField;
            // Because of short-circuiting, TryGetValue is consulted only when neither Footer
            // delegate is assigned and CallBase is off; if a test sets just FooterGet, no holder
            // is attached, so writes still fall through to the behavior.
            if (this.FooterGet == null && this.FooterSetString == null && !this.___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Getter and setter come from one holder, so a value written through Footer is the
                // one later read. For example, behavior value "a", then Footer = "b", then a read
                // of Footer returns "b".
                var stubValueHolder = new StubValueHolder<string>(backingField);
                this.FooterGet = stubValueHolder.GetGetter();
                this.FooterSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the backing field for Header to be used in AttachBackingField method.</summary>
        public void AttachBackingFieldToHeader()
        {
            var behavior = this.InstanceBehavior;
            string backingField;
            // Same rule as for Footer. After a successful attach both delegates are non-null, so
            // later calls skip the lookup entirely.
            if (this.HeaderGet == null && this.HeaderSetString == null && !this.___callBase && behavior.TryGetValue(this, out backingField))
            {
                var stubValueHolder = new StubValueHolder<string>(backingField);
                this.HeaderGet = stubValueHolder.GetGetter();
                this.HeaderSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the backing field for IgnoresException to be used in AttachBackingField method.</summary>
        public void AttachBackingFieldToIgnoresException()
        {
            var behavior = this.InstanceBehavior;
            bool backingField;
            // If TryGetValue fails, both delegates stay null and every later access repeats this
            // check.
            if (this.IgnoresExceptionGet == null && this.IgnoresExceptionSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out backingField))
            {
                var stubValueHolder = new StubValueHolder<bool>(backingField);
                this.IgnoresExceptionGet = stubValueHolder.GetGetter();
                this.IgnoresExceptionSetBoolean = stubValueHolder.GetSetter();
            }
        }

        #region Properties
        /// <summary>Sets the stub of PatternLayout.ActivateOptions()</summary>
        public override void ActivateOptions()
        {
            // The observer is told first, so the call is recorded even if the hook, the base
            // method or the behavior then throws.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override and reported with PatternLayout as the
                // declaring type.
                FakesDelegates.Action handler = this.ActivateOptions;
                observer.Enter(typeof(PatternLayout), handler);
            }

            // Copying the field into a local means the null check and the invocation see the same
            // delegate even if the field is reassigned between them.
            var hook = this.ActivateOptions01;
            if (hook != null)
            {
                hook();
                return;
            }

            if (this.___callBase)
            {
                base.ActivateOptions();
                return;
            }

            // Reached only with no hook and CallBase false; the outcome depends entirely on the
            // behavior.
            this.InstanceBehavior.VoidResult<StubDynamicPatternLayout>(this, "ActivateOptions");
        }

        /// <summary>Sets the stub of LayoutSkeleton.get_ContentType()</summary>
        public override string ContentType
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Property accessors cannot be converted from a method group, so
                    // StubRuntime.BindProperty builds the getter delegate; true selects the
                    // getter.
                    var handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(LayoutSkeleton), "ContentType", true, typeof(string));
                    observer.Enter(typeof(LayoutSkeleton), handler);
                }

                // ContentType has no backing-field step, so without a hook or CallBase, only the
                // behavior supplies its value.
                var hook = this.ContentTypeGet;
                if (hook != null)
                {
                    return hook();
                }

                if (this.___callBase)
                {
                    return base.ContentType;
                }

                return this.InstanceBehavior.Result<StubDynamicPatternLayout, string>(this, "get_ContentType");
            }
        }

        /// <summary>Sets the stub of PatternLayout.CreatePatternParser(String pattern)</summary>
        protected override PatternParser CreatePatternParser(string pattern)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The pattern is passed to the observer along with the handler, so recorded calls
                // keep their argument.
                FakesDelegates.Func<string, PatternParser> handler = this.CreatePatternParser;
                observer.Enter(typeof(PatternLayout), handler, pattern);
            }

            var hook = this.CreatePatternParserString;
            if (hook != null)
            {
                // The hook's parser replaces the one the base layout would build for this pattern.
                return hook(pattern);
            }

            if (this.___callBase)
            {
                return base.CreatePatternParser(pattern);
            }

            return this.InstanceBehavior.Result<StubDynamicPatternLayout, PatternParser>(this, "CreatePatternParser");
        }

        /// <summary>Sets the stub of DynamicPatternLayout.get_Footer()</summary>
        public override string Footer
        {
            get
            {
                // Runs before the observer on every read; once it succeeds, FooterGet is non-null
                // and the hook path below serves the value.
                this.AttachBackingFieldToFooter();

                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Reported with DynamicPatternLayout as the declaring type, whereas
                    // ContentType and IgnoresException report LayoutSkeleton.
                    var handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(DynamicPatternLayout), "Footer", true, typeof(string));
                    observer.Enter(typeof(DynamicPatternLayout), handler);
                }

                var hook = this.FooterGet;
                if (hook != null)
                {
                    return hook();
                }

                if (this.___callBase)
                {
                    return base.Footer;
                }

                return this.InstanceBehavior.Result<StubDynamicPatternLayout, string>(this, "get_Footer");
            }

            set
            {
                // A write also attaches first, so the holder is seeded from the behavior and then
                // immediately overwritten by the setter hook below.
                this.AttachBackingFieldToFooter();

                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter, and the value being assigned goes to the observer.
                    var handler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(DynamicPatternLayout), "Footer", false, typeof(string));
                    observer.Enter(typeof(DynamicPatternLayout), handler, value);
                }

                var hook = this.FooterSetString;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Footer = value;
                    return;
                }

                // With no hook and CallBase off, the assigned value is not stored anywhere by this
                // stub.
                this.InstanceBehavior.VoidResult<StubDynamicPatternLayout>(this, "set_Footer");
            }
        }

        /// <summary>Sets the stub of PatternLayout.Format(TextWriter writer, LoggingEvent loggingEvent)</summary>
        public override void Format(TextWriter writer, LoggingEvent loggingEvent)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // Writer and event are both forwarded to the observer in call order.
                FakesDelegates.Action<TextWriter, LoggingEvent> handler = this.Format;
                observer.Enter(typeof(PatternLayout), handler, writer, loggingEvent);
            }

            var hook = this.FormatTextWriterLoggingEvent;
            if (hook != null)
            {
                hook(writer, loggingEvent);
                return;
            }

            if (this.___callBase)
            {
                // Only this path actually writes formatted output to the writer.
                base.Format(writer, loggingEvent);
                return;
            }

            this.InstanceBehavior.VoidResult<StubDynamicPatternLayout>(this, "Format");
        }

        /// <summary>Sets the stub of DynamicPatternLayout.get_Header()</summary>
        public override string Header
        {
            get
            {
                // Header follows the same attach, observe, hook, base, behavior order as Footer.
                this.AttachBackingFieldToHeader();

                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(DynamicPatternLayout), "Header", true, typeof(string));
                    observer.Enter(typeof(DynamicPatternLayout), handler);
                }

                var hook = this.HeaderGet;
                if (hook != null)
                {
                    return hook();
                }

                if (this.___callBase)
                {
                    return base.Header;
                }

                return this.InstanceBehavior.Result<StubDynamicPatternLayout, string>(this, "get_Header");
            }

            set
            {
                this.AttachBackingFieldToHeader();

                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Header writes are reported under DynamicPatternLayout, matching the getter.
                    var handler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(DynamicPatternLayout), "Header", false, typeof(string));
                    observer.Enter(typeof(DynamicPatternLayout), handler, value);
                }

                var hook = this.HeaderSetString;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Header = value;
                    return;
                }

                // The behavior is told only the accessor name, not the value.
                this.InstanceBehavior.VoidResult<StubDynamicPatternLayout>(this, "set_Header");
            }
        }

        /// <summary>Sets the stub of LayoutSkeleton.get_IgnoresException()</summary>
        public override bool IgnoresException
        {
            get
            {
                // Attaching a bool holder lets a behavior-provided flag be toggled by later
                // writes.
                this.AttachBackingFieldToIgnoresException();

                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Reported under LayoutSkeleton as the declaring type.
                    var handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(LayoutSkeleton), "IgnoresException", true, typeof(bool));
                    observer.Enter(typeof(LayoutSkeleton), handler);
                }

                var hook = this.IgnoresExceptionGet;
                if (hook != null)
                {
                    return hook();
                }

                if (this.___callBase)
                {
                    return base.IgnoresException;
                }

                // The bool result comes from the behavior when nothing else handled the read.
                return this.InstanceBehavior.Result<StubDynamicPatternLayout, bool>(this, "get_IgnoresException");
            }

            set
            {
                // A write triggers the same attachment before the value reaches the hook.
                this.AttachBackingFieldToIgnoresException();

                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(LayoutSkeleton), "IgnoresException", false, typeof(bool));
                    observer.Enter(typeof(LayoutSkeleton), handler, value);
                }

                var hook = this.IgnoresExceptionSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.IgnoresException = value;
                    return;
                }

                // The behavior handles the write when no hook is set and CallBase is off.
                this.InstanceBehavior.VoidResult<StubDynamicPatternLayout>(this, "set_IgnoresException");
            }
        }
        #endregion

        #region Explicit IStub implementations
        /// <summary>
        /// Both constructors call this, and its empty body adds no state beyond the field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        #endregion
    }
}
