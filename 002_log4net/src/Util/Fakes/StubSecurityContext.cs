/*
 * Gives tests a SecurityContext whose Impersonate call they can replace or record. Impersonate
 * reports the call and its state argument to the observer. It then returns the ImpersonateObject
 * delegate's result if one is set, and otherwise whatever InstanceBehavior yields for Impersonate.
 * The method has no base path, so CallBase is kept but never consulted.
 */
namespace log4net.Util.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of log4net.Core.SecurityContext</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Core.SecurityContext))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SecurityContext")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSecurityContext : global::log4net.Core.SecurityContext, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Core.SecurityContext>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of SecurityContext.Impersonate(Object state)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IDisposable> ImpersonateObject;
        
        /// <summary>
        /// No member besides the CallBase property reads it, because Impersonate goes straight from
        /// the hook to InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of type StubSecurityContext</summary>
        public StubSecurityContext() : 
                base()
        {
            // Setup after base() is empty, so a new stub has no hook, CallBase false and null
            // behavior and observer fields.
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
        
        /// <summary>Sets the stub of SecurityContext.Impersonate(Object state)</summary>
        public override System.IDisposable Impersonate(object state)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this override through virtual dispatch, so the observer can
                // invoke it and run this same sequence again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IDisposable> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IDisposable>(this.Impersonate);
                observer.Enter(typeof(global::log4net.Core.SecurityContext), callback, state);
            }
            // Read into a local once, so the null check and the call use the same delegate even if
            // the field is changed meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IDisposable> hook = this.ImpersonateObject;
            if ((hook != null))
            {
                // The disposable the hook returns goes to the caller as is, null included. The
                // stub keeps no reference to it.
                return hook(state);
            }
            // Reached whenever ImpersonateObject is null, whatever CallBase holds. The behavior
            // decides the result, for example a default value or an exception.
            return this.InstanceBehavior.Result<StubSecurityContext, System.IDisposable>(this, "Impersonate");
        }
    }
}
