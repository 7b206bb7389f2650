/*
 * Gives tests a SecurityContextProvider whose CreateSecurityContext they can replace, record or
 * pass through to the real implementation. Each call reports itself and the consumer argument to
 * the observer. It then takes the first of three sources: the CreateSecurityContextObject
 * delegate, the base method when CallBase is true, or InstanceBehavior. The stub is built with the
 * base parameterless constructor and holds no state beyond the hook, the flag and the two runtime
 * slots.
 */
namespace log4net.Util.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of log4net.Core.SecurityContextProvider</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Core.SecurityContextProvider))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SecurityContextProvider")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSecurityContextProvider : global::log4net.Core.SecurityContextProvider, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Core.SecurityContextProvider>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of SecurityContextProvider.CreateSecurityContext(Object consumer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::log4net.Core.SecurityContext> CreateSecurityContextObject;
        
        /// <summary>
        /// Only CreateSecurityContext reads this besides its property. Setting it makes that method
        /// defer to the base implementation when no hook is set.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of type StubSecurityContextProvider</summary>
        public StubSecurityContextProvider() : 
                base()
        {
            // Runs after the base constructor, and the setup is empty, so the hook starts out
            // null.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of SecurityContextProvider.CreateSecurityContext(Object consumer)</summary>
        public override global::log4net.Core.SecurityContext CreateSecurityContext(object consumer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, so if the observer invokes the delegate, the call runs
                // through the observer, hook and CallBase checks again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::log4net.Core.SecurityContext> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::log4net.Core.SecurityContext>(this.CreateSecurityContext);
                observer.Enter(typeof(global::log4net.Core.SecurityContextProvider), callback, consumer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::log4net.Core.SecurityContext> hook = this.CreateSecurityContextObject;
            if ((hook != null))
            {
                // A hook takes precedence over CallBase: with a hook that returns a given context,
                // that context is returned and base.CreateSecurityContext never runs.
                return hook(consumer);
            }
            if (this.___callBase)
            {
                // The consumer is passed through unchanged. What the base does with it, including
                // a null consumer, is decided by the base class.
                return base.CreateSecurityContext(consumer);
            }
            else
            {
                // Reached with no hook and CallBase false, which is the state of a new stub. The
                // member name string keys the behavior's answer.
                return this.InstanceBehavior.Result<StubSecurityContextProvider, global::log4net.Core.SecurityContext>(this, "CreateSecurityContext");
            }
        }
    }
}
