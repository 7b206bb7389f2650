/*
 * Gives tests an IPlugin whose Name, Attach and Shutdown are driven by public delegate fields.
 * Each interface member first reports the call to InstanceObserver if one is set. It then runs the
 * matching field delegate if that field is not null, and otherwise falls back to InstanceBehavior,
 * passing the member's full name.
 */
namespace log4net.Plugin.Fakes
{
    /// <summary>Stub type for <see cref="log4net.Plugin.IPlugin" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Plugin.IPlugin))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IPlugin")]
    public class StubIPlugin : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::log4net.Plugin.IPlugin>, global::log4net.Plugin.IPlugin
    {
        /// <summary>Sets the stub of IPlugin.Attach(ILoggerRepository repository)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository> AttachILoggerRepository;
        
        /// <summary>Default constructor.</summary>
        public StubIPlugin()
        {
        }
        
        /// <summary>Sets the stub of IPlugin.Name</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of IPlugin.Shutdown()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Shutdown;
        /// <summary>
        /// The interface members are implemented explicitly, so the public delegate fields can use
        /// the same names, such as Shutdown, without clashing with the methods.
        /// </summary>
        string global::log4net.Plugin.IPlugin.Name
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be turned into a delegate with method-group syntax,
                    // so StubRuntime.BindProperty builds the Func<string> that is handed to the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::log4net.Plugin.IPlugin), "Name", true, typeof(string))));
                    observer.Enter(typeof(global::log4net.Plugin.IPlugin), handler);
                }
                // The field is copied to a local once, so the null check and the call use the same
                // delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.NameGet;
                if ((hook != null))
                {
                    return hook();
                }
                // With no NameGet set, the result comes from InstanceBehavior, keyed by the
                // accessor name get_Name.
                return this.InstanceBehavior.Result<StubIPlugin, string>(this, "log4net.Plugin.IPlugin.get_Name");
            }
        }

        
        void global::log4net.Plugin.IPlugin.Attach(global::log4net.Repository.ILoggerRepository repository)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The cast to IPlugin is needed because Attach is reachable only through the
                // interface. The observer gets this method and the repository argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository>(((global::log4net.Plugin.IPlugin)(this)).Attach);
                observer.Enter(typeof(global::log4net.Plugin.IPlugin), handler, repository);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository> hook = this.AttachILoggerRepository;
            if ((hook != null))
            {
                // The return right after the hook keeps InstanceBehavior from also running once a
                // delegate has handled the call.
                hook(repository);
                return;
            }
            // VoidResult lets the behavior decide what an unconfigured Attach does, since there is
            // no value to return.
            this.InstanceBehavior.VoidResult<StubIPlugin>(this, "log4net.Plugin.IPlugin.Attach");
        }
        
        void global::log4net.Plugin.IPlugin.Shutdown()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The cast reaches the explicit Shutdown method, not the public field of the same
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::log4net.Plugin.IPlugin)(this)).Shutdown);
                observer.Enter(typeof(global::log4net.Plugin.IPlugin), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Shutdown;
            if ((hook != null))
            {
                hook();
                return;
            }
            // With no Shutdown delegate set, InstanceBehavior handles the call, keyed by the
            // member's full name.
            this.InstanceBehavior.VoidResult<StubIPlugin>(this, "log4net.Plugin.IPlugin.Shutdown");
        }
    }
}
