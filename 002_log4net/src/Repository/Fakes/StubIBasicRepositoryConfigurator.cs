/*
 * Lets a test replace both Configure overloads of IBasicRepositoryConfigurator with delegates.
 * Each explicit interface method takes the same steps in order. First it reports the call to the
 * observer, if there is one. Then it hands the argument to its own delegate field and returns.
 * Only when that field is null does it ask InstanceBehavior, inherited from StubBase, for a void
 * result.
 */
namespace log4net.Repository.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of log4net.Repository.IBasicRepositoryConfigurator</summary>
    [StubClass(typeof(log4net.Repository.IBasicRepositoryConfigurator))]
    [DebuggerDisplay("Stub of IBasicRepositoryConfigurator")]
    [DebuggerNonUserCode()]
    public class StubIBasicRepositoryConfigurator : StubBase<log4net.Repository.IBasicRepositoryConfigurator>, log4net.Repository.IBasicRepositoryConfigurator
    {
        /// <summary>Sets the stub of IBasicRepositoryConfigurator.Configure(IAppender appender)</summary>
        public FakesDelegates.Action<log4net.Appender.IAppender> ConfigureIAppender;
        
        /// <summary>Sets the stub of IBasicRepositoryConfigurator.Configure(params IAppender[] appenders)</summary>
        public FakesDelegates.Action<log4net.Appender.IAppender[]> ConfigureIAppenderArray;
        
        /// <summary>Initializes a new instance</summary>
        public StubIBasicRepositoryConfigurator()
        {
        }
        
        /// <summary>Sets the stub of IBasicRepositoryConfigurator.Configure(IAppender appender)</summary>
        void log4net.Repository.IBasicRepositoryConfigurator.Configure(log4net.Appender.IAppender appender)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate given to Enter points back at this same interface overload, so the
                // observer learns which overload ran, with the single appender as its argument.
                FakesDelegates.Action<log4net.Appender.IAppender> handler = new FakesDelegates.Action<log4net.Appender.IAppender>(((log4net.Repository.IBasicRepositoryConfigurator)this).Configure);
                observer.Enter(typeof(log4net.Repository.IBasicRepositoryConfigurator), handler, (object)appender);
            }
            FakesDelegates.Action<log4net.Appender.IAppender> hook = this.ConfigureIAppender;
            if ((hook != null))
            {
                // A set ConfigureIAppender replaces the default fully, because this return skips
                // the InstanceBehavior call below.
                hook(appender);
                return;
            }
            // Reached only when no delegate is set. Both overloads pass the same name string, so
            // the behavior cannot tell them apart by name.
            this.InstanceBehavior.VoidResult<StubIBasicRepositoryConfigurator>(this, "log4net.Repository.IBasicRepositoryConfigurator.Configure");
        }
        
        /// <summary>Sets the stub of IBasicRepositoryConfigurator.Configure(params IAppender[] appenders)</summary>
        void log4net.Repository.IBasicRepositoryConfigurator.Configure(params log4net.Appender.IAppender[] appenders)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<log4net.Appender.IAppender[]> handler = new FakesDelegates.Action<log4net.Appender.IAppender[]>(((log4net.Repository.IBasicRepositoryConfigurator)this).Configure);
                // The whole appenders array goes in as one object argument, so the observer gets
                // the array and not its items. A call written Configure() arrives here as an empty
                // array.
                observer.Enter(typeof(log4net.Repository.IBasicRepositoryConfigurator), handler, (object)appenders);
            }
            FakesDelegates.Action<log4net.Appender.IAppender[]> hook = this.ConfigureIAppenderArray;
            if ((hook != null))
            {
                hook(appenders);
                return;
            }
            this.InstanceBehavior.VoidResult<StubIBasicRepositoryConfigurator>(this, "log4net.Repository.IBasicRepositoryConfigurator.Configure");
        }
    }
}
