/*
 * Wraps every overridable member of SimpleLayout in a dispatcher, so a test can decide call by
 * call what the layout does. Each override first reports the call to InstanceObserver if that is
 * not null. It then runs the matching public delegate field if a test assigned one. Failing that,
 * it runs the SimpleLayout member when CallBase is true, and otherwise asks InstanceBehavior for a
 * result. The Footer, Header and IgnoresException accessors first call their AttachBackingFieldTo
 * method, which can replace the getter and setter delegates with one shared stored value. Set
 * delegates or CallBase before the first property access, because the attach methods never clear
 * the delegates they install.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using log4net.Core;

namespace log4net.Layout.Fakes
{
    /// <summary>Stub type of log4net.Layout.SimpleLayout</summary>
    [StubClass(typeof(SimpleLayout))]
    [DebuggerDisplay("Stub of SimpleLayout")]
    [DebuggerNonUserCode]
    public class StubSimpleLayout : SimpleLayout, IStub<SimpleLayout>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Null until InstanceBehavior is assigned; the InstanceBehavior getter is the only reader,
        /// so code should go through the property rather than this field.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned; only the InstanceObserver getter reads it.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            // The stored field is not returned directly; StubBehaviors.GetValueOrCurrent produces
            // the value that every override's last-resort branch and the attach methods use.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            // Overrides compare this getter's result with null and skip the observer step when it
            // is null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>Attaches delegates to emulate StubSimpleLayout.Footer as a property with a backing field.</summary>
        public void AttachBackingFieldToFooter()
        {
            // Read once into a local so the TryGetValue call below works on a single resolved
            // behavior.
            IStubBehavior instanceBehavior = InstanceBehavior;
            
            string footer;
            // Attaches only when neither Footer delegate is set, CallBase is false and the
            // behavior supplies a starting value. Once attached, FooterGet is non-null, so later
            // calls fail the first test and keep the same holder. Example: the behavior yields
            // "end"; reading Footer returns "end", assigning "x" stores it, and the next read
            // returns "x".
            if (FooterGet == null && FooterSetString == null && !CallBase && instanceBehavior.TryGetValue(this, out footer))
            {
                // One holder feeds both delegates, so the setter and the getter share a single
                // stored string.
                var holder = new StubValueHolder<string>(footer);
                FooterGet = holder.GetGetter();
                FooterSetString = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubSimpleLayout.Header as a property with a backing field.</summary>
        public void AttachBackingFieldToHeader()
        {
            IStubBehavior instanceBehavior = InstanceBehavior;
            
            string header;
            // Same rule as the footer: any Header delegate, CallBase, or a false TryGetValue
            // leaves the accessors to their normal dispatch.
            if (HeaderGet == null && HeaderSetString == null && !CallBase && instanceBehavior.TryGetValue(this, out header))
            {
                var holder = new StubValueHolder<string>(header);
                HeaderGet = holder.GetGetter();
                HeaderSetString = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubSimpleLayout.IgnoresException as a property with a backing field.</summary>
        public void AttachBackingFieldToIgnoresException()
        {
            IStubBehavior instanceBehavior = InstanceBehavior;
            
            bool ignoresException;
            // When TryGetValue returns false, both delegates stay null, so a read falls through to
            // CallBase or to the behavior's Result.
            if (IgnoresExceptionGet == null && IgnoresExceptionSetBoolean == null && !CallBase && instanceBehavior.TryGetValue(this, out ignoresException))
            {
                // Getter and setter share this holder, so an assigned true or false is what later
                // reads return.
                var holder = new StubValueHolder<bool>(ignoresException);
                IgnoresExceptionGet = holder.GetGetter();
                IgnoresExceptionSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Stub definition for ActivateOptions()</summary>
        public FakesDelegates.Action ActivateOptions01;
        /// <summary>Stub definition for LayoutSkeleton.ContentType</summary>
        public FakesDelegates.Func<string> ContentTypeGet;
        /// <summary>Stub definition for the getter of LayoutSkeleton.Footer</summary>
        public FakesDelegates.Func<string> FooterGet;
        /// <summary>Stub definition for the setter of LayoutSkeleton.Footer</summary>
        public FakesDelegates.Action<string> FooterSetString;
        /// <summary>Stub definition for Format(TextWriter, LoggingEvent)</summary>
        public FakesDelegates.Action<TextWriter, LoggingEvent> FormatTextWriterLoggingEvent;
        /// <summary>Stub definition for the getter of LayoutSkeleton.Header</summary>
        public FakesDelegates.Func<string> HeaderGet;
        /// <summary>Stub definition for the setter of LayoutSkeleton.Header</summary>
        public FakesDelegates.Action<string> HeaderSetString;
        /// <summary>Stub definition for the getter of LayoutSkeleton.IgnoresException</summary>
        public FakesDelegates.Func<bool> IgnoresExceptionGet;
        /// <summary>Stub definition for the setter of LayoutSkeleton.IgnoresException</summary>
        public FakesDelegates.Action<bool> IgnoresExceptionSetBoolean;
        
        /// <summary>Initializes a new instance</summary>
        public StubSimpleLayout()
        {
            InitializeStub();
        }

        private void InitializeStub()
        {
        }
        
        public override void ActivateOptions()
        {
            // The observer is told about the call before any delegate runs, so the call is
            // recorded even if the delegate then throws.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(log4net.Layout.SimpleLayout), (Delegate)(FakesDelegates.Action)this.ActivateOptions);

            // Copied to a local before the null check so the delegate that is tested is the one
            // invoked, even if the field is reassigned in between.
            var action = ActivateOptions01;
            if (action != null)
            {
                action();
                // Returning here stops the base member and the behavior from also running.
                return;
            }

            if (CallBase)
            {
                base.ActivateOptions();
                return;
            }

            // Reached only when ActivateOptions01 is null and CallBase is false; the string names
            // the member to the behavior.
            this.InstanceBehavior.VoidResult<StubSimpleLayout>(this, "ActivateOptions");
        }
        
        /// <summary>
        /// Read-only, so there is no setter delegate and no backing-field step; the observer
        /// receives the LayoutSkeleton getter bound to this instance through
        /// StubRuntime.BindProperty.
        /// </summary>
        public override string ContentType
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.LayoutSkeleton), (Delegate)(FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(log4net.Layout.LayoutSkeleton), "ContentType", true, typeof(string)));

                var func = ContentTypeGet;
                if (func != null)
                    return func();

                if (CallBase)
                    return base.ContentType;
                
                // "get_ContentType" names the accessor to the behavior, and the behavior's Result
                // becomes the returned string.
                return this.InstanceBehavior.Result<StubSimpleLayout, string>(this, "get_ContentType");
            }
        }
        public override string Footer
        {
            get
            {
                // Runs before the observer and the FooterGet check so that a behavior-supplied
                // value is installed in time for this very read.
                AttachBackingFieldToFooter();

                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.LayoutSkeleton), (Delegate)(FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(log4net.Layout.LayoutSkeleton), "Footer", true, typeof(string)));

                var func = FooterGet;
                if (func != null)
                    return func();

                if (CallBase)
                    return base.Footer;
                
                // Reached when attaching did not happen, for example because TryGetValue returned
                // false.
                return this.InstanceBehavior.Result<StubSimpleLayout, string>(this, "get_Footer");
            }
            set
            {
                // Attaching in the setter too means a first write that comes before any read goes
                // into the shared holder and not to the behavior.
                AttachBackingFieldToFooter();

                // The observer gets a setter-bound delegate, marked by the false argument to
                // BindProperty, together with the value being assigned.
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.LayoutSkeleton), (Delegate)(FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(log4net.Layout.LayoutSkeleton), "Footer", false, typeof(string)), value);

                // An if/else chain, so exactly one of the delegate, the base setter or the
                // behavior handles the value.
                var action = FooterSetString;
                if (action != null)
                    action(value);
                else if (CallBase)
                    base.Footer = value;
                else
                    this.InstanceBehavior.VoidResult<StubSimpleLayout>(this, "set_Footer");
            }
        }
        public override void Format(TextWriter writer, LoggingEvent loggingEvent)
        {
            // The observer receives both arguments, so recorded calls show which writer and event
            // were passed.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(log4net.Layout.SimpleLayout), (Delegate)(FakesDelegates.Action<TextWriter, LoggingEvent>)this.Format, writer, loggingEvent);

            var action = FormatTextWriterLoggingEvent;
            if (action != null)
            {
                action(writer, loggingEvent);
                return;
            }

            if (CallBase)
            {
                // Defers to SimpleLayout's own formatting of the event into writer.
                base.Format(writer, loggingEvent);
                return;
            }

            // With no delegate and CallBase false, this method itself writes nothing to writer;
            // only the behavior's VoidResult runs.
            this.InstanceBehavior.VoidResult<StubSimpleLayout>(this, "Format");
        }
        public override string Header
        {
            get
            {
                // As with Footer, attaching first lets a behavior-provided header reach this read.
                AttachBackingFieldToHeader();

                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.LayoutSkeleton), (Delegate)(FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(log4net.Layout.LayoutSkeleton), "Header", true, typeof(string)));

                var func = HeaderGet;
                if (func != null)
                    return func();

                if (CallBase)
                    return base.Header;
                
                return this.InstanceBehavior.Result<StubSimpleLayout, string>(this, "get_Header");
            }
            set
            {
                // A first assignment to Header can itself trigger the attach, after which
                // HeaderSetString stores the value.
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
                    this.InstanceBehavior.VoidResult<StubSimpleLayout>(this, "set_Header");
            }
        }
        public override bool IgnoresException
        {
            get
            {
                // Attaching before the read means a behavior-supplied bool is returned through
                // IgnoresExceptionGet on this same call.
                AttachBackingFieldToIgnoresException();

                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.LayoutSkeleton), (Delegate)(FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(log4net.Layout.LayoutSkeleton), "IgnoresException", true, typeof(bool)));

                var func = IgnoresExceptionGet;
                if (func != null)
                    return func();

                if (CallBase)
                    return base.IgnoresException;
                
                return this.InstanceBehavior.Result<StubSimpleLayout, bool>(this, "get_IgnoresException");
            }
            set
            {
                // Runs the same attach check as the getter, so either accessor can be the one that
                // installs the holder.
                AttachBackingFieldToIgnoresException();

                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(log4net.Layout.LayoutSkeleton), (Delegate)(FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(log4net.Layout.LayoutSkeleton), "IgnoresException", false, typeof(bool)), value);

                var action = IgnoresExceptionSetBoolean;
                if (action != null)
                    action(value);
                else if (CallBase)
                    base.IgnoresException = value;
                else
                    this.InstanceBehavior.VoidResult<StubSimpleLayout>(this, "set_IgnoresException");
            }
        }
    }
}
