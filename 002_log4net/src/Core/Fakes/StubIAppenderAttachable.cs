/*
 * Stands in for log4net.Core.IAppenderAttachable in tests, with one public nullable delegate field
 * per interface member. Every member is implemented explicitly, so it is reached only through an
 * IAppenderAttachable reference. Each member follows the same three steps. First it reports the
 * call to InstanceObserver if one is set. Then it runs the matching delegate if one is assigned.
 * Otherwise it asks InstanceBehavior for a Result, or a VoidResult for void members.
 * InstanceObserver and InstanceBehavior are inherited from StubBase.
 */
using System;

#nullable enable

namespace log4net.Core.Fakes {
    /// <summary> A Stub type for log4net.Core.IAppenderAttachable </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(log4net.Core.IAppenderAttachable))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IAppenderAttachable")]
    public class StubIAppenderAttachable:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<log4net.Core.IAppenderAttachable>, log4net.Core.IAppenderAttachable {
        /// <summary>Sets the implementation of log4net.Core.IAppenderAttachable.AddAppender(log4net.Appender.IAppender appender) in a fake stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender>? AddAppenderIAppender;
        
        /// <summary>Sets the implementation of log4net.Core.IAppenderAttachable.Appenders.get in a fake stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection>? AppendersGet;
        
        /// <summary>Sets the implementation of log4net.Core.IAppenderAttachable.GetAppender(String name) in a fake stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender>? GetAppenderString;
        
        /// <summary>Sets the implementation of log4net.Core.IAppenderAttachable.RemoveAllAppenders() in a fake stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action? RemoveAllAppenders;
        
        /// <summary>Sets the implementation of log4net.Core.IAppenderAttachable.RemoveAppender(log4net.Appender.IAppender appender) in a fake stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, log4net.Appender.IAppender>? RemoveAppenderIAppender;
        
        /// <summary>Sets the implementation of log4net.Core.IAppenderAttachable.RemoveAppender(String name) in a fake stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender>? RemoveAppenderString;
        
