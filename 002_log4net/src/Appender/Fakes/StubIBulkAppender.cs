/*
 * Provides a test double for log4net's IBulkAppender in which a test decides what each member does
 * by assigning the public delegate fields. Every member is implemented explicitly, so callers
 * reach it only through an IAppender or IBulkAppender reference. Each call follows the same chain.
 * It is first reported to the instance observer when one is present. It is then handed to the
 * matching delegate when that field is set. Otherwise the instance behavior resolves it under a
 * member-name string. The Name property can also be turned into a stored value, attached lazily
 * the first time either accessor runs.
 */
namespace log4net.Appender.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of log4net.Appender.IBulkAppender</summary>
    [ExcludeFromCodeCoverage()]
    [StubClass(typeof(IBulkAppender))]
    [DebuggerDisplay("Stub of IBulkAppender")]
    [DebuggerNonUserCode()]
    public class StubIBulkAppender : StubBase<IBulkAppender>, IBulkAppender, IAppender {
        
        /// <summary>Sets the stub of IAppender.Close()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close;
        
        /// <summary>Sets the stub of IAppender.DoAppend(LoggingEvent loggingEvent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> DoAppendLoggingEvent;
        
        /// <summary>Sets the stub of IBulkAppender.DoAppend(LoggingEvent[] loggingEvents)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> DoAppendLoggingEventArray;
        
        /// <summary>Sets the stub of IAppender.Name.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of IAppender.Name.set(string string)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString;
        
        /// <summary>Initializes a new instance</summary>
        [ExcludeFromCodeCoverage()]
        public StubIBulkAppender() {
        }
        
        /// <summary>Attaches delegates to emulate IAppender.Name as a automatic property</summary>
        /// <remarks>
        /// The value is stored in a <see cref="StubValueHolder{T}"/> instance and
        /// setting the value will mark the current <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/>
        /// as dynamic
        /// </remarks>
        [ExcludeFromCodeCoverage()]
        public void AttachBackingFieldToName() {
            // Attaches a value holder only when neither Name delegate has been set, so a getter or
            // setter the test assigned itself is never replaced. The behavior supplies the
            // starting value through TryGetValue. Once attached, both fields are non-null and
            // later calls do nothing. If TryGetValue yields false, nothing is attached and Name
            // keeps falling through to the behavior on every access.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if (NameSetString == null && NameGet == null && behavior.TryGetValue(this, out value)) {
                // Getter and setter come from the same holder, so a value set through Name is the
                // one read back; setting "A" and then reading returns "A".
                var holder = new StubValueHolder<string>(value);
                NameGet = holder.GetGetter();
                NameSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Both accessors call AttachBackingFieldToName before reading their delegate field, so the
        /// holder's getter or setter is already in place when the hook is checked on the very first
        /// access.
        /// </summary>
        [ExcludeFromCodeCoverage()]
        /// <summary>Gets or sets the stub of IAppender.Name()</summary>
        string IAppender.Name {
            get {
                this.AttachBackingFieldToName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The observer receives a delegate bound to the property accessor, built by
                    // StubRuntime.BindProperty. The true flag goes with the Func getter type here,
                    // while the setter below passes false with an Action type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IAppender), "Name", true, typeof(string))))));
                    observer.Enter(typeof(IAppender), handler);
                }
                // Copying the field into a local means the null test and the call use the same
                // delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.NameGet;
                if ((hook != null)) {
                    return hook();
                }
                // Reached only when no getter delegate is set. The fully qualified accessor name
                // lets the behavior tell this getter apart from set_Name and from the other
                // members.
                return (this.InstanceBehavior.Result<StubIBulkAppender, string>(this, "log4net.Appender.IAppender.get_Name"));
            }
            [ExcludeFromCodeCoverage()]
            set {
                this.AttachBackingFieldToName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IAppender), "Name", false, typeof(string))))));
                    // Unlike the getter, the setter also passes the incoming value to the
                    // observer, so the recorded call carries its argument.
                    observer.Enter(typeof(IAppender), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.NameSetString;
                if ((hook != null)) {
                    hook(value);
                    // Returning here keeps the behavior from also being consulted once a setter
                    // delegate has handled the value.
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIBulkAppender>(this, "log4net.Appender.IAppender.set_Name");
            }
        }
        
        [ExcludeFromCodeCoverage()]
        /// <summary>Invokes the stub of IAppender.Close()</summary>
        void IAppender.Close() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The handler points back at this explicit Close, not at the Close delegate field,
                // so the observer records which interface member ran; the handler is not invoked
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((IAppender)(this)).Close);
                observer.Enter(typeof(IAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Close;
            if ((hook != null)) {
                hook();
                return;
            }
            this.InstanceBehavior.VoidResult<StubIBulkAppender>(this, "log4net.Appender.IAppender.Close");
        }
        
        [ExcludeFromCodeCoverage()]
        /// <summary>Invokes the stub of IAppender.DoAppend(LoggingEvent loggingEvent)</summary>
        void IAppender.DoAppend(log4net.Core.LoggingEvent loggingEvent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Single-event overload. It is wired to DoAppendLoggingEvent and reports to the
                // behavior as IAppender.DoAppend, which keeps it distinct from the array overload
                // below.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent>(((IAppender)(this)).DoAppend);
                observer.Enter(typeof(IAppender), handler, loggingEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> hook = this.DoAppendLoggingEvent;
            if ((hook != null)) {
                hook(loggingEvent);
                return;
            }
            this.InstanceBehavior.VoidResult<StubIBulkAppender>(this, "log4net.Appender.IAppender.DoAppend");
        }
        
        [ExcludeFromCodeCoverage()]
        /// <summary>Invokes the stub of IBulkAppender.DoAppend(LoggingEvent[] loggingEvents)</summary>
        void IBulkAppender.DoAppend(log4net.Core.LoggingEvent[] loggingEvents) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The cast to IBulkAppender selects the array overload for the handler, and the
                // observer is told the call belongs to IBulkAppender rather than IAppender.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]>(((IBulkAppender)(this)).DoAppend);
                observer.Enter(typeof(IBulkAppender), handler, loggingEvents);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent[]> hook = this.DoAppendLoggingEventArray;
            if ((hook != null)) {
                // The array reaches the delegate exactly as given, whether null, empty or filled;
                // this method does no checking of its own.
                hook(loggingEvents);
                return;
            }
            this.InstanceBehavior.VoidResult<StubIBulkAppender>(this, "log4net.Appender.IBulkAppender.DoAppend");
        }
    }
}
