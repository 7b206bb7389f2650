/*
 * Stands in for log4net's ILayout in unit tests: every interface member is implemented explicitly
 * and answers from a delegate field that a test may set. Each call first reports itself to the
 * instance observer, when there is one, so a test can record which members were used and with what
 * arguments. When no delegate is set, the result comes from the instance behavior, keyed by the
 * member's full interface-qualified name. Each delegate field is read once per call into a local,
 * so the null check and the invocation always see the same delegate.
 */
namespace log4net.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.IO;


    /// <summary>
    ///Stub type of log4net.Layout.ILayout
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ILayout")]
    [StubClass(typeof(ILayout))]
    public class StubILayout : StubBase<ILayout>, ILayout {
        
        /// <summary>
        ///Sets the stub of ILayout.get_ContentType()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentTypeGet;
        
        /// <summary>
        ///Sets the stub of ILayout.get_Footer()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FooterGet;
        
        /// <summary>
        ///Sets the stub of ILayout.Format(TextWriter writer, LoggingEvent loggingEvent)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent> FormatTextWriterLoggingEvent;
        
        /// <summary>
        ///Sets the stub of ILayout.get_Header()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderGet;
        
        /// <summary>
        ///Sets the stub of ILayout.get_IgnoresException()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoresExceptionGet;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="StubILayout"/> class.
        ///</summary>
        public StubILayout() {
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Explicit implementation, so ContentType is reachable only through an ILayout reference,
        /// never through a StubILayout variable; tests configure it through ContentTypeGet instead.
        /// </summary>
        string ILayout.ContentType
        {
            get
            {
                // The observer is notified before the hook runs, so a recording observer sees the
                // call even if the hook then throws.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a getter delegate for ContentType (getters in these
                    // stubs pass true, setters false); the observer gets it as the identity of the
                    // call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ILayout), "ContentType", true, typeof(string))));
                    observer.Enter(typeof(ILayout), handler);
                }
                // Copying the field into a local means a test that clears ContentTypeGet
                // concurrently cannot turn the checked delegate into null before it is invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = ContentTypeGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    // No hook set: the behavior supplies the string, looked up by the getter's
                    // name qualified with the interface.
                    return this.InstanceBehavior.Result<StubILayout, string>(this, "log4net.Layout.ILayout.get_ContentType");
                }
            }
        }
        
        /// <summary>
        /// Same observer, hook, then behavior sequence as ContentType, driven by FooterGet.
        /// </summary>
        string ILayout.Footer
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ILayout), "Footer", true, typeof(string))));
                    observer.Enter(typeof(ILayout), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = FooterGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubILayout, string>(this, "log4net.Layout.ILayout.get_Footer");
                }
            }
        }
        
        /// <summary>
        /// Same sequence again, driven by HeaderGet; the behavior key is the interface-qualified
        /// get_Header name.
        /// </summary>
        string ILayout.Header
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ILayout), "Header", true, typeof(string))));
                    observer.Enter(typeof(ILayout), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = HeaderGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubILayout, string>(this, "log4net.Layout.ILayout.get_Header");
                }
            }
        }
        
        /// <summary>
        /// Bool version of the same sequence; with no IgnoresExceptionGet the behavior decides the
        /// bool, so the stub itself holds no value.
        /// </summary>
        bool ILayout.IgnoresException
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ILayout), "IgnoresException", true, typeof(bool))));
                    observer.Enter(typeof(ILayout), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = IgnoresExceptionGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    return this.InstanceBehavior.Result<StubILayout, bool>(this, "log4net.Layout.ILayout.get_IgnoresException");
                }
            }
        }
        
        /// <summary>
        /// Unlike the properties, the observer's handler is a delegate to this very method, made
        /// through an ILayout cast because an explicit member has no name on the class; writer and
        /// loggingEvent go to the observer as the call's arguments.
        /// </summary>
        void ILayout.Format(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent>(((ILayout)(this)).Format);
                observer.Enter(typeof(ILayout), handler, writer, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent> hook = FormatTextWriterLoggingEvent;
            if ((hook != null))
            {
                // The hook takes over the whole call: the stub writes nothing to writer itself, so
                // any output has to come from the hook.
                hook(writer, loggingEvent);
                return;
            }
            else
            {
                // VoidResult lets the behavior act on a call with no return value; only the stub
                // and the method name reach it, not writer or loggingEvent.
                this.InstanceBehavior.VoidResult<StubILayout>(this, "log4net.Layout.ILayout.Format");
                return;
            }
        }
        #pragma warning restore 1591
    }
}
