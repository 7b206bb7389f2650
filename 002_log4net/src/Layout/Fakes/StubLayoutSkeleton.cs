/*
 * Test double for the LayoutSkeleton base class: it overrides ActivateOptions, Format and the
 * ContentType, Header, Footer and IgnoresException properties so each call is first reported to
 * the instance observer and then routed to a delegate field set by the test. For the properties, a
 * missing delegate leads to the real base member when CallBase is true, otherwise to the instance
 * behavior; ActivateOptions and Format have no base branch. Header, Footer and IgnoresException
 * can also act as plain fields: before each get or set, an AttachBackingField method may bind one
 * shared value holder to both delegates, so a value written through the setter is read back by the
 * getter.
 */
namespace log4net.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.IO;


    /// <summary>
    ///Stub type of log4net.Layout.LayoutSkeleton
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of LayoutSkeleton")]
    [StubClass(typeof(LayoutSkeleton))]
    public class StubLayoutSkeleton : LayoutSkeleton, IStub<LayoutSkeleton>, IStub, IStubObservable, IPartialStub {

        /// <summary>
        ///Sets the stub of LayoutSkeleton.ActivateOptions()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;

        /// <summary>
        ///Sets the stub of LayoutSkeleton.get_ContentType()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentTypeGet;
        
        /// <summary>
        ///Sets the stub of LayoutSkeleton.get_Footer()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FooterGet;
        
        /// <summary>
        ///Sets the stub of LayoutSkeleton.set_Footer(string value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FooterSetString;
        
        /// <summary>
        ///Sets the stub of LayoutSkeleton.Format(TextWriter writer, LoggingEvent loggingEvent)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent> FormatTextWriterLoggingEvent;
        
        /// <summary>
        ///Sets the stub of LayoutSkeleton.get_Header()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderGet;
        
        /// <summary>
        ///Sets the stub of LayoutSkeleton.set_Header(string value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeaderSetString;
        
        /// <summary>
        ///Sets the stub of LayoutSkeleton.get_IgnoresException()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoresExceptionGet;
        
        /// <summary>
        ///Sets the stub of LayoutSkeleton.set_IgnoresException(bool value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IgnoresExceptionSetBoolean;
        
        /// <summary>
        /// Read by every property accessor once no delegate is set, and by the AttachBackingField
        /// methods, which refuse to attach a holder while it is true so that the base property
        /// keeps the value.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means InstanceBehavior falls back to the current shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means InstanceObserver falls back to the current shared observer; if that is null
        /// too, calls go unreported.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="StubLayoutSkeleton"/> class.
        ///</summary>
        public StubLayoutSkeleton() {
            // InitializeStub is empty, so a new stub starts with no delegates, CallBase false, and
            // no behavior or observer of its own.
            this.InitializeStub();
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// CallBase is never read here, so this stub never runs the base ActivateOptions; with no
        /// ActivateOptions01 set, the behavior handles the call.
        /// </summary>
        public override void ActivateOptions() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
                observer.Enter(typeof(LayoutSkeleton), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = ActivateOptions01;
            if ((hook != null))
            {
                hook();
                return;
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubLayoutSkeleton>(this, "ActivateOptions");
                return;
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubLayoutSkeleton.Footer"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToFooter() {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Attaches only when the test has set neither accessor; a single hand-set delegate,
            // getter or setter, is left alone and the other side keeps the usual fallback.
            if (((this.FooterGet == null) 
                        && (this.FooterSetString == null)))
            {
                // With CallBase true the base Footer is meant to hold the value, so no holder is
                // created and the base accessors run instead.
                if ((this.___callBase == false))
                {
                    // If the behavior has no value to offer, nothing is attached and the next
                    // Footer get or set tries again.
                    if (behavior.TryGetValue<string>(this, out value))
                    {
                        // One holder backs both delegates, which is what links them: if the
                        // behavior starts it at "a", Footer reads "a"; after Footer = "b", it
                        // reads "b". Both fields are then non-null, so later calls stop at the
                        // first check.
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                        this.FooterGet = holder.GetGetter();
                        this.FooterSetString = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubLayoutSkeleton.Header"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToHeader() {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Same steps as the Footer version, applied to HeaderGet and HeaderSetString; a
            // hand-set HeaderGet alone blocks attaching.
            if (((this.HeaderGet == null) 
                        && (this.HeaderSetString == null)))
            {
                // CallBase true keeps Header on the base storage, so no holder is made.
                if ((this.___callBase == false))
                {
                    if (behavior.TryGetValue<string>(this, out value))
                    {
                        // Shared holder for Header: a value set through the setter is returned by
                        // the next read.
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                        this.HeaderGet = holder.GetGetter();
                        this.HeaderSetString = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubLayoutSkeleton.IgnoresException"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToIgnoresException() {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // Same steps for the bool property, guarded by both IgnoresException delegates being
            // unset.
            if (((this.IgnoresExceptionGet == null) 
                        && (this.IgnoresExceptionSetBoolean == null)))
            {
                if ((this.___callBase == false))
                {
                    if (behavior.TryGetValue<bool>(this, out value))
                    {
                        // The behavior's bool seeds the holder; for example, if it starts false,
                        // reads return false until IgnoresException = true is stored, after which
                        // reads return true.
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                        this.IgnoresExceptionGet = holder.GetGetter();
                        this.IgnoresExceptionSetBoolean = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base class implementation of the virtual members will be executed when there is no behavior associated with them.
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
        
        /// <summary>
        /// ContentType has only a getter here and no backing-field helper, so each read without
        /// ContentTypeGet goes to base or behavior anew.
        /// </summary>
        public override string ContentType
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(LayoutSkeleton), "ContentType", true, typeof(string))));
                    observer.Enter(typeof(LayoutSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = ContentTypeGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    // Checked only after the hook: a set ContentTypeGet overrides CallBase.
                    if ((this.___callBase == true))
                    {
                        return base.ContentType;
                    }
                    else
                    {
                        // Behavior keys in this class are bare accessor names such as
                        // get_ContentType, not qualified with the type.
                        return this.InstanceBehavior.Result<StubLayoutSkeleton, string>(this, "get_ContentType");
                    }
                }
            }
        }
        
        public override string Footer
        {
            get
            {
                // Attaching happens before the observer and the hook, so even the first read can
                // already be served by a freshly attached FooterGet.
                this.AttachBackingFieldToFooter();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(LayoutSkeleton), "Footer", true, typeof(string))));
                    observer.Enter(typeof(LayoutSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = FooterGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Reached only when FooterGet is still null, which also means no holder
                        // was attached.
                        return base.Footer;
                    }
                    else
                    {
                        // No hook and CallBase false: attaching must have found no value, so the
                        // behavior answers on its own.
                        return this.InstanceBehavior.Result<StubLayoutSkeleton, string>(this, "get_Footer");
                    }
                }
            }
            set
            {
                // Attaching on set as well means a write before any read still lands in the holder
                // and a later read returns it.
                this.AttachBackingFieldToFooter();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // False selects the setter from BindProperty, an Action<string>; the observer
                    // receives it together with the value being set.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(LayoutSkeleton), "Footer", false, typeof(string))));
                    observer.Enter(typeof(LayoutSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = FooterSetString;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // The value goes only into the base property; the stub keeps no copy of
                        // it.
                        base.Footer = value;
                        return;
                    }
                    else
                    {
                        // With no setter hook and CallBase false, the value is handed to no
                        // storage; only the behavior sees the call, without the value.
                        this.InstanceBehavior.VoidResult<StubLayoutSkeleton>(this, "set_Footer");
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// No CallBase branch: without FormatTextWriterLoggingEvent the behavior handles the call,
        /// and the stub writes nothing to writer.
        /// </summary>
        public override void Format(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent>(this.Format);
                observer.Enter(typeof(LayoutSkeleton), handler, writer, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent> hook = FormatTextWriterLoggingEvent;
            if ((hook != null))
            {
                hook(writer, loggingEvent);
                return;
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubLayoutSkeleton>(this, "Format");
                return;
            }
        }
        
        public override string Header
        {
            get
            {
                // Same attach-first order as the Footer getter, so a behavior-seeded holder serves
                // even the first Header read.
                this.AttachBackingFieldToHeader();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(LayoutSkeleton), "Header", true, typeof(string))));
                    observer.Enter(typeof(LayoutSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = HeaderGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Reached only with no HeaderGet, so no holder exists and the base Header
                        // answers.
                        return base.Header;
                    }
                    else
                    {
                        return this.InstanceBehavior.Result<StubLayoutSkeleton, string>(this, "get_Header");
                    }
                }
            }
            set
            {
                // Attaching before the write lets a Header set that precedes any read still go
                // into the holder.
                this.AttachBackingFieldToHeader();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(LayoutSkeleton), "Header", false, typeof(string))));
                    observer.Enter(typeof(LayoutSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = HeaderSetString;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // The base Header property alone receives the value; later reads reach it
                        // only while HeaderGet stays null and CallBase is true.
                        base.Header = value;
                        return;
                    }
                    else
                    {
                        this.InstanceBehavior.VoidResult<StubLayoutSkeleton>(this, "set_Header");
                        return;
                    }
                }
            }
        }
        
        public override bool IgnoresException
        {
            get
            {
                // Same attach-first order as Footer and Header, for the bool holder.
                this.AttachBackingFieldToIgnoresException();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(LayoutSkeleton), "IgnoresException", true, typeof(bool))));
                    observer.Enter(typeof(LayoutSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = IgnoresExceptionGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Base value returned when no getter hook exists and CallBase is true.
                        return base.IgnoresException;
                    }
                    else
                    {
                        return this.InstanceBehavior.Result<StubLayoutSkeleton, bool>(this, "get_IgnoresException");
                    }
                }
            }
            set
            {
                // A first write also triggers attaching, so the written bool is kept in the holder
                // when the behavior supplies a starting value.
                this.AttachBackingFieldToIgnoresException();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(LayoutSkeleton), "IgnoresException", false, typeof(bool))));
                    observer.Enter(typeof(LayoutSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = IgnoresExceptionSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Base IgnoresException stores the value; the stub keeps none.
                        base.IgnoresException = value;
                        return;
                    }
                    else
                    {
                        this.InstanceBehavior.VoidResult<StubLayoutSkeleton>(this, "set_IgnoresException");
                        return;
                    }
                }
            }
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A behavior set on this instance takes precedence; null falls back to the current
                // one from StubBehaviors, so clearing it restores the shared default.
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // This instance's observer if set, otherwise the current one from StubObservers; a
                // null result makes every member skip the notification step.
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #pragma warning restore 1591
        /// <summary>
        /// Empty; the constructor calls it, so anything placed here would run before a test first
        /// touches the stub.
        /// </summary>
        private void InitializeStub() {
        }
    }
}
