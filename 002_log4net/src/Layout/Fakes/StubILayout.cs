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
        /// Reading ContentType on this stub never reaches a real layout. It reports to the observer
        /// first, then uses ContentTypeGet if set, and otherwise asks InstanceBehavior for a
        /// default.
        /// </summary>
        string ILayout.ContentType
        {
            get
            {
                // The observer is read on every call rather than cached, so a test can attach or
                // swap one at any time between calls.
                IStubObserver @__testValue = ((IStubObservable)(this)).InstanceObserver;
                if ((@__testValue != null))
                {
                    // The observer is given a delegate bound to the ContentType getter by name.
                    // That string has to match the interface property, or the binding points at
                    // nothing.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__testDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ILayout), "ContentType", true, typeof(string))));
                    // The observer sees the call before any stub delegate runs. It is recorded
                    // even when the delegate or the behavior later throws.
                    @__testValue.Enter(typeof(ILayout), @__testDelegate);
                }
                // The field is copied to a local before the null check, so a test that clears the
                // field on another thread cannot make the call hit a null delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__testFunction = ContentTypeGet;
                if ((@__testFunction != null))
                {
                    return @__testFunction();
                }
                else
                {
                    // With no delegate set, the result comes from the current behavior, looked up
                    // by this member name. Depending on the behavior, that may be a default value
                    // or an exception.
                    return ((IStub)(this)).InstanceBehavior.Result<StubILayout, string>(this, "log4net.Layout.ILayout.get_ContentType");
                }
            }
        }
        
        /// <summary>
        /// Footer follows the same order as ContentType: observer, then FooterGet, then the
        /// behavior's default.
        /// </summary>
        string ILayout.Footer
        {
            get
            {
                IStubObserver @__testValue = ((IStubObservable)(this)).InstanceObserver;
                if ((@__testValue != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__testDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ILayout), "Footer", true, typeof(string))));
                    @__testValue.Enter(typeof(ILayout), @__testDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__testFunction = FooterGet;
                if ((@__testFunction != null))
                {
                    return @__testFunction();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubILayout, string>(this, "log4net.Layout.ILayout.get_Footer");
                }
            }
        }
        
        /// <summary>
        /// Header follows the same order as ContentType: observer, then HeaderGet, then the
        /// behavior's default.
        /// </summary>
        string ILayout.Header
        {
            get
            {
                IStubObserver @__testValue = ((IStubObservable)(this)).InstanceObserver;
                if ((@__testValue != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__testDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ILayout), "Header", true, typeof(string))));
                    @__testValue.Enter(typeof(ILayout), @__testDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__testFunction = HeaderGet;
                if ((@__testFunction != null))
                {
                    return @__testFunction();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubILayout, string>(this, "log4net.Layout.ILayout.get_Header");
                }
            }
        }
        
        /// <summary>
        /// IgnoresException follows the same order, but returns bool. The behavior's fallback is
        /// asked for a bool, not a string.
        /// </summary>
        bool ILayout.IgnoresException
        {
            get
            {
                IStubObserver @__testValue = ((IStubObservable)(this)).InstanceObserver;
                if ((@__testValue != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__testDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ILayout), "IgnoresException", true, typeof(bool))));
                    @__testValue.Enter(typeof(ILayout), @__testDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__testFunction = IgnoresExceptionGet;
                if ((@__testFunction != null))
                {
                    return @__testFunction();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubILayout, bool>(this, "log4net.Layout.ILayout.get_IgnoresException");
                }
            }
        }
        
        /// <summary>
        /// Format returns nothing, so when no delegate is set the behavior is asked only for a void
        /// result. Nothing is written to the writer unless FormatTextWriterLoggingEvent writes it.
        /// </summary>
        void ILayout.Format(System.IO.TextWriter writer, log4net.Core.LoggingEvent loggingEvent) {
            IStubObserver @__testValue = ((IStubObservable)(this)).InstanceObserver;
            if ((@__testValue != null))
            {
                // Format is a method, not a property, so the observer gets a delegate to this same
                // explicit interface method instead of one bound by name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent> @__testDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent>(((ILayout)(this)).Format);
                // The writer and event are passed to the observer as they are, so a recorded call
                // keeps the exact arguments the test made.
                @__testValue.Enter(typeof(ILayout), @__testDelegate, writer, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter, log4net.Core.LoggingEvent> @__testFunction = FormatTextWriterLoggingEvent;
            if ((@__testFunction != null))
            {
                // The stub delegate gets the caller's writer and event unchanged. The return right
                // after it means the behavior is never consulted once a delegate exists.
                @__testFunction(writer, loggingEvent);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubILayout>(this, "log4net.Layout.ILayout.Format");
                return;
            }
        }
        #pragma warning restore 1591
    }
}
