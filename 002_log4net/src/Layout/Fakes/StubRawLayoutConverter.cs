using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using log4net.Util;
using log4net.Repository;
using log4net.Layout;
using log4net.Filter;
using log4net.Core;
using log4net.ObjectRenderer;
using log4net;

namespace log4net.Layout.Fakes
{
    /// <summary>Stub type of log4net.Layout.RawLayoutConverter</summary>
    [StubClass(typeof(RawLayoutConverter))]
    [DebuggerDisplay("Stub of RawLayoutConverter")]
    [DebuggerNonUserCode]
    public class StubRawLayoutConverter : RawLayoutConverter, IStub<RawLayoutConverter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Defaults to false; this stub overrides no members, so the flag has no effect on calls
        /// made through this class.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value indicating whether the corresponding base method should be called when the method on this instance is called, if the corresponding delegate has not been set.</summary>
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

        /// <summary>Initializes a new instance of the Fake type.</summary>
        public StubRawLayoutConverter()
        {
            // Nothing is configured here; with no overrides, this stub behaves as
            // RawLayoutConverter except for exposing the behavior and observer.
            this.InitializeStub();
        }
        /// <summary>Sets the appropriate stubs behavior.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the stub behavior that is used when an instance method is called.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current default behavior when none was assigned to this
                // instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer that is used to observe calls on this instance.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // May resolve to null when no observer is assigned and no default is in effect.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
