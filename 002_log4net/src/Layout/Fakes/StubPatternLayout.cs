using System;
using System.IO;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using log4net.Util;
using log4net.Repository;
using log4net.Layout;
using log4net.Filter;
using log4net.Core;
using log4net.ObjectRenderer;
using log4net;

namespace log4net.Layout.Fakes
{
    /// <summary>Stub type of log4net.Layout.PatternLayout</summary>
    [StubClass(typeof(PatternLayout))]
    [DebuggerDisplay("Stub of PatternLayout")]
    [DebuggerNonUserCode]
    public class StubPatternLayout : PatternLayout, IStub<PatternLayout>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Called by the ActivateOptions override; a null value leaves that call to CallBase or the
        /// instance behavior.
        /// </summary>
        public FakesDelegates.Action ActivateOptions01;
        /// <summary>Sets the delegate that is called when the ContentType getter method is called.</summary>
        public FakesDelegates.Func<string> ContentTypeGet;
        /// <summary>Sets the delegate that is called when the CreatePatternParser method is called.</summary>
        public FakesDelegates.Func<string, PatternParser> CreatePatternParserString;
        /// <summary>Sets the delegate that is called when the Footer getter method is called.</summary>
        public FakesDelegates.Func<string> FooterGet;
        /// <summary>Sets the delegate that is called when the Footer setter method is called.</summary>
        public FakesDelegates.Action<string> FooterSetString;
        /// <summary>
        /// Delegate for Format(TextWriter, LoggingEvent); when null, that call falls back to
        /// CallBase or the instance behavior.
        /// </summary>
        public FakesDelegates.Action<TextWriter, LoggingEvent> FormatTextWriterLoggingEvent;
        /// <summary>Sets the delegate that is called when the Header getter method is called.</summary>
        public FakesDelegates.Func<string> HeaderGet;
        /// <summary>Sets the delegate that is called when the Header setter method is called.</summary>
        public FakesDelegates.Action<string> HeaderSetString;
        /// <summary>Sets the delegate that is called when the IgnoresException getter method is called.</summary>
        public FakesDelegates.Func<bool> IgnoresExceptionGet;
        /// <summary>Sets the delegate that is called when the IgnoresException setter method is called.</summary>
        public FakesDelegates.Action<bool> IgnoresExceptionSetBoolean;
        /// <summary>
        /// Defaults to false, so unset delegates go to the instance behavior rather than to
        /// PatternLayout.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means the current default behavior is used; the InstanceBehavior getter resolves
        /// this on every call.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the current default observer, if any, is used; the InstanceObserver getter
        /// resolves this on every call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value indicating whether the corresponding base method should be called when the method on this instance is called, if the corresponding delegate has not been set.</summary>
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

