/*
 * Supplies a test double for ExceptionLayout that lets a test replace, observe or pass through
 * each overridable member. Every override first reports the call to the effective observer, then
 * runs the matching public delegate if one is assigned. Failing that, it calls the real
 * ExceptionLayout when CallBase is true, and otherwise defers to the instance behavior. Header,
 * Footer and IgnoresException each try first to attach a shared value holder from the behavior,
 * which is only possible while none of that property's delegates are set and CallBase is off.
 */
namespace log4net.Layout.Fakes
{
    using log4net.Core;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System.IO;
    using System;

    /// <summary>Stub type of log4net.Layout.ExceptionLayout</summary>
    [DebuggerDisplay("Stub of ExceptionLayout")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ExceptionLayout))]
    public class StubExceptionLayout : ExceptionLayout, IStubObservable, IStub<ExceptionLayout>, IPartialStub
    {
        #region Stubs

        /// <summary>Fake instance definition for ActivateOptions()</summary>
        public FakesDelegates.Action ActivateOptions01;

        /// <summary>Fake instance definition for the ContentType getter</summary>
        public FakesDelegates.Func<string> ContentTypeGet;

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
        /// Defaults to false, so unhandled members use the instance behavior rather than the real
        /// ExceptionLayout, and holder attachment stays possible.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// A null field here makes the InstanceBehavior getter resolve a value through
        /// StubBehaviors instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// When the resolved observer is null, no member reports its calls.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets if the base class implementation of type log4net.Layout.ExceptionLayout is called for any method that does not have a fake behavior defined.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Not cached: each read resolves again through StubBehaviors.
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
        public StubExceptionLayout()
        {
            // The only constructor, which runs stub setup after ExceptionLayout's own constructor.
            this.InitializeStub();
        }

        /// <summary>Sets the backing field for Footer to be used in AttachBackingField method.</summary>
        public void AttachBackingFieldToFooter()
        {
            // Fetched once so the lookup below uses a single behavior object.
            var behavior = this.InstanceBehavior;
            string backingField;
            // The lookup is skipped whenever either Footer delegate is assigned or CallBase is on,
            // so a lone FooterGet leaves writes going to the behavior.
            if (this.FooterGet == null && this.FooterSetString == null && !this.___callBase && behavior.TryGetValue(this, out backingField))
            {
                // One holder backs both delegates. For example, with a behavior value "x", setting
                // Footer to "y" makes the next read return "y".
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
            // After a successful attach, HeaderGet is non-null, so this condition fails on every
            // later call.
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
            // A failed TryGetValue leaves both delegates null, so each access repeats the attempt.
            if (this.IgnoresExceptionGet == null && this.IgnoresExceptionSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out backingField))
            {
                var stubValueHolder = new StubValueHolder<bool>(backingField);
                this.IgnoresExceptionGet = stubValueHolder.GetGetter();
                this.IgnoresExceptionSetBoolean = stubValueHolder.GetSetter();
            }
        }

        #region Properties
        /// <summary>Sets the stub of ExceptionLayout.ActivateOptions()</summary>
        public override void ActivateOptions()
        {
            // The observer sees the call before any hook, base call or behavior runs.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override and reported under ExceptionLayout.
                FakesDelegates.Action handler = this.ActivateOptions;
                observer.Enter(typeof(ExceptionLayout), handler);
            }

            // The local copy keeps the check and the call on the same delegate.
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

            // Reached only when no hook is set and CallBase is false.
            this.InstanceBehavior.VoidResult<StubExceptionLayout>(this, "ActivateOptions");
        }

        /// <summary>Sets the stub of LayoutSkeleton.get_ContentType()</summary>
        public override string ContentType
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds the getter delegate because a property accessor cannot
                    // be named as a method group.
                    var handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(LayoutSkeleton), "ContentType", true, typeof(string));
                    observer.Enter(typeof(LayoutSkeleton), handler);
                }

                // No backing-field step here, so the behavior is the last source of ContentType.
                var hook = this.ContentTypeGet;
                if (hook != null)
                {
                    return hook();
                }

                if (this.___callBase)
                {
                    return base.ContentType;
                }

                return this.InstanceBehavior.Result<StubExceptionLayout, string>(this, "get_ContentType");
            }
        }

        /// <summary>Sets the stub of LayoutSkeleton.get_Footer()</summary>
        public override string Footer
        {
            get
            {
                // Runs before observation on each read; once attached, FooterGet serves the value.
                this.AttachBackingFieldToFooter();

                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Unlike the DynamicPatternLayout stub, Footer is reported with LayoutSkeleton
                    // as the declaring type.
                    var handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(LayoutSkeleton), "Footer", true, typeof(string));
                    observer.Enter(typeof(LayoutSkeleton), handler);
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

                return this.InstanceBehavior.Result<StubExceptionLayout, string>(this, "get_Footer");
            }

            set
            {
                // The first write can seed the holder from the behavior and then overwrite it
                // through the setter hook.
                this.AttachBackingFieldToFooter();

                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(LayoutSkeleton), "Footer", false, typeof(string));
                    observer.Enter(typeof(LayoutSkeleton), handler, value);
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

                // With no hook and CallBase off, the value is handed to no store in this stub.
                this.InstanceBehavior.VoidResult<StubExceptionLayout>(this, "set_Footer");
            }
        }

        /// <summary>Sets the stub of ExceptionLayout.Format(TextWriter writer, LoggingEvent loggingEvent)</summary>
        public override void Format(TextWriter writer, LoggingEvent loggingEvent)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // Both arguments are passed to the observer unchanged.
                FakesDelegates.Action<TextWriter, LoggingEvent> handler = this.Format;
                observer.Enter(typeof(ExceptionLayout), handler, writer, loggingEvent);
            }

            var hook = this.FormatTextWriterLoggingEvent;
            if (hook != null)
            {
                hook(writer, loggingEvent);
                return;
            }

            if (this.___callBase)
            {
                // Only this path runs ExceptionLayout's own formatting into the writer.
                base.Format(writer, loggingEvent);
                return;
            }

            this.InstanceBehavior.VoidResult<StubExceptionLayout>(this, "Format");
        }

        /// <summary>Sets the stub of LayoutSkeleton.get_Header()</summary>
        public override string Header
        {
            get
            {
                // Header follows the same order as Footer: attach, observe, hook, base, behavior.
                this.AttachBackingFieldToHeader();

                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(LayoutSkeleton), "Header", true, typeof(string));
                    observer.Enter(typeof(LayoutSkeleton), handler);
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

                return this.InstanceBehavior.Result<StubExceptionLayout, string>(this, "get_Header");
            }

            set
            {
                this.AttachBackingFieldToHeader();

                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter, and the assigned value is reported.
                    var handler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(LayoutSkeleton), "Header", false, typeof(string));
                    observer.Enter(typeof(LayoutSkeleton), handler, value);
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

                // Only the accessor name reaches the behavior.
                this.InstanceBehavior.VoidResult<StubExceptionLayout>(this, "set_Header");
            }
        }

        /// <summary>Sets the stub of LayoutSkeleton.get_IgnoresException()</summary>
        public override bool IgnoresException
        {
            get
            {
                // A bool holder lets a behavior-supplied flag be changed by later writes.
                this.AttachBackingFieldToIgnoresException();

                var observer = this.InstanceObserver;
                if (observer != null)
                {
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

                // The behavior supplies the flag when nothing else handled the read.
                return this.InstanceBehavior.Result<StubExceptionLayout, bool>(this, "get_IgnoresException");
            }

            set
            {
                // A write also attempts attachment before its value reaches the hook.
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

                // The behavior handles the write when no hook or base path applies.
                this.InstanceBehavior.VoidResult<StubExceptionLayout>(this, "set_IgnoresException");
            }
        }
        #endregion

        #region Explicit IStub implementations
        /// <summary>
        /// Called by the constructor; the empty body leaves every stub field at its default.
        /// </summary>
        private void InitializeStub()
        {
        }

        #endregion
    }
}
