/*
 * Gives tests a StackFrameItem subclass built from a StackFrame through the base constructor. No
 * member is overridden, so every value the object exposes comes from the base class. The CallBase
 * flag and the behavior and observer slots are held for the stub runtime only.
 */
namespace log4net.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of log4net.Core.StackFrameItem</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Core.StackFrameItem))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of StackFrameItem")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubStackFrameItem : global::log4net.Core.StackFrameItem, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Core.StackFrameItem>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false, and no member besides the CallBase property reads it, because no base
        /// member is replaced.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of type StubStackFrameItem</summary>
        public StubStackFrameItem(global::System.Diagnostics.StackFrame frame) : 
                base(frame)
        {
            // The setup is empty and runs after base(frame), so the frame is handled by the base
            // alone.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current default behavior each time this is read.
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
                // Null here means no observer was set on this instance and none is current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
