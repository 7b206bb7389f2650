/*
 * Defines a Microsoft Fakes stub of ConversionNotSupportedException that lets a test replace each
 * overridable Exception member: Data, HelpLink, Message, Source, StackTrace, GetBaseException,
 * GetObjectData and ToString. Every override follows one chain. It first notifies InstanceObserver
 * if one is present, then calls the matching public delegate field if a test has set it, then the
 * base Exception member when CallBase is true, and otherwise asks InstanceBehavior for a result.
 * The HelpLink and Source accessors first call their AttachBackingField method, which can turn
 * that pair of delegates into a stored value seeded from the behavior. The message and inner
 * exception given to a constructor only surface through base members, so with CallBase false and
 * no delegate they are not returned.
 */
namespace log4net.Util.TypeConverters.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Diagnostics.Tracing;
    using System.Runtime.Versioning;

    using System.Runtime.Serialization;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Stub type of log4net.Util.TypeConverters.ConversionNotSupportedException
    /// </summary>
    [DebuggerDisplay("Stub of ConversionNotSupportedException")]
    [StubClass(typeof(log4net.Util.TypeConverters.ConversionNotSupportedException))]
    [DebuggerNonUserCode]
    public class StubConversionNotSupportedException : log4net.Util.TypeConverters.ConversionNotSupportedException, IStub<log4net.Util.TypeConverters.ConversionNotSupportedException>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Defaults to false, so any member without a delegate falls through to
            // InstanceBehavior rather than to the real Exception implementation.
            get { return ___callBase; }

            set { ___callBase = value; }
        }

        /// <summary>
        /// Read directly by every override and by both AttachBackingField methods; the CallBase
        /// property only wraps it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Initializes a new instance of the StubConversionNotSupportedException class
        /// </summary>
        public StubConversionNotSupportedException()
        {
            // Each constructor runs InitializeStub after the base constructor; its body is empty,
            // so the base class alone sets the initial exception state.
            InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the StubConversionNotSupportedException class
        /// </summary>
        public StubConversionNotSupportedException(string message)
            : base(message)
        {
            // The message is kept by the base class; the Message override returns it only when
            // MessageGet is null and CallBase is true.
            InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the StubConversionNotSupportedException class
        /// </summary>
        public StubConversionNotSupportedException(string message, Exception innerException)
            : base(message, innerException)
        {
            // The inner exception is held by the base class and is consulted by GetBaseException
            // here only through base.GetBaseException when CallBase is true.
            InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the StubConversionNotSupportedException class
        /// </summary>
        public StubConversionNotSupportedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Deserialization constructor: the base restores state from info, while the stub's
            // delegates stay null and CallBase stays false.
            InitializeStub();
        }

        private void InitializeStub()
        {
        }
        /// <summary>
        /// Sets the stub of Exception.GetBaseException()
        /// </summary>
        public FakesDelegates.Func<Exception> GetBaseException01;


        /// <summary>
        /// Sets the stub of Exception.get_Data()
        /// </summary>
        public FakesDelegates.Func<IDictionary> DataGet;


        /// <summary>
        /// Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;


        /// <summary>
        /// Sets the stub of Exception.get_HelpLink()
        /// </summary>
        public FakesDelegates.Func<string> HelpLinkGet;


        /// <summary>
        /// Sets the stub of Exception.set_HelpLink(String value)
        /// </summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>
        /// Attaches delegates to emulate StubConversionNotSupportedException.HelpLink as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Read once into a local; the getter yields this instance's behavior or, if none was
            // assigned, the current one from StubBehaviors.
            var behavior = InstanceBehavior;
            string value;
            // Attaches only when no test has set either accessor, the real property is not wanted,
            // and the behavior supplies a value for this instance. Once attached, both delegates
            // are non-null, so later calls skip this block and the stored value is kept.
            if (HelpLinkGet == null && HelpLinkSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // Getter and setter share this holder's value, so after HelpLink = "x" a later get
                // returns "x".
                var holder = new StubValueHolder<System.String>(value);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }


        /// <summary>
        /// Sets the stub of Exception.get_Message()
        /// </summary>
        public FakesDelegates.Func<string> MessageGet;


        /// <summary>
        /// Sets the stub of Exception.get_Source()
        /// </summary>
        public FakesDelegates.Func<string> SourceGet;


        /// <summary>
        /// Sets the stub of Exception.set_Source(String value)
        /// </summary>
        public FakesDelegates.Action<string> SourceSetString;

        /// <summary>
        /// Attaches delegates to emulate StubConversionNotSupportedException.Source as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            var behavior = InstanceBehavior;
            string value;
            // As with HelpLink, setting either Source delegate or enabling CallBase prevents the
            // backing field from being created.
            if (SourceGet == null && SourceSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<System.String>(value);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }


        /// <summary>
        /// Sets the stub of Exception.get_StackTrace()
        /// </summary>
        public FakesDelegates.Func<string> StackTraceGet;


        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;


        /// <summary>
        /// Data has no setter or backing field; the result comes from DataGet, the base dictionary,
        /// or the behavior, in that order.
        /// </summary>
        public override IDictionary Data
        {
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a delegate for the Exception.Data getter on this
                    // instance, which the observer records with the declaring type.
                    var stub_getter = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<IDictionary>), this, typeof(Exception), "Data",
                        true /* isGetter */, typeof(IDictionary));
                    observer.Enter(typeof(Exception), stub_getter);
                }
                var handler = DataGet;
                if (handler != null)
                    return handler();
                // Reached only when DataGet is null; the accessor name passed to Result lets the
                // behavior tell calls apart.
                if (___callBase)
                    return base.Data;
                else
                    return InstanceBehavior.Result<StubConversionNotSupportedException, IDictionary>(this, "get_Data");
            }
        }
        public override string HelpLink
        {
            get
            {
                // Runs before the handler check so that a freshly attached getter already serves
                // this first read.
                AttachBackingFieldToHelpLink();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var stub_getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>), this, typeof(Exception), "HelpLink",
                        true /* isGetter */, typeof(string));
                    observer.Enter(typeof(Exception), stub_getter);
                }
                var handler = HelpLinkGet;
                if (handler != null)
                    return handler();
                if (___callBase)
                    return base.HelpLink;
                else
                    return InstanceBehavior.Result<StubConversionNotSupportedException, string>(this, "get_HelpLink");
            }
            set
            {
                // Also called on set, so a first write seeds the holder and the setter below then
                // overwrites its value.
                AttachBackingFieldToHelpLink();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var stub_setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink",
                        false /* isGetter */, typeof(string));
                    // Unlike the getter, the observer also receives the value being assigned.
                    observer.Enter(typeof(Exception), stub_setter, value);
                }
                var handler = HelpLinkSetString;
                if (handler != null)
                {
                    handler(value);
                    // Returning here means the base property is never assigned while a setter
                    // delegate exists, even with CallBase true.
                    return;
                }
                if (___callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                // With no delegate and CallBase false, the assignment goes to the behavior and
                // nothing is stored on the exception.
                this.InstanceBehavior.VoidResult<StubConversionNotSupportedException>(this, "set_HelpLink");
            }
        }
        /// <summary>
        /// Read-only override; a MessageGet delegate takes precedence over the message passed to
        /// the constructor.
        /// </summary>
        public override string Message
        {
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var stub_getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Message",
                        true /* isGetter */, typeof(string));
                    observer.Enter(typeof(Exception), stub_getter);
                }
                var handler = MessageGet;
                if (handler != null)
                    return handler();
                if (___callBase)
                    return base.Message;
                else
                    return InstanceBehavior.Result<StubConversionNotSupportedException, string>(this, "get_Message");
            }
        }
        public override string Source
        {
            get
            {
                // Source uses the same lazy backing-field step as HelpLink before the usual chain.
                AttachBackingFieldToSource();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var stub_getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Source",
                        true /* isGetter */, typeof(string));
                    observer.Enter(typeof(Exception), stub_getter);
                }
                var handler = SourceGet;
                if (handler != null)
                    return handler();
                if (___callBase)
                    return base.Source;
                else
                    return InstanceBehavior.Result<StubConversionNotSupportedException, string>(this, "get_Source");
            }
            set
            {
                AttachBackingFieldToSource();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var stub_setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<string>), this, typeof(Exception), "Source",
                        false /* isGetter */, typeof(string));
                    observer.Enter(typeof(Exception), stub_setter, value);
                }
                var handler = SourceSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (___callBase)
                {
                    base.Source = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubConversionNotSupportedException>(this, "set_Source");
            }
        }
        /// <summary>
        /// No backing field here: StackTrace cannot be assigned through the stub, only replaced via
        /// StackTraceGet.
        /// </summary>
        public override string StackTrace
        {
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var stub_getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>), this, typeof(Exception), "StackTrace",
                        true /* isGetter */, typeof(string));
                    observer.Enter(typeof(Exception), stub_getter);
                }
                var handler = StackTraceGet;
                if (handler != null)
                    return handler();
                if (___callBase)
                    return base.StackTrace;
                else
                    return InstanceBehavior.Result<StubConversionNotSupportedException, string>(this, "get_StackTrace");
            }
        }
        /// <summary>
        /// Methods follow the same chain as properties, but the observer gets a delegate made
        /// directly from this override instead of one from BindProperty.
        /// </summary>
        public override Exception GetBaseException()
        {
            var observer = InstanceObserver;
            if (observer != null)
            {
                var stub_proxy = new FakesDelegates.Func<Exception>(GetBaseException);
                observer.Enter(typeof(Exception), stub_proxy);
            }
            var handler = GetBaseException01;
            if (handler != null)
                return handler();
            if (___callBase)
                return base.GetBaseException();
            else
                return InstanceBehavior.Result<StubConversionNotSupportedException, Exception>(this, "GetBaseException");
        }
        /// <summary>
        /// A set delegate replaces base.GetObjectData entirely, so base state is written only when
        /// no delegate is set and CallBase is true.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            var observer = InstanceObserver;
            if (observer != null)
            {
                var stub_proxy = new FakesDelegates.Action<SerializationInfo, StreamingContext>(GetObjectData);
                observer.Enter(typeof(Exception), stub_proxy, info, context);
            }
            var handler = GetObjectDataSerializationInfoStreamingContext;
            if (handler != null)
            {
                handler(info, context);
                return;
            }
            if (___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            this.InstanceBehavior.VoidResult<StubConversionNotSupportedException>(this, "GetObjectData");
        }
        /// <summary>
        /// Same order as the other members; the observer entry is tagged with typeof(Exception)
        /// like the rest.
        /// </summary>
        public override string ToString()
        {
            var observer = InstanceObserver;
            if (observer != null)
            {
                var stub_proxy = new FakesDelegates.Func<string>(ToString);
                observer.Enter(typeof(Exception), stub_proxy);
            }
            var handler = ToString01;
            if (handler != null)
                return handler();
            if (___callBase)
                return base.ToString();
            else
                return InstanceBehavior.Result<StubConversionNotSupportedException, string>(this, "ToString");
        }

        /// <summary>
        /// Null until assigned; the getter then falls back to the behavior held by StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior = null;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null by default; when the StubObservers fallback also yields no observer, every member
        /// skips its Enter call.
        /// </summary>
        private IStubObserver ___instanceObserver = null;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
