/*
 * Gives tests a MethodItem subclass that can be created through any of the base constructors: with
 * no arguments, from a name, from a MethodBase, or from a name and parameter list. No member is
 * overridden, so every property and method keeps the base behavior. CallBase, InstanceBehavior and
 * InstanceObserver are held for the stub runtime, and nothing else in this class reads them.
 */
namespace log4net.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of log4net.Core.MethodItem</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Core.MethodItem))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MethodItem")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMethodItem : global::log4net.Core.MethodItem, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Core.MethodItem>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Stays false unless set, and with no overrides here it changes nothing about this
        /// object's behavior.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of type StubMethodItem</summary>
        public StubMethodItem() : 
                base()
        {
            // Each constructor passes its arguments unchanged to the matching base constructor and
            // then runs the empty setup. The base alone therefore decides how a null name or
            // parameter array is handled.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubMethodItem</summary>
        public StubMethodItem(string name) : 
                base(name)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubMethodItem</summary>
        public StubMethodItem(System.Reflection.MethodBase methodBase) : 
                base(methodBase)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubMethodItem</summary>
        public StubMethodItem(string name, string[] parameters) : 
                base(name, parameters)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on each read: a null field yields the current default behavior, not one
                // captured at construction.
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
                // Can be null when no observer is set here or as the default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
