/*
 * Lets a test control which ILogger a LoggerWrapperImpl reports without building a real one behind
 * it. The only overridden member is the Logger getter. It first reports the read to the observer.
 * It then returns the LoggerGet delegate's result if one is set, else the base getter's value when
 * CallBase is true, else whatever InstanceBehavior supplies for get_Logger. The logger passed to
 * the constructor reaches the base class, but the base getter is only consulted on the CallBase
 * path.
 */
namespace log4net.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of log4net.Core.LoggerWrapperImpl</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Core.LoggerWrapperImpl))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LoggerWrapperImpl")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLoggerWrapperImpl : global::log4net.Core.LoggerWrapperImpl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Core.LoggerWrapperImpl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of LoggerWrapperImpl.get_Logger()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger> LoggerGet;
        
        /// <summary>
        /// False by default, so with no LoggerGet set the Logger getter goes to InstanceBehavior
        /// rather than to the base.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Initializes a new instance of type StubLoggerWrapperImpl</summary>
        public StubLoggerWrapperImpl(global::log4net.Core.ILogger logger) : 
                base(logger)
        {
            // Runs only after base(logger) returns, so a Logger read made while the base
            // constructor runs finds LoggerGet still null.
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
        
        /// <summary>Sets the stub of LoggerWrapperImpl.get_Logger()</summary>
        public override global::log4net.Core.ILogger Logger
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Logger getter by name through the stub runtime, so the string must
                    // match the base property name. The delegate is handed to the observer
                    // together with the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger>), this, typeof(global::log4net.Core.LoggerWrapperImpl), "Logger", true, typeof(global::log4net.Core.ILogger))));
                    observer.Enter(typeof(global::log4net.Core.LoggerWrapperImpl), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ILogger> hook = this.LoggerGet;
                // A set hook wins outright: with LoggerGet = () => someLogger, the getter returns
                // someLogger even when CallBase is true, and a hook returning null returns null.
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Logger;
                }
                else
                {
                    // The string names the member for the behavior, which decides the result, for
                    // example a default value or an exception.
                    return this.InstanceBehavior.Result<StubLoggerWrapperImpl, global::log4net.Core.ILogger>(this, "get_Logger");
                }
            }
        }

    }
}
