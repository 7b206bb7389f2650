/*
 * Wraps every overridable member of XmlLayout, including the protected FormatXml, in a dispatcher,
 * so a test can control the layout call by call. Each override reports the call to
 * InstanceObserver when that is not null. It then runs the matching public delegate field, falls
 * back to the XmlLayout member when CallBase is true, and otherwise asks InstanceBehavior for a
 * result. Footer, Header and IgnoresException first call their AttachBackingFieldTo method, which
 * can swap the getter and setter delegates for one shared stored value. Two constructors mirror
 * XmlLayout's and pass locationInfo through.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using log4net.Core;

namespace log4net.Layout.Fakes
{
    /// <summary>Stub type of log4net.Layout.XmlLayout</summary>
    [StubClass(typeof(XmlLayout))]
    [DebuggerDisplay("Stub of XmlLayout")]
    [DebuggerNonUserCode]
    public class StubXmlLayout : XmlLayout, IStub<XmlLayout>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Null until InstanceBehavior is assigned; only the InstanceBehavior getter reads it.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned; read only through the InstanceObserver getter.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            // StubBehaviors.GetValueOrCurrent receives the possibly null field and supplies the
            // behavior used by the attach methods and every override's final branch.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            // A null result here makes each override skip its observer call.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>Attaches delegates to emulate StubXmlLayout.Footer as a property with a backing field.</summary>
        public void AttachBackingFieldToFooter()
        {
            // Captured once so the TryGetValue below queries a single behavior instance.
            IStubBehavior instanceBehavior = InstanceBehavior;
            
            string footer;
            // Installs a holder only when neither Footer delegate exists, CallBase is false and
            // the behavior supplies a value. After that FooterGet is non-null, so this test fails
            // on every later call and the holder stays. Example: a supplied "" makes Footer read
            // "", and Footer = "</log>" makes the next read return "</log>".
            if (FooterGet == null && FooterSetString == null && !CallBase && instanceBehavior.TryGetValue(this, out footer))
            {
                // The shared holder is what makes a set followed by a get round-trip the string.
                var holder = new StubValueHolder<string>(footer);
                FooterGet = holder.GetGetter();
                FooterSetString = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubXmlLayout.Header as a property with a backing field.</summary>
        public void AttachBackingFieldToHeader()
        {
            IStubBehavior instanceBehavior = InstanceBehavior;
            
            string header;
            // A test that sets only HeaderGet still blocks attaching, because both delegates must
            // be null.
            if (HeaderGet == null && HeaderSetString == null && !CallBase && instanceBehavior.TryGetValue(this, out header))
            {
                var holder = new StubValueHolder<string>(header);
                HeaderGet = holder.GetGetter();
                HeaderSetString = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubXmlLayout.IgnoresException as a property with a backing field.</summary>
        public void AttachBackingFieldToIgnoresException()
        {
            IStubBehavior instanceBehavior = InstanceBehavior;
            
            bool ignoresException;
            // For a bool, a false TryGetValue leaves both delegates null, so reads go on to
            // CallBase or to the behavior's Result.
            if (IgnoresExceptionGet == null && IgnoresExceptionSetBoolean == null && !CallBase && instanceBehavior.TryGetValue(this, out ignoresException))
            {
                // Getter and setter share this holder, so reads return whatever the last
                // assignment stored.
                var holder = new StubValueHolder<bool>(ignoresException);
                IgnoresExceptionGet = holder.GetGetter();
                IgnoresExceptionSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Stub definition for ActivateOptions()</summary>
        public FakesDelegates.Action ActivateOptions01;
        /// <summary>Stub definition for XmlLayoutBase.ContentType</summary>
        public FakesDelegates.Func<string> ContentTypeGet;
        /// <summary>Stub definition for the getter of LayoutSkeleton.Footer</summary>
        public FakesDelegates.Func<string> FooterGet;
        /// <summary>Stub definition for the setter of LayoutSkeleton.Footer</summary>
        public FakesDelegates.Action<string> FooterSetString;
        /// <summary>Stub definition for Format(TextWriter, LoggingEvent)</summary>
        public FakesDelegates.Action<TextWriter, LoggingEvent> FormatTextWriterLoggingEvent;
        /// <summary>Stub definition for FormatXml(XmlWriter, LoggingEvent)</summary>
        public FakesDelegates.Action<XmlWriter, LoggingEvent> FormatXmlXmlWriterLoggingEvent;
        /// <summary>Stub definition for the getter of LayoutSkeleton.Header</summary>
        public FakesDelegates.Func<string> HeaderGet;
        /// <summary>Stub definition for the setter of LayoutSkeleton.Header</summary>
        public FakesDelegates.Action<string> HeaderSetString;
        /// <summary>Stub definition for the getter of LayoutSkeleton.IgnoresException</summary>
        public FakesDelegates.Func<bool> IgnoresExceptionGet;
        /// <summary>Stub definition for the setter of LayoutSkeleton.IgnoresException</summary>
        public FakesDelegates.Action<bool> IgnoresExceptionSetBoolean;
        
        /// <summary>Initializes a new instance</summary>
        public StubXmlLayout()
        {
            // Uses XmlLayout's parameterless constructor before the stub setup runs.
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubXmlLayout(bool locationInfo)
        : base(locationInfo)
        {
            // locationInfo is handed unchanged to the XmlLayout constructor; the stub's own
            // dispatch does not depend on it.
            InitializeStub();
        }

        private void InitializeStub()
        {
        }
        
        public override void ActivateOptions()
        {
            // Notifying the observer first means the call is recorded even when the delegate or
            // base member throws.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(log4net.Layout.XmlLayout), (Delegate)(FakesDelegates.Action)this.ActivateOptions);

            // Copied to a local before the null check, so the delegate that is tested is the one
            // invoked.
            var action = ActivateOptions01;
            if (action != null)
            {
                action();
                // Returning here keeps CallBase and the behavior from also running.
                return;
            }

            if (CallBase)
            {
                base.ActivateOptions();
                return;
            }

            // Reached only when ActivateOptions01 is null and CallBase is false.
            this.InstanceBehavior.VoidResult<StubXmlLayout>(this, "ActivateOptions");
        }
        
        /// <summary>
        /// ContentType is reported against XmlLayoutBase, not LayoutSkeleton, and has no setter
        /// delegate or backing-field step.
        /// </summary>
        public override string ContentType
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.XmlLayoutBase), (Delegate)(FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(log4net.Layout.XmlLayoutBase), "ContentType", true, typeof(string)));

                var func = ContentTypeGet;
                if (func != null)
                    return func();

                if (CallBase)
                    return base.ContentType;
                
                // The behavior's Result for "get_ContentType" is the string returned when no
                // delegate is set and CallBase is false.
                return this.InstanceBehavior.Result<StubXmlLayout, string>(this, "get_ContentType");
            }
        }
        public override string Footer
        {
            get
            {
                // Attaching before the observer and the FooterGet check lets a behavior-supplied
                // footer serve this very read.
                AttachBackingFieldToFooter();

                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.LayoutSkeleton), (Delegate)(FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(log4net.Layout.LayoutSkeleton), "Footer", true, typeof(string)));

                var func = FooterGet;
                if (func != null)
                    return func();

                if (CallBase)
                    return base.Footer;
                
                // Reached only when no holder was attached and CallBase is false.
                return this.InstanceBehavior.Result<StubXmlLayout, string>(this, "get_Footer");
            }
            set
            {
                // A first write that comes before any read can install the holder, so the assigned
                // footer is stored rather than sent to the behavior.
                AttachBackingFieldToFooter();

                var observer = this.InstanceObserver;
                // The false argument binds the setter, and the new value travels with it to the
                // observer.
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.LayoutSkeleton), (Delegate)(FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(log4net.Layout.LayoutSkeleton), "Footer", false, typeof(string)), value);

                // One branch of the if/else chain handles the value: the delegate, the base setter
                // or the behavior.
                var action = FooterSetString;
                if (action != null)
                    action(value);
                else if (CallBase)
                    base.Footer = value;
                else
                    this.InstanceBehavior.VoidResult<StubXmlLayout>(this, "set_Footer");
            }
        }
        public override void Format(TextWriter writer, LoggingEvent loggingEvent)
        {
            var observer = this.InstanceObserver;
            // Format is reported against XmlLayoutBase, with writer and loggingEvent passed along
            // to the observer.
            if (observer != null)
                observer.Enter(typeof(log4net.Layout.XmlLayoutBase), (Delegate)(FakesDelegates.Action<TextWriter, LoggingEvent>)this.Format, writer, loggingEvent);

            var action = FormatTextWriterLoggingEvent;
            if (action != null)
            {
                action(writer, loggingEvent);
                return;
            }

            // With CallBase set and no delegate, the XmlLayoutBase formatting path runs; that path
            // may itself call FormatXml, which is also overridden here.
            if (CallBase)
            {
                base.Format(writer, loggingEvent);
                return;
            }

            // With no delegate and CallBase false, this method writes nothing to writer itself;
            // only the behavior's VoidResult runs.
            this.InstanceBehavior.VoidResult<StubXmlLayout>(this, "Format");
        }
        /// <summary>
        /// Protected, so only code inside the layout hierarchy reaches it; a test can still control
        /// it through FormatXmlXmlWriterLoggingEvent, which is public.
        /// </summary>
        protected override void FormatXml(XmlWriter writer, LoggingEvent loggingEvent)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(log4net.Layout.XmlLayout), (Delegate)(FakesDelegates.Action<XmlWriter, LoggingEvent>)this.FormatXml, writer, loggingEvent);

            // Assigning this delegate replaces XmlLayout's element writing while the rest of
            // Format keeps running when CallBase is true.
            var action = FormatXmlXmlWriterLoggingEvent;
            if (action != null)
            {
                action(writer, loggingEvent);
                return;
            }

            if (CallBase)
            {
                // Runs XmlLayout's own writing of the event into the XmlWriter.
                base.FormatXml(writer, loggingEvent);
                return;
            }

            // Reached only when no FormatXml delegate is set and CallBase is false.
            this.InstanceBehavior.VoidResult<StubXmlLayout>(this, "FormatXml");
        }
        public override string Header
        {
            get
            {
                // Attaching first lets a header supplied by the behavior be returned on this read.
                AttachBackingFieldToHeader();

                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.LayoutSkeleton), (Delegate)(FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(log4net.Layout.LayoutSkeleton), "Header", true, typeof(string)));

                var func = HeaderGet;
                if (func != null)
                    return func();

                if (CallBase)
                    return base.Header;
                
                return this.InstanceBehavior.Result<StubXmlLayout, string>(this, "get_Header");
            }
            set
            {
                // Either Header accessor can be the first to install the holder, so the order of
                // get and set does not matter.
                AttachBackingFieldToHeader();

                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.LayoutSkeleton), (Delegate)(FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(log4net.Layout.LayoutSkeleton), "Header", false, typeof(string)), value);

                var action = HeaderSetString;
                if (action != null)
                    action(value);
                else if (CallBase)
                    base.Header = value;
                else
                    this.InstanceBehavior.VoidResult<StubXmlLayout>(this, "set_Header");
            }
        }
        public override bool IgnoresException
        {
            get
            {
                // A supplied bool is installed before IgnoresExceptionGet is checked, so the first
                // read already returns it.
                AttachBackingFieldToIgnoresException();

                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.LayoutSkeleton), (Delegate)(FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(log4net.Layout.LayoutSkeleton), "IgnoresException", true, typeof(bool)));

                var func = IgnoresExceptionGet;
                if (func != null)
                    return func();

                if (CallBase)
                    return base.IgnoresException;
                
                return this.InstanceBehavior.Result<StubXmlLayout, bool>(this, "get_IgnoresException");
            }
            set
            {
                // Shares the attach check with the getter, so a first assignment alone can create
                // the holder.
                AttachBackingFieldToIgnoresException();

                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.LayoutSkeleton), (Delegate)(FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(log4net.Layout.LayoutSkeleton), "IgnoresException", false, typeof(bool)), value);

                // After attaching, this delegate is the holder's setter, and later reads return
                // the assigned bool.
                var action = IgnoresExceptionSetBoolean;
                if (action != null)
                    action(value);
                else if (CallBase)
                    base.IgnoresException = value;
                else
                    this.InstanceBehavior.VoidResult<StubXmlLayout>(this, "set_IgnoresException");
            }
        }
    }
}
