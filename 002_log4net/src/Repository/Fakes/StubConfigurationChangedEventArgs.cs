/*
 * Stands in for log4net's ConfigurationChangedEventArgs in tests, deriving from the real class so
 * that the message collection given to the constructor goes straight to the base constructor, and
 * adds per-instance call-base, behavior and observer settings. The constructor then runs
 * InitializeStub, after the base is built.
 */
namespace log4net.Repository.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of log4net.Repository.ConfigurationChangedEventArgs</summary>
    [StubClass(typeof(log4net.Repository.ConfigurationChangedEventArgs))]
    [DebuggerDisplay("Stub of ConfigurationChangedEventArgs")]
    [DebuggerNonUserCode()]
    public class StubConfigurationChangedEventArgs : log4net.Repository.ConfigurationChangedEventArgs, IStub<log4net.Repository.ConfigurationChangedEventArgs>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Backing store for CallBase; it starts false and only the CallBase setter changes it.
        /// </summary>
        bool ___callBase;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field is not returned as is; it is passed through
                // StubBehaviors.GetValueOrCurrent, so what a reader gets can differ from what was
                // last set.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Like InstanceBehavior, the field goes through StubObservers.GetValueOrCurrent
                // before it is returned, so reading can differ from the last value set.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubConfigurationChangedEventArgs(System.Collections.ICollection configurationMessages) : 
                base(configurationMessages)
        {
            this.InitializeStub();
        }
        
        void InitializeStub()
        {
        }
    }
}
