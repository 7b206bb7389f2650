/*
 * Stands in for an XmlLayoutBase in tests by deciding, on every call to an overridden member,
 * where the answer comes from. Each member first reports the call to an observer when one
 * resolves. It then prefers a delegate field the test has assigned, next the base implementation
 * when CallBase is true, and last the instance behavior keyed by the member's accessor name.
 * Header, Footer and IgnoresException also try to attach one shared value holder to their getter
 * and setter delegates, so that a stored value survives between sets and gets. InstanceBehavior
 * and InstanceObserver are re-resolved on each call, so swapping them mid-test takes effect at
 * once.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace log4net.Layout.Fakes
{
    /// <summary>
    /// Stub type of log4net.Layout.XmlLayoutBase
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::log4net.Layout.XmlLayoutBase))]
    [DebuggerDisplay("Stub of XmlLayoutBase")]
    public class StubXmlLayoutBase : global::log4net.Layout.XmlLayoutBase, IStub<global::log4net.Layout.XmlLayoutBase>, IStub, IStubObservable, IPartialStub
    {
        #region .ctor
        /// <summary>
        /// Initializes a new instance of type <see cref="StubXmlLayoutBase"/>
        /// </summary>
        public StubXmlLayoutBase()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of type <see cref="StubXmlLayoutBase"/>
        /// </summary>
        public StubXmlLayoutBase(bool locationInfo)
            : base(locationInfo)
        {
            // The locationInfo flag goes straight to the base constructor; the stub keeps no copy
            // of it and none of its dispatch logic depends on it.
            this.InitializeStub();
        }
        #endregion
        #region Behaviors

        /// <summary>
        /// Gets or sets a value indicating whether the default behavior of methods should be to call the base methods, instead of the default behavior defined
        /// by <see cref="IStub.InstanceBehavior"/>.
        /// </summary>
        /// <value><c>true</c> if call base is the default behavior; otherwise, <c>false</c>.</value>
        public bool CallBase { get; set; }
        #endregion
        #region ActivateOptions01

        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutBase.ActivateOptions' is called.</summary>
        public FakesDelegates.Action ActivateOptions01;
        #endregion

        #region ContentType
        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutBase.ContentType.get' is called.</summary>
        public FakesDelegates.Func<System.String> ContentTypeGet;

        /// <inheritdoc />
        public override string ContentType
        {
            // ContentType has no setter and no backing-field attachment, so its value can come
            // only from ContentTypeGet, the base getter, or the behavior's Result.
            get
            {
                if ((this.InstanceObserver != null))
                {
                    // BindProperty builds a delegate for the XmlLayoutBase ContentType accessor,
                    // with true selecting the getter, so the observer gets a callable handler for
                    // the call it records.
                    var handler = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(global::log4net.Layout.XmlLayoutBase), "ContentType", true, typeof(System.String));
                    this.InstanceObserver.Enter(typeof(log4net.Layout.XmlLayoutBase), handler);
                }
                // An assigned delegate wins over CallBase: once ContentTypeGet is set, neither the
                // base getter nor the behavior is reached.
                if ((this.ContentTypeGet != null))
                {
                    return this.ContentTypeGet();
                }
                if (this.CallBase)
                {
                    return base.ContentType;
                }
                else
                {
                    // Reached only with no delegate and CallBase false; the accessor name string
                    // tells the behavior which member is asking for a value.
                    return this.InstanceBehavior.Result<StubXmlLayoutBase, System.String>(this, "get_ContentType");
                }
            }
        }
        #endregion
        #region Footer
        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutBase.Footer.get' is called.</summary>
        public FakesDelegates.Func<System.String> FooterGet;

        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutBase.Footer.set' is called.</summary>
        public FakesDelegates.Action<System.String> FooterSetString;

        /// <summary>
        /// Attach backing field to Footer : string
        /// </summary>
        public void AttachBackingFieldToFooter()
        {
            // Resolved once up front; an unassigned per-instance behavior resolves to the current
            // default, so TryGetValue below is called on a resolved behavior.
            var behavior = this.InstanceBehavior;
            System.String backingFieldValue;
            // Attachment happens only while both delegates are unset. A caller-assigned getter or
            // setter, or an earlier successful attach, leaves them untouched, so the call every
            // Footer access makes costs nothing after the first success.
            if (((this.FooterGet == null) && (this.FooterSetString == null)))
            {
                // With CallBase true nothing is attached, leaving base.Footer in charge. Otherwise
                // TryGetValue asks the behavior for a starting value; if it declines, both
                // delegates stay null and accesses fall through to Result or VoidResult.
                if ((!this.CallBase && behavior.TryGetValue(this, out backingFieldValue))) // Property with public getter and setter
                {
                    // One holder backs both delegates, so a set shows up in later gets. For
                    // example, the holder starts with the behavior's value, Footer = "end" stores
                    // "end", and the next Footer get returns "end".
                    var holder = new StubValueHolder<System.String>(backingFieldValue);
                    this.FooterGet = holder.GetGetter();
                    this.FooterSetString = holder.GetSetter();
                }
            }
        }

        /// <inheritdoc />
        public override string Footer
        {
            get
            {
                // Attaching before the delegate check below lets even the first read be served by
                // the holder's getter.
                this.AttachBackingFieldToFooter();
                if ((this.InstanceObserver != null))
                {
                    // Footer notifications name LayoutSkeleton as the declaring type, while
                    // ContentType names XmlLayoutBase; an observer matching on type must expect
                    // both.
                    var handler = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(global::log4net.Layout.LayoutSkeleton), "Footer", true, typeof(System.String));
                    this.InstanceObserver.Enter(typeof(log4net.Layout.LayoutSkeleton), handler);
                }
                if ((this.FooterGet != null))
                {
                    return this.FooterGet();
                }
                if (this.CallBase)
                {
                    return base.Footer;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubXmlLayoutBase, System.String>(this, "get_Footer");
                }
            }
            set
            {
                // Attaching on set as well means a write that comes before any read is still
                // captured by the holder.
                this.AttachBackingFieldToFooter();
                if ((this.InstanceObserver != null))
                {
                    var handler = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(global::log4net.Layout.LayoutSkeleton), "Footer", false, typeof(System.String));
                    // The new value is passed to the observer alongside the handler, so the
                    // recorded call carries its argument.
                    this.InstanceObserver.Enter(typeof(log4net.Layout.LayoutSkeleton), handler, value);
                }
                if ((this.FooterSetString != null))
                {
                    // Returning right after the delegate skips both base.Footer and the behavior,
                    // so an assigned setter fully replaces the property's storage.
                    this.FooterSetString(value);
                    return;
                }
                if (this.CallBase)
                {
                    base.Footer = value;
                }
                else
                {
                    // On this path the stub stores nothing itself; it only tells the behavior that
                    // set_Footer ran.
                    this.InstanceBehavior.VoidResult<StubXmlLayoutBase>(this, "set_Footer");
                }
            }
        }
        #endregion
        #region FormatTextWriterLoggingEvent

        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutBase.Format' is called.</summary>
        public FakesDelegates.Action<System.IO.TextWriter, global::log4net.Core.LoggingEvent> FormatTextWriterLoggingEvent;
        #endregion
        #region FormatXmlXmlWriterLoggingEvent

        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutBase.FormatXml' is called.</summary>
        public FakesDelegates.Action<System.Xml.XmlWriter, global::log4net.Core.LoggingEvent> FormatXmlXmlWriterLoggingEvent;

        /// <inheritdoc />
        protected override void FormatXml(System.Xml.XmlWriter writer, global::log4net.Core.LoggingEvent loggingEvent)
        {
            // Unlike the properties, FormatXml has no CallBase branch. Without
            // FormatXmlXmlWriterLoggingEvent the call goes to VoidResult even when CallBase is
            // true.
            if ((this.InstanceObserver != null))
            {
                // The observer's handler wraps this override itself rather than a BindProperty
                // result, so invoking the handler re-enters this same delegate-or-behavior choice.
                var handler = new FakesDelegates.Action<System.Xml.XmlWriter, global::log4net.Core.LoggingEvent>(this.FormatXml);
                this.InstanceObserver.Enter(typeof(log4net.Layout.XmlLayoutBase), handler, writer, loggingEvent);
            }
            if ((this.FormatXmlXmlWriterLoggingEvent != null))
            {
                this.FormatXmlXmlWriterLoggingEvent(writer, loggingEvent);
                return;
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubXmlLayoutBase>(this, "FormatXml");
            }
        }
        #endregion
        #region Header
        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutBase.Header.get' is called.</summary>
        public FakesDelegates.Func<System.String> HeaderGet;

        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutBase.Header.set' is called.</summary>
        public FakesDelegates.Action<System.String> HeaderSetString;

        /// <summary>
        /// Attach backing field to Header : string
        /// </summary>
        public void AttachBackingFieldToHeader()
        {
            var behavior = this.InstanceBehavior;
            System.String backingFieldValue;
            if (((this.HeaderGet == null) && (this.HeaderSetString == null)))
            {
                if ((!this.CallBase && behavior.TryGetValue(this, out backingFieldValue))) // Property with public getter and setter
                {
                    var holder = new StubValueHolder<System.String>(backingFieldValue);
                    this.HeaderGet = holder.GetGetter();
                    this.HeaderSetString = holder.GetSetter();
                }
            }
        }

        /// <inheritdoc />
        public override string Header
        {
            get
            {
                // Same order as Footer: attach, notify, delegate, base, behavior. Once attached,
                // HeaderGet and HeaderSetString share a single stored string.
                this.AttachBackingFieldToHeader();
                if ((this.InstanceObserver != null))
                {
                    var handler = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(global::log4net.Layout.LayoutSkeleton), "Header", true, typeof(System.String));
                    this.InstanceObserver.Enter(typeof(log4net.Layout.LayoutSkeleton), handler);
                }
                if ((this.HeaderGet != null))
                {
                    return this.HeaderGet();
                }
                if (this.CallBase)
                {
                    return base.Header;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubXmlLayoutBase, System.String>(this, "get_Header");
                }
            }
            set
            {
                this.AttachBackingFieldToHeader();
                if ((this.InstanceObserver != null))
                {
                    var handler = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(global::log4net.Layout.LayoutSkeleton), "Header", false, typeof(System.String));
                    this.InstanceObserver.Enter(typeof(log4net.Layout.LayoutSkeleton), handler, value);
                }
                if ((this.HeaderSetString != null))
                {
                    this.HeaderSetString(value);
                    return;
                }
                // While CallBase stays true no holder is attached, so base.Header both receives
                // this write and answers later reads.
                if (this.CallBase)
                {
                    base.Header = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubXmlLayoutBase>(this, "set_Header");
                }
            }
        }
        #endregion
        #region IgnoresException
        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutBase.IgnoresException.get' is called.</summary>
        public FakesDelegates.Func<System.Boolean> IgnoresExceptionGet;

        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutBase.IgnoresException.set' is called.</summary>
        public FakesDelegates.Action<System.Boolean> IgnoresExceptionSetBoolean;

        /// <summary>
        /// Attach backing field to IgnoresException : bool
        /// </summary>
        public void AttachBackingFieldToIgnoresException()
        {
            var behavior = this.InstanceBehavior;
            System.Boolean backingFieldValue;
            if (((this.IgnoresExceptionGet == null) && (this.IgnoresExceptionSetBoolean == null)))
            {
                // For this bool property the holder starts from whatever bool TryGetValue yields;
                // if TryGetValue fails, reads return the behavior's Result for
                // get_IgnoresException instead.
                if ((!this.CallBase && behavior.TryGetValue(this, out backingFieldValue))) // Property with public getter and setter
                {
                    var holder = new StubValueHolder<System.Boolean>(backingFieldValue);
                    this.IgnoresExceptionGet = holder.GetGetter();
                    this.IgnoresExceptionSetBoolean = holder.GetSetter();
                }
            }
        }

        /// <inheritdoc />
        public override bool IgnoresException
        {
            get
            {
                this.AttachBackingFieldToIgnoresException();
                if ((this.InstanceObserver != null))
                {
                    var handler = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(global::log4net.Layout.LayoutSkeleton), "IgnoresException", true, typeof(System.Boolean));
                    this.InstanceObserver.Enter(typeof(log4net.Layout.LayoutSkeleton), handler);
                }
                if ((this.IgnoresExceptionGet != null))
                {
                    return this.IgnoresExceptionGet();
                }
                if (this.CallBase)
                {
                    return base.IgnoresException;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubXmlLayoutBase, System.Boolean>(this, "get_IgnoresException");
                }
            }
            set
            {
                // A write with neither delegate assigned and CallBase false reaches VoidResult,
                // and a later read then asks the behavior again rather than returning the written
                // bool.
                this.AttachBackingFieldToIgnoresException();
                if ((this.InstanceObserver != null))
                {
                    var handler = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(global::log4net.Layout.LayoutSkeleton), "IgnoresException", false, typeof(System.Boolean));
                    this.InstanceObserver.Enter(typeof(log4net.Layout.LayoutSkeleton), handler, value);
                }
                if ((this.IgnoresExceptionSetBoolean != null))
                {
                    this.IgnoresExceptionSetBoolean(value);
                    return;
                }
                if (this.CallBase)
                {
                    base.IgnoresException = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubXmlLayoutBase>(this, "set_IgnoresException");
                }
            }
        }
        #endregion
        #region Stub Implementation
        /// <summary>
        /// Null until a test assigns a behavior; the stub's members read it only through the
        /// InstanceBehavior property, which supplies the fallback.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <inheritdoc />
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the current default when the
                // field is null, so no caller needs its own null check.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <inheritdoc />
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back like InstanceBehavior, but the members still test the result for
                // null; when no observer resolves at all, the notification step is skipped.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Both constructors call this after base construction. Its body is empty, so every
        /// delegate field starts null and CallBase starts false.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion
    }
}
