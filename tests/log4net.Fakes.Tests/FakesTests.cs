/*
 * Exercises Microsoft Fakes stubs and shims generated for log4net. Stubs are subclasses or
 * interface implementations whose members run the delegates the test assigns, and otherwise they
 * follow CallBase or an instance behaviour. Shims detour real static, instance, constructor and
 * base-class members, but only while a ShimsContext is open. Disposing the context undoes every
 * shim and behaviour set inside it. Several tests also check that shimmed calls pass exceptions
 * straight through to the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using log4net;
using log4net.Appender;
using log4net.Appender.Fakes;
using log4net.Core;
using log4net.Fakes;
using log4net.Layout;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

// Shims patch process-wide and one ShimsContext is open at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace log4net.Fakes.Tests
{
    public class FakesTests
    {
        /// <summary>
        /// Observer that a stub notifies before each call, recording the called delegate's method
        /// name; only the one-argument overload also records the argument in parentheses.
        /// </summary>
        sealed class Recorder : IStubObserver
        {
            public readonly List<string> Calls = new List<string>();
            public void Enter(Type t, Delegate d) => Calls.Add(d.Method.Name);
            public void Enter(Type t, Delegate d, object a1) => Calls.Add(d.Method.Name + "(" + a1 + ")");
            public void Enter(Type t, Delegate d, object a1, object a2) => Calls.Add(d.Method.Name);
            public void Enter(Type t, Delegate d, object a1, object a2, object a3) => Calls.Add(d.Method.Name);
        }

        /// <summary>
        /// Builds an Info-level event with the given message and no repository, enough for
        /// appenders and filters to act on.
        /// </summary>
        static LoggingEvent Event(string message) => new LoggingEvent(typeof(FakesTests), null, "test", Level.Info, message, null);

        [Fact]
        public void Interface_stub_runs_its_delegates()
        {
            var said = new List<object>();
            // Stub delegate names join the member name with its parameter types, so DebugObject
            // backs Debug(object) and ErrorObjectException backs Error(object, Exception).
            ILog log = new StubILog { IsDebugEnabledGet = () => true, DebugObject = said.Add, ErrorObjectException = (m, e) => said.Add(m + ": " + e.Message) };
            Assert.True(log.IsDebugEnabled);
            log.Debug("hello");
            log.Error("failed", new IOException("disk"));
            Assert.Equal(new object[] { "hello", "failed: disk" }, said);
        }

        [Fact]
        public void Class_stub_runs_the_base_code_with_CallBase_and_a_delegate_overrides_it()
        {
            // With CallBase set, members without a delegate run MemoryAppender's own code, so
            // DoAppend goes through to the real Append and the events are stored.
            var stub = new StubMemoryAppender { CallBase = true };
            stub.DoAppend(Event("one"));
            stub.DoAppend(Event("two"));
            Assert.Equal(new object[] { "one", "two" }, Array.ConvertAll(stub.GetEvents(), e => e.MessageObject));
            var none = new LoggingEvent[0];
            // Assigning a delegate takes precedence over CallBase for that member only.
            stub.GetEvents01 = () => none;
            Assert.Same(none, stub.GetEvents());
            var appended = new List<object>();
            // DoAppend's internal call to Append now reaches this delegate, so "three" lands in
            // the list instead of the appender's store.
            stub.AppendLoggingEvent = e => appended.Add(e.MessageObject);
            stub.DoAppend(Event("three"));
            Assert.Equal(new object[] { "three" }, appended);
        }

        [Fact]
        public void Members_without_a_delegate_follow_the_behaviour_and_the_observer_is_told_of_each_call()
        {
            // DefaultValue makes undelegated members return the type's default, here false.
            Assert.False(((ILog)new StubILog { InstanceBehavior = StubBehaviors.DefaultValue }).IsInfoEnabled);
            Assert.Throws<StubNotImplementedException>(() => ((ILog)new StubILog { InstanceBehavior = StubBehaviors.NotImplemented }).Info("x"));
            // A stub with no behaviour set throws on undelegated members, as the Clear call below
            // shows.
            var strict = new StubMemoryAppender();
            // log4net's finalizer closes an appender, and OnClose would throw here too.
            GC.SuppressFinalize(strict);
            Assert.Throws<StubNotImplementedException>(() => strict.Clear());
            var appender = new StubMemoryAppender { InstanceBehavior = StubBehaviors.DefaultValue };
            var layout = new SimpleLayout();
            // Under DefaultValue the property set and get still round-trip the same layout object.
            appender.Layout = layout;
            Assert.Same(layout, appender.Layout);

            var recorder = new Recorder();
            ILog watched = new StubILog { InstanceObserver = recorder, IsWarnEnabledGet = () => true, WarnObject = m => { } };
            if (watched.IsWarnEnabled) watched.Warn("w");
            // The observer sees two calls, the IsWarnEnabled getter and then Warn, and the second
            // ends with "Warn(w)" because the one-argument overload records its argument.
            Assert.Equal(2, recorder.Calls.Count);
            Assert.EndsWith("Warn(w)", recorder.Calls[1]);
        }

        [Fact]
        public void Static_shim_redirects_inside_the_context_and_the_original_answers_after_it()
        {
            ILog fake = new StubILog();
            using (ShimsContext.Create())
            {
                // Names other than "shimmed" get null, so the detour applies to every
                // GetLogger(string) call while the context is open.
                ShimLogManager.GetLoggerString = name => name == "shimmed" ? fake : null;
                Assert.Same(fake, LogManager.GetLogger("shimmed"));
            }
            ILog real = LogManager.GetLogger("shimmed");
            Assert.NotSame(fake, real);
            // After disposal the real LogManager answers and builds a logger under the requested
            // name.
            Assert.Equal("shimmed", real.Logger.Name);
        }

        [Fact]
        public void Instance_all_instances_constructor_and_non_public_shims()
        {
            using (ShimsContext.Create())
            {
                var one = new MemoryAppender();
                var other = new MemoryAppender();
                var two = new LoggingEvent[2];
                // An instance shim changes only the wrapped object; the second appender still runs
                // the real GetEvents.
                new ShimMemoryAppender(one) { GetEvents = () => two };
                Assert.Same(two, one.GetEvents());
                Assert.Empty(other.GetEvents());

                var none = new LoggingEvent[0];
                // AllInstances detours the method for every MemoryAppender, whether made before or
                // after this line.
                ShimMemoryAppender.AllInstances.PopAllEvents = m => none;
                Assert.Same(none, one.PopAllEvents());
                Assert.Same(none, other.PopAllEvents());

                // The constructor shim runs on each new instance, so its Name is set as it is
                // built.
                ShimMemoryAppender.Constructor = m => m.Name = "built by shim";
                Assert.Equal("built by shim", new MemoryAppender().Name);

                var appended = new List<object>();
                new ShimMemoryAppender(other) { AppendLoggingEvent = e => appended.Add(e.MessageObject) };
                other.DoAppend(Event("to the shim"));
                Assert.Equal(new object[] { "to the shim" }, appended);
                // GetEvents still runs real code here and stays empty because the shimmed Append
                // stored nothing.
                Assert.Empty(other.GetEvents());
            }
        }

        [Fact]
        public void Shim_behaviours_and_Bind()
        {
            using (ShimsContext.Create())
            {
                var appender = new MemoryAppender();
                // Unshimmed members now throw NotImplementedException, which is not the stubs'
                // StubNotImplementedException; BehaveAsCurrent below restores the real code.
                ShimMemoryAppender.BehaveAsNotImplemented();
                Assert.Throws<NotImplementedException>(() => appender.Clear());
                ShimMemoryAppender.BehaveAsCurrent();
                appender.Clear();
                Assert.Empty(appender.GetEvents());

                var bound = new MemoryAppender();
                var free = new MemoryAppender { Name = "free" };
                // Bind routes the IAppender members of this one instance to the stub, so its Name
                // comes from "target" while other appenders keep their own.
                new ShimMemoryAppender(bound).Bind(new StubIAppender { NameGet = () => "target" });
                Assert.Equal("target", bound.Name);
                Assert.Equal("free", free.Name);

                // Bound through the shim of an abstract base, the instance's own override answers from the target.
                var filter = new log4net.Filter.LevelMatchFilter { LevelToMatch = Level.Info };
                new log4net.Filter.Fakes.ShimFilterSkeleton(filter).Bind(new log4net.Filter.Fakes.StubIFilter { DecideLoggingEvent = e => log4net.Filter.FilterDecision.Deny });
                Assert.Equal(log4net.Filter.FilterDecision.Deny, filter.Decide(Event("info")));
            }
        }

        [Fact]
        public void Shims_need_an_open_context_and_every_shim_and_behaviour_ends_with_it()
        {
            // Setting a shim with no open context throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => ShimLogManager.GetLoggerString = name => null);
            var appender = new MemoryAppender();
            appender.DoAppend(Event("kept"));
            using (ShimsContext.Create())
            {
                new ShimMemoryAppender(appender) { GetEvents = () => new LoggingEvent[0] };
                ShimMemoryAppender.BehaveAsNotImplemented();
            }
            // The event added before the context is still there, showing both the instance shim
            // and the not-implemented behaviour ended with disposal.
            Assert.Single(appender.GetEvents());
            appender.Clear();
            Assert.Empty(appender.GetEvents());
        }

        [Fact]
        public void Faults_reach_the_caller_as_they_are()
        {
            using (ShimsContext.Create())
            {
                ShimLogManager.GetLoggerString = name => throw new IOException("no logger " + name);
                // An exception thrown inside a shim delegate reaches the caller with its type and
                // message unchanged.
                Assert.Equal("no logger x", Assert.Throws<IOException>(() => LogManager.GetLogger("x")).Message);
                // Bind rejects a null target with ArgumentNullException whose ParamName is
                // "target".
                Assert.Equal("target", Assert.Throws<ArgumentNullException>(() => new ShimMemoryAppender(new MemoryAppender()).Bind((IAppender)null)).ParamName);
            }
        }
    }
}
