using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace log4net.Config.Fakes
{
    /// <summary>
    /// Stub type of log4net.Config.Log4NetConfigurationSectionHandler
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Config.Log4NetConfigurationSectionHandler))]
    [DebuggerDisplay("Stub of Log4NetConfigurationSectionHandler")]
    [DebuggerNonUserCode()]
    public class StubLog4NetConfigurationSectionHandler : global::log4net.Config.Log4NetConfigurationSectionHandler, IStub<Log4NetConfigurationSectionHandler>, IPartialStub
    {
        /// <summary>
        /// CallBase is stored but read by no member of this class. No member here is overridden, so
        /// all calls reach the real section handler.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Setting an observer here records nothing, because no overridden member calls it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the type
        /// </summary>
        public StubLog4NetConfigurationSectionHandler() 
        {
            // Empty setup hook, kept so every stub type is constructed the same way.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset behavior falls back to the current shared behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer falls back to the current shared observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
