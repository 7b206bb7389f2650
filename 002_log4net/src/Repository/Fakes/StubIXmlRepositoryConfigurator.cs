/*
 * Provides a Microsoft Fakes test stub of IXmlRepositoryConfigurator: each Configure call is first
 * reported to any attached observer, then handled by the test's delegate if set, otherwise by the
 * stub's instance behavior.
 */
using System;
using System.Diagnostics;
using System.Xml;

namespace log4net.Repository.Fakes
{
    /// <summary>
    /// Stub type of log4net.Repository.IXmlRepositoryConfigurator
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IXmlRepositoryConfigurator))]
    [DebuggerDisplay("Stub of IXmlRepositoryConfigurator")]
    [DebuggerNonUserCode]
    public class StubIXmlRepositoryConfigurator : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IXmlRepositoryConfigurator>, IXmlRepositoryConfigurator
    {
        /// <summary>
        /// Sets the stub of IXmlRepositoryConfigurator.Configure(XmlElement element)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Xml.XmlElement> ConfigureXmlElement;

        public StubIXmlRepositoryConfigurator()
        {
        }

        void log4net.Repository.IXmlRepositoryConfigurator.Configure(System.Xml.XmlElement element)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // The observer gets the interface method and the element before any handling runs.
            if (observer != null)
                observer.Enter(typeof(IXmlRepositoryConfigurator), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Xml.XmlElement>(((IXmlRepositoryConfigurator)this).Configure), element);

            // Reading the field once means the null check and the call use the same delegate even
            // if the field is reassigned meanwhile.
            var action = this.ConfigureXmlElement;
            if (action != null)
            {
                action(element);
                return;
            }

            // Reached only when no delegate is assigned.
            this.InstanceBehavior.VoidResult<log4net.Repository.Fakes.StubIXmlRepositoryConfigurator>(this, "log4net.Repository.IXmlRepositoryConfigurator.Configure");
        }
    }
}
