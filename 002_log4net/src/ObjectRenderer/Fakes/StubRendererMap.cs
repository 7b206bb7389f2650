/*
 * Derives from RendererMap and adds the stub plumbing a Fakes test uses: a CallBase flag, a
 * per-instance behavior and a per-instance observer. The behavior and observer getters fall back
 * to the library's current global value whenever no instance value has been assigned, and the
 * constructor runs InitializeStub before the object is used.
 */
namespace log4net.ObjectRenderer.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.IO;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Provides a stub that never returns default values. The stub will fail if it is called when it is not configured with a delegate.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.ObjectRenderer.RendererMap))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RendererMap")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubRendererMap : global::log4net.ObjectRenderer.RendererMap, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.ObjectRenderer.RendererMap>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Holds the value exposed through CallBase; starts false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns one, in which case InstanceBehavior reports the global current
        /// behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns one, in which case InstanceObserver reports the global current
        /// observer instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubRendererMap" /> class.</summary>
        public StubRendererMap()
        {
            this.InitializeStub();
        }
        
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
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior when there is one and the global
                // current behavior when the field is null, so the getter always yields a behavior.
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
                // As with InstanceBehavior, a null field yields the global current observer, so
                // clearing the field restores the shared default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
