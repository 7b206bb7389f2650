/*
 * Gives tests an IPluginFactory whose CreatePlugin returns whatever the CreatePlugin delegate
 * field returns, after telling any InstanceObserver about the call. When that field is null,
 * InstanceBehavior produces the result.
 */
namespace log4net.Plugin.Fakes
{
    /// <summary>Stub type for <see cref="log4net.Plugin.IPluginFactory" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Plugin.IPluginFactory))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IPluginFactory")]
    public class StubIPluginFactory : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::log4net.Plugin.IPluginFactory>, global::log4net.Plugin.IPluginFactory
    {
        /// <summary>Default constructor.</summary>
        public StubIPluginFactory()
        {
        }
        
        /// <summary>Sets the stub of IPluginFactory.CreatePlugin()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin> CreatePlugin;
        global::log4net.Plugin.IPlugin global::log4net.Plugin.IPluginFactory.CreatePlugin()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // CreatePlugin is implemented explicitly so that the public field of the same name
                // can exist, and the cast to IPluginFactory reaches that method for the observer's
                // handler.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin>(((global::log4net.Plugin.IPluginFactory)(this)).CreatePlugin);
                observer.Enter(typeof(global::log4net.Plugin.IPluginFactory), handler);
            }
            // Reading the field into a local once means the null check and the call use the same
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Plugin.IPlugin> hook = this.CreatePlugin;
            if ((hook != null))
            {
                return hook();
            }
            // With no delegate set, InstanceBehavior decides which IPlugin is returned for the
            // member named log4net.Plugin.IPluginFactory.CreatePlugin.
            return this.InstanceBehavior.Result<StubIPluginFactory, global::log4net.Plugin.IPlugin>(this, "log4net.Plugin.IPluginFactory.CreatePlugin");
        }
    }
}