        /// <summary>Initializes a new instance</summary>
        public StubIAppenderAttachable() {
        }
        /// <summary>Gets the collection of appenders.</summary>
        log4net.Appender.AppenderCollection log4net.Core.IAppenderAttachable.Appenders
        {
            // Getter path for Appenders; assigning AppendersGet overrides whatever
            // InstanceBehavior would return.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // A property getter cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds the Func that stands for it. The interface
                    // type, the name Appenders and the AppenderCollection type identify which
                    // property to bind.
                    var observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.AppenderCollection>), this, typeof(global::log4net.Core.IAppenderAttachable), "Appenders", true, typeof(global::log4net.Appender.AppenderCollection));
                    // The observer learns of the call before the hook runs, so calls are recorded
                    // even when a delegate is supplied; a getter has no arguments to pass.
                    observer.Enter(typeof(global::log4net.Core.IAppenderAttachable), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.AppenderCollection>? hook = this.AppendersGet;
                if ((hook != null)) {
                    // An assigned hook fully decides the result, and InstanceBehavior is not
                    // consulted.
                    return hook();
                }
                // With no hook, the behavior produces the value; the string is the
                // explicit-interface accessor name it is asked about.
                return this.InstanceBehavior.Result<log4net.Core.Fakes.StubIAppenderAttachable, log4net.Appender.AppenderCollection>(this, "log4net.Core.IAppenderAttachable.get_Appenders");
            }
        }
        /// <summary>Adds an appender to a repository.</summary>
        void log4net.Core.IAppenderAttachable.AddAppender(log4net.Appender.IAppender appender) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The cast to IAppenderAttachable is needed because the member is an explicit
                // implementation. The delegate handed to the observer identifies this method and
                // is not invoked here.
                var observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender>(((log4net.Core.IAppenderAttachable)(this)).AddAppender);
                observer.Enter(typeof(global::log4net.Core.IAppenderAttachable), observerDelegate, appender);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.IAppender>? hook = this.AddAppenderIAppender;
            if ((hook != null)) {
                hook(appender);
                // Returns at once so a hooked call never falls through to InstanceBehavior.
                return;
            }
            // Void members ask the behavior for a VoidResult instead of a value.
            this.InstanceBehavior.VoidResult<log4net.Core.Fakes.StubIAppenderAttachable>(this, "log4net.Core.IAppenderAttachable.AddAppender");
        }
        /// <summary>Gets the named appender</summary>
        log4net.Appender.IAppender log4net.Core.IAppenderAttachable.GetAppender(string name) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The Func<string, IAppender> delegate type picks GetAppender(string) out of the
                // interface for the observer delegate.
                var observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender>(((log4net.Core.IAppenderAttachable)(this)).GetAppender);
                observer.Enter(typeof(global::log4net.Core.IAppenderAttachable), observerDelegate, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender>? hook = this.GetAppenderString;
            if ((hook != null)) {
                return hook(name);
            }
            return this.InstanceBehavior.Result<log4net.Core.Fakes.StubIAppenderAttachable, log4net.Appender.IAppender>(this, "log4net.Core.IAppenderAttachable.GetAppender");
        }
        /// <summary>Removes all appenders</summary>
        void log4net.Core.IAppenderAttachable.RemoveAllAppenders() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // There are no arguments to report, so Enter receives only the interface type and
                // the delegate.
                var observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((log4net.Core.IAppenderAttachable)(this)).RemoveAllAppenders);
                observer.Enter(typeof(global::log4net.Core.IAppenderAttachable), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action? hook = this.RemoveAllAppenders;
            if ((hook != null)) {
                hook();
                return;
            }
            this.InstanceBehavior.VoidResult<log4net.Core.Fakes.StubIAppenderAttachable>(this, "log4net.Core.IAppenderAttachable.RemoveAllAppenders");
        }
        /// <summary>Removes the specified appender from the repository.</summary>
        log4net.Appender.IAppender log4net.Core.IAppenderAttachable.RemoveAppender(log4net.Appender.IAppender appender) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // RemoveAppender has two overloads. The delegate type Func<IAppender, IAppender>
                // picks the one taking an appender, and Func<string, IAppender> further down picks
                // the by-name one.
                var observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, log4net.Appender.IAppender>(((log4net.Core.IAppenderAttachable)(this)).RemoveAppender);
                observer.Enter(typeof(global::log4net.Core.IAppenderAttachable), observerDelegate, appender);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.IAppender, log4net.Appender.IAppender>? hook = this.RemoveAppenderIAppender;
            if ((hook != null)) {
                return hook(appender);
            }
            // Both RemoveAppender overloads pass the same name to InstanceBehavior, so a behavior
            // keyed by name cannot tell the appender overload from the by-name one.
            return this.InstanceBehavior.Result<log4net.Core.Fakes.StubIAppenderAttachable, log4net.Appender.IAppender>(this, "log4net.Core.IAppenderAttachable.RemoveAppender");
        }
        /// <summary>Removes the named appender from the repository.</summary>
        log4net.Appender.IAppender log4net.Core.IAppenderAttachable.RemoveAppender(string name) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                var observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender>(((log4net.Core.IAppenderAttachable)(this)).RemoveAppender);
                observer.Enter(typeof(global::log4net.Core.IAppenderAttachable), observerDelegate, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, log4net.Appender.IAppender>? hook = this.RemoveAppenderString;
            if ((hook != null)) {
                return hook(name);
            }
            // Shares the RemoveAppender name with the appender overload; only the hook field,
            // RemoveAppenderString, is separate.
            return this.InstanceBehavior.Result<log4net.Core.Fakes.StubIAppenderAttachable, log4net.Appender.IAppender>(this, "log4net.Core.IAppenderAttachable.RemoveAppender");
        }
    }
}
