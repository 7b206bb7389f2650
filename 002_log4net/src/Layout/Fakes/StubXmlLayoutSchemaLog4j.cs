/*
 * Stands in for an XmlLayoutSchemaLog4j in tests, routing each overridden property through one
 * fixed choice of where its result comes from. An observer, when one resolves, hears about the
 * call first. After that an assigned delegate field answers, then the base layout when CallBase is
 * true, then the instance behavior keyed by the accessor name. For Header, Footer and
 * IgnoresException a shared value holder may be attached first, so their get and set delegates
 * read and write one stored value. Per-instance behavior and observer fields fall back to the
 * current defaults on every access.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using log4net.Core;
using log4net.Repository.Hierarchy;
using System.IO;
using log4net;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace log4net.Layout.Fakes
{
    /// <summary>
    /// Stub type of log4net.Layout.XmlLayoutSchemaLog4j
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::log4net.Layout.XmlLayoutSchemaLog4j))]
    [DebuggerDisplay("Stub of XmlLayoutSchemaLog4j")]
    public class StubXmlLayoutSchemaLog4j : global::log4net.Layout.XmlLayoutSchemaLog4j, IStub<global::log4net.Layout.XmlLayoutSchemaLog4j>, IStub, IStubObservable, IPartialStub
    {
        #region .ctor
        /// <summary>
        /// Initializes a new instance of type <see cref="StubXmlLayoutSchemaLog4j"/>
        /// </summary>
        public StubXmlLayoutSchemaLog4j()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of type <see cref="StubXmlLayoutSchemaLog4j"/>
        /// </summary>
        public StubXmlLayoutSchemaLog4j(bool locationInfo)
            : base(locationInfo)
        {
            // The constructor argument is handed to the base class only; nothing in the stub reads
            // it back.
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

        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutSchemaLog4j.ActivateOptions' is called.</summary>
        public FakesDelegates.Action ActivateOptions01;
        #endregion

        #region ContentType
        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutSchemaLog4j.ContentType.get' is called.</summary>
        public FakesDelegates.Func<System.String> ContentTypeGet;

        /// <inheritdoc />
        public override string ContentType
        {
            // ContentType is get-only here, so no holder is ever attached for it; tests shape it
            // through ContentTypeGet, CallBase, or the behavior.
            get
            {
                if ((this.InstanceObserver != null))
                {
                    // The handler handed to the observer is bound to the XmlLayoutBase ContentType
                    // getter, which is the type named in the Enter call below.
                    var handler = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(global::log4net.Layout.XmlLayoutBase), "ContentType", true, typeof(System.String));
                    this.InstanceObserver.Enter(typeof(log4net.Layout.XmlLayoutBase), handler);
                }
                if ((this.ContentTypeGet != null))
                {
                    return this.ContentTypeGet();
                }
                // Consulted only when ContentTypeGet is null: CallBase true returns the base
                // layout's content type, otherwise the behavior produces the string.
                if (this.CallBase)
                {
                    return base.ContentType;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubXmlLayoutSchemaLog4j, System.String>(this, "get_ContentType");
                }
            }
        }
        #endregion
        #region Footer
        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutSchemaLog4j.Footer.get' is called.</summary>
        public FakesDelegates.Func<System.String> FooterGet;

        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutSchemaLog4j.Footer.set' is called.</summary>
        public FakesDelegates.Action<System.String> FooterSetString;

        /// <summary>
        /// Attach backing field to Footer : string
        /// </summary>
        public void AttachBackingFieldToFooter()
        {
            // The behavior is fetched before the checks so the same resolved instance serves
            // TryGetValue.
            var behavior = this.InstanceBehavior;
            System.String backingFieldValue;
            // Both Footer delegates must be null for attachment. If a test assigned only
            // FooterGet, writes fall through to base or VoidResult and are not seen by that
            // getter.
            if (((this.FooterGet == null) && (this.FooterSetString == null)))
            {
                // TryGetValue decides both whether a holder exists and its starting value;
                // CallBase true blocks attachment so base.Footer keeps the value.
                if ((!this.CallBase && behavior.TryGetValue(this, out backingFieldValue))) // Property with public getter and setter
                {
                    // Sharing one holder is what makes the pair act as a field: after Footer =
                    // "tail", FooterGet returns "tail" until the next set.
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
                // Runs on every read; after the first attach it leaves the delegates unchanged
                // because they are no longer null.
                this.AttachBackingFieldToFooter();
                if ((this.InstanceObserver != null))
                {
                    // Passing false instead of true to BindProperty would bind the setter; here
                    // true selects the Footer getter on LayoutSkeleton.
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
                    // A null or default string may come back here, depending on the behavior; the
                    // stub adds no default of its own.
                    return this.InstanceBehavior.Result<StubXmlLayoutSchemaLog4j, System.String>(this, "get_Footer");
                }
            }
            set
            {
                // Calling attach on the write path too means a set before any get still lands in
                // the holder.
                this.AttachBackingFieldToFooter();
                if ((this.InstanceObserver != null))
                {
                    var handler = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(global::log4net.Layout.LayoutSkeleton), "Footer", false, typeof(System.String));
                    this.InstanceObserver.Enter(typeof(log4net.Layout.LayoutSkeleton), handler, value);
                }
                if ((this.FooterSetString != null))
                {
                    // An assigned FooterSetString gets the value and the method returns, so
                    // neither base.Footer nor the behavior sees this write.
                    this.FooterSetString(value);
                    return;
                }
                if (this.CallBase)
                {
                    base.Footer = value;
                }
                else
                {
                    // With no setter delegate and CallBase false the value is dropped by the stub;
                    // only the accessor name reaches the behavior.
                    this.InstanceBehavior.VoidResult<StubXmlLayoutSchemaLog4j>(this, "set_Footer");
                }
            }
        }
        #endregion
        #region FormatTextWriterLoggingEvent

        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutSchemaLog4j.Format' is called.</summary>
        public FakesDelegates.Action<System.IO.TextWriter, global::log4net.Core.LoggingEvent> FormatTextWriterLoggingEvent;
        #endregion
        #region FormatXmlXmlWriterLoggingEvent

        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutSchemaLog4j.FormatXml' is called.</summary>
        public FakesDelegates.Action<System.Xml.XmlWriter, global::log4net.Core.LoggingEvent> FormatXmlXmlWriterLoggingEvent;
        #endregion
        #region Header
        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutSchemaLog4j.Header.get' is called.</summary>
        public FakesDelegates.Func<System.String> HeaderGet;

        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutSchemaLog4j.Header.set' is called.</summary>
        public FakesDelegates.Action<System.String> HeaderSetString;

        /// <summary>
        /// Attach backing field to Header : string
        /// </summary>
        public void AttachBackingFieldToHeader()
        {
            var behavior = this.InstanceBehavior;
            System.String backingFieldValue;
            // Mirrors the Footer rule: attachment needs both Header delegates unset, and succeeds
            // at most once because it then fills both.
            if (((this.HeaderGet == null) && (this.HeaderSetString == null)))
            {
                if ((!this.CallBase && behavior.TryGetValue(this, out backingFieldValue))) // Property with public getter and setter
                {
                    // After attachment, Header = "head" followed by a Header get returns "head"
                    // through the shared holder.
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
                // Attaching before notification means the observer's call happens after the holder
                // is in place, though the observer's handler is bound to LayoutSkeleton, not to
                // the holder.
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
                    // Reached only when HeaderGet is null and CallBase is true; because attachment
                    // is skipped under CallBase, the base getter answers every read.
                    return base.Header;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubXmlLayoutSchemaLog4j, System.String>(this, "get_Header");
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
                // A caller-supplied HeaderSetString short-circuits the rest of the setter,
                // including CallBase.
                if ((this.HeaderSetString != null))
                {
                    this.HeaderSetString(value);
                    return;
                }
                if (this.CallBase)
                {
                    base.Header = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubXmlLayoutSchemaLog4j>(this, "set_Header");
                }
            }
        }
        #endregion
        #region IgnoresException
        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutSchemaLog4j.IgnoresException.get' is called.</summary>
        public FakesDelegates.Func<System.Boolean> IgnoresExceptionGet;

        /// <summary>Sets the delegate that is called when the method 'log4net.Layout.XmlLayoutSchemaLog4j.IgnoresException.set' is called.</summary>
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
                // The bool holder's start value comes from TryGetValue; when the behavior
                // declines, IgnoresException reads fall to Result and writes to VoidResult.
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
                    // Once a holder is attached this returns the last bool written through
                    // IgnoresException, or the behavior's starting value if none was written.
                    return this.IgnoresExceptionGet();
                }
                if (this.CallBase)
                {
                    return base.IgnoresException;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubXmlLayoutSchemaLog4j, System.Boolean>(this, "get_IgnoresException");
                }
            }
            set
            {
                this.AttachBackingFieldToIgnoresException();
                if ((this.InstanceObserver != null))
                {
                    var handler = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(global::log4net.Layout.LayoutSkeleton), "IgnoresException", false, typeof(System.Boolean));
                    // The bool being written travels to the observer with the setter handler so it
                    // can be recorded.
                    this.InstanceObserver.Enter(typeof(log4net.Layout.LayoutSkeleton), handler, value);
                }
                if ((this.IgnoresExceptionSetBoolean != null))
                {
                    this.IgnoresExceptionSetBoolean(value);
                    return;
                }
                if (this.CallBase)
                {
                    // Only while CallBase is true does a write reach the base layout's
                    // IgnoresException.
                    base.IgnoresException = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubXmlLayoutSchemaLog4j>(this, "set_IgnoresException");
                }
            }
        }
        #endregion
        #region Stub Implementation
        /// <summary>
        /// Stays null unless a test assigns InstanceBehavior; the default is applied on read, not
        /// stored here.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <inheritdoc />
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Delegates the null fallback to StubBehaviors.GetValueOrCurrent, so clearing the
                // property back to null restores the current default behavior.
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
                // Resolved on each read, so an observer assigned or cleared mid-test affects the
                // very next property access.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Invoked from both constructors; it does nothing, so a new stub starts with every
        /// delegate null and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion
    }
}
