using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using log4net.Util;
using log4net;
using log4net.Core;
using log4net.Appender;
using log4net.Filter;
using log4net.ObjectRenderer;
using log4net.DateFormatter;
using log4net.Layout;
using log4net.Layout.Pattern;
using log4net.Plugin;
using log4net.Repository;

namespace log4net.Repository.Hierarchy.Fakes
{
    /// <summary>Stub type of log4net.Repository.Hierarchy.XmlHierarchyConfigurator</summary>
    [DebuggerDisplay("Stub of XmlHierarchyConfigurator")]
    [DebuggerNonUserCode]
    [StubClass(typeof(XmlHierarchyConfigurator))]
    public class StubXmlHierarchyConfigurator : XmlHierarchyConfigurator, IStub<XmlHierarchyConfigurator>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        /// <summary>
        /// When left null, InstanceBehavior reads the current behavior at each access, so a later
        /// change to the current behavior still applies here.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Falls back the same way: while null, each access reads the current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubXmlHierarchyConfigurator(Hierarchy hierarchy) : base(hierarchy)
        {
            // The base constructor receives the hierarchy before this runs; InitializeStub is
            // empty, so the stub adds nothing to construction.
            this.InitializeStub();
        }

        /// <summary>
        /// Get or sets a value to indicate if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>
        /// Has no body; all three fields keep their defaults, so CallBase starts false.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
    }
}