        /// <summary>Initializes a new instance of the Fake type.</summary>
        public StubPatternLayout()
        {
            // InitializeStub is empty, so a new stub starts with no delegates, CallBase off and no
            // explicit behavior or observer.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the Fake type.</summary>
        public StubPatternLayout(string pattern)
            : base(pattern)
        {
            // The pattern goes to the PatternLayout constructor before any delegate can be set, so
            // base construction runs real parser code regardless of CallBase.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate <see cref="P:log4net.Layout.PatternLayout.Footer" /> as defined at the moment of the attachment.</summary>
        public void AttachBackingFieldToFooter()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Only binds when neither Footer delegate is set and CallBase is off, so user
            // delegates and base calls are never replaced. It also requires the behavior to supply
            // a value through TryGetValue.
            if (this.FooterGet == null && this.FooterSetString == null && (!this.___callBase && behavior.TryGetValue<string>((object)this, out value)))
            {
                // Both delegates share one holder, so a later set is seen by the next get, like a
                // backing field starting at the behavior's value.
                StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(value);
                this.FooterGet = stubValueHolder.GetGetter();
                this.FooterSetString = stubValueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:log4net.Layout.PatternLayout.Header" /> as defined at the moment of the attachment.</summary>
        public void AttachBackingFieldToHeader()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Same rule as for Footer: binds only when both Header delegates are null, CallBase is
            // off and the behavior yields a value.
            if (this.HeaderGet == null && this.HeaderSetString == null && (!this.___callBase && behavior.TryGetValue<string>((object)this, out value)))
            {
                // The shared holder makes Header act as a stored value: after Header = "h", the
                // getter returns "h".
                StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(value);
                this.HeaderGet = stubValueHolder.GetGetter();
                this.HeaderSetString = stubValueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:log4net.Layout.PatternLayout.IgnoresException" /> as defined at the moment of the attachment.</summary>
        public void AttachBackingFieldToIgnoresException()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // Same rule as for Footer: binds only when both IgnoresException delegates are null,
            // CallBase is off and the behavior yields a value.
            if (this.IgnoresExceptionGet == null && this.IgnoresExceptionSetBoolean == null && (!this.___callBase && behavior.TryGetValue<bool>((object)this, out value)))
            {
                // Starts at the behavior's bool and then keeps whatever the setter last stored.
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.IgnoresExceptionGet = stubValueHolder.GetGetter();
                this.IgnoresExceptionSetBoolean = stubValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the appropriate stubs behavior.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the stub behavior that is used when an instance method is called.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current default behavior when none was assigned to this
                // instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer that is used to observe calls on this instance.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current default observer when none was assigned; this may
                // still be null, and callers check for that.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Returns the value of the corresponding delegate if it has been set, or calls the base method if CallBase is true, or uses the default behavior.</summary>
        public override void ActivateOptions()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = new FakesDelegates.Action(this.ActivateOptions);
                observer.Enter(typeof(PatternLayout), (Delegate)action);
            }
            FakesDelegates.Action callback = this.ActivateOptions01;
            if (callback != null)
                callback();
            else if (this.___callBase)
                base.ActivateOptions();
            else
                this.InstanceBehavior.VoidResult<StubPatternLayout>(this, "ActivateOptions");
        }
        /// <summary>Gets the value returned by the corresponding delegate property if the delegate has been set or the default behavior, or calls the base method, if CallBase is true.</summary>
        public override string ContentType
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The observer is told about the call before it is dispatched, so it records
                    // calls even when a delegate or the base then throws.
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(LayoutSkeleton), "ContentType", true, typeof(string));
                    observer.Enter(typeof(LayoutSkeleton), (Delegate)action);
                }
                // Order of precedence: the delegate, then the base getter if CallBase is set, then
                // the instance behavior.
                FakesDelegates.Func<string> contentTypeGet = this.ContentTypeGet;
                if (contentTypeGet != null)
                    return contentTypeGet();
                // ContentType has no setter delegate, so the base value can only be replaced
                // through ContentTypeGet or the behavior.
                if (this.___callBase)
                    return base.ContentType;
                else
                    return this.InstanceBehavior.Result<StubPatternLayout, string>(this, "get_ContentType");
            }
        }
        /// <summary>Returns the value of the corresponding delegate if it has been set, or calls the base method if CallBase is true, or uses the default behavior.</summary>
        protected override PatternParser CreatePatternParser(string pattern)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate bound to this method, with the pattern as its
                // argument.
                FakesDelegates.Func<string, PatternParser> action = new FakesDelegates.Func<string, PatternParser>(this.CreatePatternParser);
                observer.Enter(typeof(PatternLayout), (Delegate)action, (object)pattern);
            }
            // A set delegate takes precedence over CallBase, so the base parser is skipped even
            // when CallBase is true.
            FakesDelegates.Func<string, PatternParser> hook = this.CreatePatternParserString;
            if (hook != null)
                return hook(pattern);
            if (this.___callBase)
                return base.CreatePatternParser(pattern);
            else
                return this.InstanceBehavior.Result<StubPatternLayout, PatternParser>(this, "CreatePatternParser");
        }
        /// <summary>Gets or sets the value returned by the corresponding delegate property if the delegate has been set or the default behavior, or calls the base method, if CallBase is true.</summary>
        public override string Footer
        {
            get
            {
                // Runs before observation and dispatch, so the first access can install the
                // holder-backed delegates that the checks below then use.
                this.AttachBackingFieldToFooter();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(LayoutSkeleton), "Footer", true, typeof(string));
                    observer.Enter(typeof(LayoutSkeleton), (Delegate)action);
                }
                FakesDelegates.Func<string> footerGet = this.FooterGet;
                if (footerGet != null)
                    return footerGet();
                if (this.___callBase)
                    return base.Footer;
                else
                    return this.InstanceBehavior.Result<StubPatternLayout, string>(this, "get_Footer");
            }
            set
            {
                // The setter attaches as well, so a set made before any get still lands in the
                // shared holder.
                this.AttachBackingFieldToFooter();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), (object)this, typeof(LayoutSkeleton), "Footer", false, typeof(string));
                    observer.Enter(typeof(LayoutSkeleton), (Delegate)action, (object)value);
                }
                FakesDelegates.Action<string> footerSetString = this.FooterSetString;
                if (footerSetString != null)
                {
                    footerSetString(value);
                    return;
                }
                // With no delegate and CallBase off, the value is handed to the behavior and
                // nothing is stored.
                if (this.___callBase)
                {
                    base.Footer = value;
                    return;
                }
                else
                    this.InstanceBehavior.VoidResult<StubPatternLayout>(this, "set_Footer");
            }
        }
        /// <summary>Returns the value of the corresponding delegate if it has been set, or calls the base method if CallBase is true, or uses the default behavior.</summary>
        public override void Format(TextWriter writer, LoggingEvent loggingEvent)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<TextWriter, LoggingEvent> action = new FakesDelegates.Action<TextWriter, LoggingEvent>(this.Format);
                observer.Enter(typeof(PatternLayout), (Delegate)action, (object)writer, (object)loggingEvent);
            }
            FakesDelegates.Action<TextWriter, LoggingEvent> callback = this.FormatTextWriterLoggingEvent;
            if (callback != null)
                callback(writer, loggingEvent);
            else if (this.___callBase)
                base.Format(writer, loggingEvent);
            else
                this.InstanceBehavior.VoidResult<StubPatternLayout>(this, "Format");
        }
        /// <summary>Gets or sets the value returned by the corresponding delegate property if the delegate has been set or the default behavior, or calls the base method, if CallBase is true.</summary>
        public override string Header
        {
            get
            {
                // Same attach-first order as Footer: the holder delegates must exist before
                // HeaderGet is read.
                this.AttachBackingFieldToHeader();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(LayoutSkeleton), "Header", true, typeof(string));
                    observer.Enter(typeof(LayoutSkeleton), (Delegate)action);
                }
                FakesDelegates.Func<string> headerGet = this.HeaderGet;
                if (headerGet != null)
                    return headerGet();
                if (this.___callBase)
                    return base.Header;
                else
                    return this.InstanceBehavior.Result<StubPatternLayout, string>(this, "get_Header");
            }
            set
            {
                // Attaching here keeps a set made before the first get visible to later gets.
                this.AttachBackingFieldToHeader();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), (object)this, typeof(LayoutSkeleton), "Header", false, typeof(string));
                    observer.Enter(typeof(LayoutSkeleton), (Delegate)action, (object)value);
                }
                FakesDelegates.Action<string> headerSetString = this.HeaderSetString;
                if (headerSetString != null)
                {
                    headerSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Header = value;
                    return;
                }
                else
                    this.InstanceBehavior.VoidResult<StubPatternLayout>(this, "set_Header");
            }
        }
        /// <summary>Gets or sets the value returned by the corresponding delegate property if the delegate has been set or the default behavior, or calls the base method, if CallBase is true.</summary>
        public override bool IgnoresException
        {
            get
            {
                // Same attach-first order as Footer, so a behavior-supplied bool becomes a stored
                // value.
                this.AttachBackingFieldToIgnoresException();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> action = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(LayoutSkeleton), "IgnoresException", true, typeof(bool));
                    observer.Enter(typeof(LayoutSkeleton), (Delegate)action);
                }
                FakesDelegates.Func<bool> ignoresExceptionGet = this.IgnoresExceptionGet;
                if (ignoresExceptionGet != null)
                    return ignoresExceptionGet();
                if (this.___callBase)
                    return base.IgnoresException;
                else
                    return this.InstanceBehavior.Result<StubPatternLayout, bool>(this, "get_IgnoresException");
            }
            set
            {
                // Attaching before the set lets a stored value survive between get and set calls.
                this.AttachBackingFieldToIgnoresException();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(LayoutSkeleton), "IgnoresException", false, typeof(bool));
                    observer.Enter(typeof(LayoutSkeleton), (Delegate)action, (object)value);
                }
                FakesDelegates.Action<bool> ignoresExceptionSetBoolean = this.IgnoresExceptionSetBoolean;
                if (ignoresExceptionSetBoolean != null)
                {
                    ignoresExceptionSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.IgnoresException = value;
                    return;
                }
                else
                    this.InstanceBehavior.VoidResult<StubPatternLayout>(this, "set_IgnoresException");
            }
        }
    }
}
