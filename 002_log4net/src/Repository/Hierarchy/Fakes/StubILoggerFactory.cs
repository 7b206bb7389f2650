using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using log4net.Plugin;
using log4net.Appender;
using log4net.Core;

namespace log4net.Repository.Hierarchy.Fakes
{
	/// <summary>
	/// Stub type of log4net.Repository.Hierarchy.ILoggerFactory
	/// </summary>
	[DebuggerDisplay("Stub of ILoggerFactory")]
	[DebuggerNonUserCode()]
	[StubClass(typeof(ILoggerFactory))]
	public class StubILoggerFactory : StubBase<ILoggerFactory>, ILoggerFactory
	{
		#pragma warning disable 1591

		public StubILoggerFactory()
		{
		}

		/// <summary>
		/// Stub method for CreateLogger(log4net.Repository.ILoggerRepository repository, string name)
		/// </summary>
		Logger ILoggerFactory.CreateLogger(log4net.Repository.ILoggerRepository repository, string name)
		{
			var observer = this.InstanceObserver;
			if (observer != null)
			{
				// The observer receives a delegate to this explicit interface method, so a
				// recorded call replays through the stub.
				FakesDelegates.Func<log4net.Repository.ILoggerRepository, string, Logger> handler = new FakesDelegates.Func<log4net.Repository.ILoggerRepository, string, Logger>(((ILoggerFactory)this).CreateLogger);
				observer.Enter(typeof(ILoggerFactory), handler, repository, name);
			}


			var hook = CreateLoggerILoggerRepositoryString;
			if (hook != null)
			{
				// There is no CallBase path on an interface stub: without this delegate the
				// behavior alone decides the returned Logger.
				return hook(repository, name);
			}

			return this.InstanceBehavior.Result<StubILoggerFactory, Logger>(this, "log4net.Repository.Hierarchy.ILoggerFactory.CreateLogger");
		}

		/// <summary>
		/// Sets the delegate that will be used as the CreateLogger method implementation of the current Stub type
		/// </summary>
		public FakesDelegates.Func<log4net.Repository.ILoggerRepository, string, Logger> CreateLoggerILoggerRepositoryString;
		#pragma warning restore 1591
	}
}
