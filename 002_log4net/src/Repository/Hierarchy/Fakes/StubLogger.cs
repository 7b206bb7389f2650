/*
 * Subclass of log4net's Logger that lets a test replace, watch or pass through each overridable
 * member. Every override follows one order: report the call to the instance observer if there is
 * one, then run the matching public delegate field if it is assigned, else call the real Logger
 * member when CallBase is true, else let the instance behavior produce the result. The read/write
 * properties Additivity, Hierarchy, Level and Parent first try to attach a stored value, so a
 * later get returns what an earlier set wrote. Delegates and CallBase are read on each call, so a
 * test should set them before the code under test reaches the member.
 */
using System;
using log4net.Appender;
using log4net.Core;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace log4net.Repository.Hierarchy.Fakes
{
    /// <summary>
    /// These attributes tie the class to Logger for the Fakes runtime and keep the debugger from
    /// stepping into its members.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (Logger))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Logger")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubLogger : Logger, IStub<Logger>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Defaults to false. Unless a test sets CallBase, any member without an assigned delegate
        /// falls through to the instance behavior rather than to Logger's own code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// The name goes straight to Logger's constructor. InitializeStub runs afterwards and is
        /// empty, so construction adds no stub state beyond the base object.
        /// </summary>
        public StubLogger(string name) : base(name)
        {
            InitializeStub();
        }

        /// <summary>
        /// Read on every call and never cached, so changing it during a test takes effect on the
        /// next call. It also blocks the AttachBackingFieldTo methods from installing a value
        /// holder.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        private IStubBehavior ___instanceBehavior;

        public IStubBehavior InstanceBehavior
        {
            // When no behavior was set on this instance, this falls back to the behavior
            // StubBehaviors currently holds, so the result is never taken from a null field.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private IStubObserver ___instanceObserver;

        public IStubObserver InstanceObserver
        {
            // Can still return null when no observer is set for the instance or globally, which is
            // why every member checks for null before calling Enter.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Assign a delegate here to replace AddAppender. It wins over CallBase, so setting both
        /// means Logger.AddAppender is never reached.
        /// </summary>
        public FakesDelegates.Action<IAppender> AddAppenderIAppender;

        public override void AddAppender(IAppender newAppender)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate bound to this override, not to base. Replaying
                // it re-enters this dispatch, including any stub delegate.
                observer.Enter(typeof (Logger), new FakesDelegates.Action<IAppender>(AddAppender), newAppender);
            }
            FakesDelegates.Action<IAppender> stub = AddAppenderIAppender;
            if (stub != null)
            {
                stub(newAppender);
                return;
            }
            if (___callBase)
            {
                base.AddAppender(newAppender);
                return;
            }
            // This is reached only when no delegate is assigned and CallBase is false. What
            // happens then, such as doing nothing or throwing, is decided by the behavior.
            InstanceBehavior.VoidResult<StubLogger>(this, "AddAppender");
        }

        public FakesDelegates.Func<bool> AdditivityGet;
        public FakesDelegates.Action<bool> AdditivitySetBoolean;

        /// <summary>
        /// Turns a value supplied by the behavior into a getter/setter pair sharing one
        /// StubValueHolder. Example: the behavior yields false, so the holder starts at false;
        /// setting Additivity to true stores true, and the next get returns true. Once both
        /// delegates are assigned, this method's condition fails, so the holder is created at most
        /// once.
        /// </summary>
        public void AttachBackingFieldToAdditivity()
        {
            IStubBehavior behavior = InstanceBehavior;
            bool value;
            // All four tests must pass. A delegate the test assigned to either accessor is never
            // overwritten, CallBase keeps the real property, and a behavior that offers no value
            // leaves both fields null.
            if (AdditivityGet == null && AdditivitySetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                AdditivityGet = holder.GetGetter();
                AdditivitySetBoolean = holder.GetSetter();
            }
        }

        public override bool Additivity
        {
            get
            {
                // This runs before the delegate is read below, so on the very first access the
                // newly attached holder getter is the one used.
                AttachBackingFieldToAdditivity();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // Passing true selects the getter of Logger.Additivity on this instance. The
                    // observer sees it as a plain Func with no arguments.
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (Logger), "Additivity", true, typeof (bool));
                    observer.Enter(typeof (Logger), getter);
                }
                FakesDelegates.Func<bool> stub = AdditivityGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.Additivity;
                }
                // The behavior identifies the member by its accessor name, get_Additivity, not by
                // the property name.
                return InstanceBehavior.Result<StubLogger, bool>(this, "get_Additivity");
            }
            set
            {
                AttachBackingFieldToAdditivity();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // Passing false selects the setter. The incoming value is handed to the
                    // observer along with it.
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<bool>), this, typeof (Logger), "Additivity", false, typeof (bool));
                    observer.Enter(typeof (Logger), setter, value);
                }
                FakesDelegates.Action<bool> stub = AdditivitySetBoolean;
                if (stub != null)
                {
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    base.Additivity = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubLogger>(this, "set_Additivity");
            }
        }

        /// <summary>
        /// Appenders has only a getter, so no value holder is attached. Without a delegate or
        /// CallBase, each read asks the behavior again.
        /// </summary>
        public FakesDelegates.Func<AppenderCollection> AppendersGet;

        public override AppenderCollection Appenders
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<AppenderCollection> getter = (FakesDelegates.Func<AppenderCollection>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<AppenderCollection>), this, typeof (Logger), "Appenders", true, typeof (AppenderCollection));
                    observer.Enter(typeof (Logger), getter);
                }
                FakesDelegates.Func<AppenderCollection> stub = AppendersGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.Appenders;
                }
                return InstanceBehavior.Result<StubLogger, AppenderCollection>(this, "get_Appenders");
            }
        }

        public FakesDelegates.Action<LoggingEvent> CallAppendersLoggingEvent;

        /// <summary>
        /// This member is protected, so test code can't call it directly. Assigning the field still
        /// intercepts any call that reaches this override from inside the object.
        /// </summary>
        protected override void CallAppenders(LoggingEvent loggingEvent)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof (Logger), new FakesDelegates.Action<LoggingEvent>(CallAppenders), loggingEvent);
            }
            FakesDelegates.Action<LoggingEvent> stub = CallAppendersLoggingEvent;
            if (stub != null)
            {
                stub(loggingEvent);
                return;
            }
            if (___callBase)
            {
                base.CallAppenders(loggingEvent);
                return;
            }
            InstanceBehavior.VoidResult<StubLogger>(this, "CallAppenders");
        }

        /// <summary>
        /// Replacement for the parameterless CloseNestedAppenders. It is invoked with no arguments
        /// and its completion ends the call.
        /// </summary>
        public FakesDelegates.Action CloseNestedAppenders01;

        public override void CloseNestedAppenders()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof (Logger), new FakesDelegates.Action(CloseNestedAppenders));
            }
            FakesDelegates.Action stub = CloseNestedAppenders01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (___callBase)
            {
                base.CloseNestedAppenders();
                return;
            }
            InstanceBehavior.VoidResult<StubLogger>(this, "CloseNestedAppenders");
        }

        /// <summary>
        /// EffectiveLevel is read-only here, so no backing field is attached; supply
        /// EffectiveLevelGet, CallBase or a behavior value to control it.
        /// </summary>
        public FakesDelegates.Func<Level> EffectiveLevelGet;

        public override Level EffectiveLevel
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Level> getter = (FakesDelegates.Func<Level>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Level>), this, typeof (Logger), "EffectiveLevel", true, typeof (Level));
                    observer.Enter(typeof (Logger), getter);
                }
                FakesDelegates.Func<Level> stub = EffectiveLevelGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.EffectiveLevel;
                }
                return InstanceBehavior.Result<StubLogger, Level>(this, "get_EffectiveLevel");
            }
        }

        /// <summary>
        /// Covers only the single-event ForcedLog overload. The four-argument overload has its own
        /// field below.
        /// </summary>
        public FakesDelegates.Action<LoggingEvent> ForcedLogLoggingEvent;

        protected override void ForcedLog(LoggingEvent logEvent)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof (Logger), new FakesDelegates.Action<LoggingEvent>(ForcedLog), logEvent);
            }
            FakesDelegates.Action<LoggingEvent> stub = ForcedLogLoggingEvent;
            if (stub != null)
            {
                stub(logEvent);
                return;
            }
            if (___callBase)
            {
                base.ForcedLog(logEvent);
                return;
            }
            InstanceBehavior.VoidResult<StubLogger>(this, "ForcedLog");
        }

        /// <summary>
        /// Each ForcedLog overload keeps its own delegate, and assigning one does not intercept the
        /// other. Both report the name "ForcedLog" to the behavior, so the behavior cannot tell the
        /// two apart by name.
        /// </summary>
        public FakesDelegates.Action<System.Type, Level, object, System.Exception> ForcedLogTypeLevelObjectException;

        protected override void ForcedLog(System.Type callerStackBoundaryDeclaringType, Level level, object message, System.Exception exception)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Type, Level, object, System.Exception> callback = new FakesDelegates.Action<System.Type, Level, object, System.Exception>(ForcedLog);
                // The four arguments are packed into an object array in parameter order before
                // going to the observer, unlike the overloads with fewer parameters, which pass
                // them directly.
                object[] arguments = new object[] { callerStackBoundaryDeclaringType, level, message, exception };
                observer.Enter(typeof (Logger), callback, arguments);
            }
            FakesDelegates.Action<System.Type, Level, object, System.Exception> stub = ForcedLogTypeLevelObjectException;
            if (stub != null)
            {
                stub(callerStackBoundaryDeclaringType, level, message, exception);
                return;
            }
            if (___callBase)
            {
                base.ForcedLog(callerStackBoundaryDeclaringType, level, message, exception);
                return;
            }
            InstanceBehavior.VoidResult<StubLogger>(this, "ForcedLog");
        }

        /// <summary>
        /// The delegate's return value, including null, is returned unchanged as the looked-up
        /// appender.
        /// </summary>
        public FakesDelegates.Func<string, IAppender> GetAppenderString;

        public override IAppender GetAppender(string name)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof (Logger), new FakesDelegates.Func<string, IAppender>(GetAppender), name);
            }
            FakesDelegates.Func<string, IAppender> stub = GetAppenderString;
            if (stub != null)
            {
                return stub(name);
            }
            if (___callBase)
            {
                return base.GetAppender(name);
            }
            return InstanceBehavior.Result<StubLogger, IAppender>(this, "GetAppender");
        }

        public FakesDelegates.Func<Hierarchy> HierarchyGet;
        public FakesDelegates.Action<Hierarchy> HierarchySetHierarchy;

        /// <summary>
        /// Same rules as AttachBackingFieldToAdditivity, applied to Hierarchy. A Hierarchy instance
        /// from the behavior is stored once and shared by the getter and setter.
        /// </summary>
        public void AttachBackingFieldToHierarchy()
        {
            IStubBehavior behavior = InstanceBehavior;
            Hierarchy value;
            if (HierarchyGet == null && HierarchySetHierarchy == null && !___callBase && behavior.TryGetValue<Hierarchy>(this, out value))
            {
                StubValueHolder<Hierarchy> holder = new StubValueHolder<Hierarchy>(value);
                HierarchyGet = holder.GetGetter();
                HierarchySetHierarchy = holder.GetSetter();
            }
        }

        public override Hierarchy Hierarchy
        {
            get
            {
                // The attach step comes first so that the holder, if created, already serves this
                // get.
                AttachBackingFieldToHierarchy();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Hierarchy> getter = (FakesDelegates.Func<Hierarchy>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Hierarchy>), this, typeof (Logger), "Hierarchy", true, typeof (Hierarchy));
                    observer.Enter(typeof (Logger), getter);
                }
                FakesDelegates.Func<Hierarchy> stub = HierarchyGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.Hierarchy;
                }
                return InstanceBehavior.Result<StubLogger, Hierarchy>(this, "get_Hierarchy");
            }
            set
            {
                AttachBackingFieldToHierarchy();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Hierarchy> setter = (FakesDelegates.Action<Hierarchy>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Hierarchy>), this, typeof (Logger), "Hierarchy", false, typeof (Hierarchy));
                    observer.Enter(typeof (Logger), setter, value);
                }
                FakesDelegates.Action<Hierarchy> stub = HierarchySetHierarchy;
                if (stub != null)
                {
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    base.Hierarchy = value;
                    return;
                }
                // With nothing configured, assigning Hierarchy changes no state unless the
                // behavior itself records the call.
                InstanceBehavior.VoidResult<StubLogger>(this, "set_Hierarchy");
            }
        }

        /// <summary>
        /// Decides whether the stub reports a level as enabled. With no delegate and no CallBase,
        /// the bool comes from the behavior under the name "IsEnabledFor".
        /// </summary>
        public FakesDelegates.Func<Level, bool> IsEnabledForLevel;

        public override bool IsEnabledFor(Level level)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof (Logger), new FakesDelegates.Func<Level, bool>(IsEnabledFor), level);
            }
            FakesDelegates.Func<Level, bool> stub = IsEnabledForLevel;
            if (stub != null)
            {
                return stub(level);
            }
            if (___callBase)
            {
                return base.IsEnabledFor(level);
            }
            return InstanceBehavior.Result<StubLogger, bool>(this, "IsEnabledFor");
        }

        public FakesDelegates.Func<Level> LevelGet;
        public FakesDelegates.Action<Level> LevelSetLevel;

        /// <summary>
        /// Same attach rules as Additivity. A Level set in a test is then read back by the Level
        /// getter rather than going through the behavior each time.
        /// </summary>
        public void AttachBackingFieldToLevel()
        {
            IStubBehavior behavior = InstanceBehavior;
            Level value;
            if (LevelGet == null && LevelSetLevel == null && !___callBase && behavior.TryGetValue<Level>(this, out value))
            {
                StubValueHolder<Level> holder = new StubValueHolder<Level>(value);
                LevelGet = holder.GetGetter();
                LevelSetLevel = holder.GetSetter();
            }
        }

        public override Level Level
        {
            get
            {
                AttachBackingFieldToLevel();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Level> getter = (FakesDelegates.Func<Level>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Level>), this, typeof (Logger), "Level", true, typeof (Level));
                    observer.Enter(typeof (Logger), getter);
                }
                FakesDelegates.Func<Level> stub = LevelGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.Level;
                }
                return InstanceBehavior.Result<StubLogger, Level>(this, "get_Level");
            }
            set
            {
                // The attach runs even on a set, so the first write lands in a new holder instead
                // of going to the behavior.
                AttachBackingFieldToLevel();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Level> setter = (FakesDelegates.Action<Level>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Level>), this, typeof (Logger), "Level", false, typeof (Level));
                    observer.Enter(typeof (Logger), setter, value);
                }
                FakesDelegates.Action<Level> stub = LevelSetLevel;
                if (stub != null)
                {
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    base.Level = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubLogger>(this, "set_Level");
            }
        }

        /// <summary>
        /// Replaces only Log(LoggingEvent). The Log overloads below have separate fields, so
        /// intercepting every logging path means assigning all three.
        /// </summary>
        public FakesDelegates.Action<LoggingEvent> LogLoggingEvent;

        public override void Log(LoggingEvent logEvent)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof (Logger), new FakesDelegates.Action<LoggingEvent>(Log), logEvent);
            }
            FakesDelegates.Action<LoggingEvent> stub = LogLoggingEvent;
            if (stub != null)
            {
                stub(logEvent);
                return;
            }
            if (___callBase)
            {
                base.Log(logEvent);
                return;
            }
            InstanceBehavior.VoidResult<StubLogger>(this, "Log");
        }

        /// <summary>
        /// Three-argument Log overload. Its arguments go to the observer individually, not as an
        /// array.
        /// </summary>
        public FakesDelegates.Action<Level, object, System.Exception> LogLevelObjectException;

        public override void Log(Level level, object message, System.Exception exception)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof (Logger), new FakesDelegates.Action<Level, object, System.Exception>(Log), level, message, exception);
            }
            FakesDelegates.Action<Level, object, System.Exception> stub = LogLevelObjectException;
            if (stub != null)
            {
                stub(level, message, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, message, exception);
                return;
            }
            InstanceBehavior.VoidResult<StubLogger>(this, "Log");
        }

        /// <summary>
        /// This four-argument overload shares its delegate signature with
        /// ForcedLogTypeLevelObjectException but uses a separate field. All three Log overloads
        /// report "Log" to the behavior.
        /// </summary>
        public FakesDelegates.Action<System.Type, Level, object, System.Exception> LogTypeLevelObjectException;

        public override void Log(System.Type callerStackBoundaryDeclaringType, Level level, object message, System.Exception exception)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Type, Level, object, System.Exception> callback = new FakesDelegates.Action<System.Type, Level, object, System.Exception>(Log);
                // Same packing as the four-argument ForcedLog: the observer gets one object array
                // in parameter order.
                object[] arguments = new object[] { callerStackBoundaryDeclaringType, level, message, exception };
                observer.Enter(typeof (Logger), callback, arguments);
            }
            FakesDelegates.Action<System.Type, Level, object, System.Exception> stub = LogTypeLevelObjectException;
            if (stub != null)
            {
                stub(callerStackBoundaryDeclaringType, level, message, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(callerStackBoundaryDeclaringType, level, message, exception);
                return;
            }
            InstanceBehavior.VoidResult<StubLogger>(this, "Log");
        }

        /// <summary>
        /// Name has only a getter. Even though the constructor passed a name to Logger, that name
        /// is returned only when CallBase is true; otherwise NameGet or the behavior supplies it.
        /// </summary>
        public FakesDelegates.Func<string> NameGet;

        public override string Name
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<string>), this, typeof (Logger), "Name", true, typeof (string));
                    observer.Enter(typeof (Logger), getter);
                }
                FakesDelegates.Func<string> stub = NameGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.Name;
                }
                return InstanceBehavior.Result<StubLogger, string>(this, "get_Name");
            }
        }

        public FakesDelegates.Func<Logger> ParentGet;
        public FakesDelegates.Action<Logger> ParentSetLogger;

        /// <summary>
        /// Attach rules as for the other writable properties. The parent comes from the behavior as
        /// a Logger and is kept in one shared holder.
        /// </summary>
        public void AttachBackingFieldToParent()
        {
            IStubBehavior behavior = InstanceBehavior;
            Logger value;
            if (ParentGet == null && ParentSetLogger == null && !___callBase && behavior.TryGetValue<Logger>(this, out value))
            {
                StubValueHolder<Logger> holder = new StubValueHolder<Logger>(value);
                ParentGet = holder.GetGetter();
                ParentSetLogger = holder.GetSetter();
            }
        }

        public override Logger Parent
        {
            get
            {
                AttachBackingFieldToParent();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Logger> getter = (FakesDelegates.Func<Logger>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Logger>), this, typeof (Logger), "Parent", true, typeof (Logger));
                    observer.Enter(typeof (Logger), getter);
                }
                FakesDelegates.Func<Logger> stub = ParentGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.Parent;
                }
                return InstanceBehavior.Result<StubLogger, Logger>(this, "get_Parent");
            }
            set
            {
                // Attaching before the observer runs means the observer is notified after the
                // holder exists, though it still receives the setter bound to this property.
                AttachBackingFieldToParent();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Logger> setter = (FakesDelegates.Action<Logger>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Logger>), this, typeof (Logger), "Parent", false, typeof (Logger));
                    observer.Enter(typeof (Logger), setter, value);
                }
                FakesDelegates.Action<Logger> stub = ParentSetLogger;
                if (stub != null)
                {
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    base.Parent = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubLogger>(this, "set_Parent");
            }
        }

        /// <summary>
        /// Replacement for RemoveAllAppenders. Without it or CallBase, the appender list managed by
        /// Logger is left untouched.
        /// </summary>
        public FakesDelegates.Action RemoveAllAppenders01;

        public override void RemoveAllAppenders()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof (Logger), new FakesDelegates.Action(RemoveAllAppenders));
            }
            FakesDelegates.Action stub = RemoveAllAppenders01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (___callBase)
            {
                base.RemoveAllAppenders();
                return;
            }
            InstanceBehavior.VoidResult<StubLogger>(this, "RemoveAllAppenders");
        }

        /// <summary>
        /// Each RemoveAppender overload, by instance or by name, has its own delegate. Both report
        /// "RemoveAppender" to the behavior.
        /// </summary>
        public FakesDelegates.Func<IAppender, IAppender> RemoveAppenderIAppender;

        public override IAppender RemoveAppender(IAppender appender)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof (Logger), new FakesDelegates.Func<IAppender, IAppender>(RemoveAppender), appender);
            }
            FakesDelegates.Func<IAppender, IAppender> stub = RemoveAppenderIAppender;
            if (stub != null)
            {
                return stub(appender);
            }
            if (___callBase)
            {
                return base.RemoveAppender(appender);
            }
            return InstanceBehavior.Result<StubLogger, IAppender>(this, "RemoveAppender");
        }

        public FakesDelegates.Func<string, IAppender> RemoveAppenderString;

        /// <summary>
        /// The delegate's return value stands in for the removed appender, so a test can return
        /// null to simulate a name that matched nothing.
        /// </summary>
        public override IAppender RemoveAppender(string name)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof (Logger), new FakesDelegates.Func<string, IAppender>(RemoveAppender), name);
            }
            FakesDelegates.Func<string, IAppender> stub = RemoveAppenderString;
            if (stub != null)
            {
                return stub(name);
            }
            if (___callBase)
            {
                return base.RemoveAppender(name);
            }
            // The behavior supplies the IAppender result when neither a delegate nor CallBase
            // applies.
            return InstanceBehavior.Result<StubLogger, IAppender>(this, "RemoveAppender");
        }
    }
}
