using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using log4net.Util;
using log4net;
using log4net.Core;
using log4net.Appender;
using log4net.Filter;
using log4net.ObjectRenderer;
using log4net.DateFormatter;
using log4net.Layout;
using log4net.Layout.Pattern;
using log4net.Plugin;
using log4net.Repository;

namespace log4net.Repository.Hierarchy.Fakes
{
    /// <summary>Stub type of log4net.Repository.Hierarchy.RootLogger</summary>
    [DebuggerDisplay("Stub of RootLogger")]
    [DebuggerNonUserCode]
    [StubClass(typeof(RootLogger))]
    public class StubRootLogger : RootLogger, IStub<RootLogger>, IStub, IStubObservable, IPartialStub
    {
        #pragma warning disable 414

        #region AddAppenderIAppender

        /// <summary>
        /// Sets the stub of Logger.AddAppender(IAppender appender)
        /// </summary>
        public FakesDelegates.Action<IAppender> AddAppenderIAppender;
        #endregion

        #region AdditivityGet

        /// <summary>
        /// Sets the get method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Func<Boolean> AdditivityGet;

        #endregion

        #region AdditivitySetBoolean

        /// <summary>
        /// Sets the set method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Action<Boolean> AdditivitySetBoolean;
        #endregion

        #region AppendersGet

        /// <summary>
        /// Sets the get method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Func<AppenderCollection> AppendersGet;
        #endregion

        #region CallAppendersLoggingEvent

        /// <summary>
        /// Sets the action to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Action<LoggingEvent> CallAppendersLoggingEvent;
        #endregion

        #region CloseNestedAppenders01

        /// <summary>
        /// Sets the action to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Action CloseNestedAppenders01;
        #endregion

        #region EffectiveLevelGet

        /// <summary>
        /// Sets the get method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Func<Level> EffectiveLevelGet;
        #endregion

        #region ForcedLogLoggingEvent

        /// <summary>
        /// Sets the action to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Action<LoggingEvent> ForcedLogLoggingEvent;
        #endregion

        #region ForcedLogTypeLevelObjectException

        /// <summary>
        /// Sets the action to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Action<Type, Level, Object, Exception> ForcedLogTypeLevelObjectException;
        #endregion

        #region GetAppenderString

        /// <summary>
        /// Sets the stub of Logger.GetAppender(String name)
        /// </summary>
        public FakesDelegates.Func<String, IAppender> GetAppenderString;
        #endregion

        #region HierarchyGet

        /// <summary>
        /// Sets the get method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Func<Hierarchy> HierarchyGet;

        #endregion

        #region HierarchySetHierarchy

        /// <summary>
        /// Sets the set method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Action<Hierarchy> HierarchySetHierarchy;
        #endregion

        #region IsEnabledForLevel

        /// <summary>
        /// Sets the method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Func<Level, Boolean> IsEnabledForLevel;
        #endregion

        #region LevelGet

        /// <summary>
        /// Sets the get method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Func<Level> LevelGet;

        #endregion

        #region LevelSetLevel

        /// <summary>
        /// Sets the set method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Action<Level> LevelSetLevel;
        #endregion

        #region LogLevelObjectException

        /// <summary>
        /// Sets the action to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Action<Level, Object, Exception> LogLevelObjectException;
        #endregion

        #region LogLoggingEvent

        /// <summary>
        /// Sets the action to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Action<LoggingEvent> LogLoggingEvent;
        #endregion

        #region LogTypeLevelObjectException

        /// <summary>
        /// Sets the action to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Action<Type, Level, Object, Exception> LogTypeLevelObjectException;
        #endregion

        #region NameGet

        /// <summary>
        /// Sets the get method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Func<String> NameGet;

        #endregion

        #region ParentGet

        /// <summary>
        /// Sets the get method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Func<Logger> ParentGet;

        #endregion

        #region ParentSetLogger

        /// <summary>
        /// Sets the set method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Action<Logger> ParentSetLogger;
        #endregion

        #region RemoveAllAppenders01

        /// <summary>
        /// Sets the action to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Action RemoveAllAppenders01;
        #endregion

        #region RemoveAppenderIAppender

        /// <summary>
        /// Sets the method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Func<IAppender, IAppender> RemoveAppenderIAppender;
        #endregion

        #region RemoveAppenderString

        /// <summary>
        /// Sets the method to use in call sites that are rewritten by the shim generator
        /// </summary>
        public FakesDelegates.Func<String, IAppender> RemoveAppenderString;
        #endregion

        #pragma warning restore 414

        /// <summary>
        /// Defaults to false, so unset delegates fall back to the instance behavior, not to
        /// RootLogger's own code.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRootLogger(Level level) : base(level)
        {
            // InitializeStub is empty, so all fields keep their defaults and every overridden
            // member goes to the behavior until delegates or CallBase are set.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates whether to apply Additivity
        /// </summary>
        public override Boolean Additivity
        {
            // Every accessor here follows one order: attach a backing field if possible, tell the
            // observer, then answer from the delegate, else from the base property when CallBase
            // is set, else from the instance behavior. A delegate therefore wins over CallBase.
            get {
                AttachBackingFieldToAdditivity();
                // The observer is told of every call, even one that a delegate or the base then
                // handles.
                var observer = this.InstanceObserver;
                if (observer != null) {
                    var handler = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Logger), "Additivity", true, typeof(Boolean));

                    observer.Enter(typeof(Logger), handler);
                }
                var hook = AdditivityGet;
                if (hook != null) { return hook(); }
                // With no delegate and CallBase false, the result comes entirely from whichever
                // behavior is in effect.
                return ___callBase ? base.Additivity : this.InstanceBehavior.Result<StubRootLogger, Boolean>(this, "get_Additivity");
            }
            set {
                // The setter attaches too, so a set made before any get can install the value
                // holder, and a later get returns that value.
                AttachBackingFieldToAdditivity();
                var observer = this.InstanceObserver;
                if (observer != null) {
                    var handler = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(Logger), "Additivity", false, typeof(Boolean));

                    observer.Enter(typeof(Logger), handler, value);
                }
                var hook = AdditivitySetBoolean;
                // The early return keeps the base setter and the behavior from running after a
                // delegate has handled the value.
                if (hook != null) { hook(value); return; }
                // Without a delegate or CallBase the value is not stored by this stub; VoidResult
                // is given only the stub and the member name, not the value.
                if (___callBase) { base.Additivity = value; return; }
                else { this.InstanceBehavior.VoidResult<StubRootLogger>(this, "set_Additivity"); return; }
            }
        }

        /// <summary>
        /// Gets the appenders for logger
        /// </summary>
        public override AppenderCollection Appenders
        {
            // Read-only, so no backing field is attached; the value comes only from the delegate,
            // the base property or the behavior.
            get {
                var observer = this.InstanceObserver;
                if (observer != null) {
                    var handler = (FakesDelegates.Func<AppenderCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<AppenderCollection>), this, typeof(Logger), "Appenders", true, typeof(AppenderCollection));

                    observer.Enter(typeof(Logger), handler);
                }
                var hook = AppendersGet;
                if (hook != null) { return hook(); }
                return ___callBase ? base.Appenders : this.InstanceBehavior.Result<StubRootLogger, AppenderCollection>(this, "get_Appenders");
            }
        }

        /// <summary>Attach a backing field to property Additivity</summary>
        public void AttachBackingFieldToAdditivity()
        {
            // Runs on every get and set of Additivity but changes nothing once either delegate is
            // set.
            var behavior = this.InstanceBehavior;
            Boolean value;
            // Attaches only when neither delegate is set, CallBase is off and the behavior yields
            // a value for this stub. Setting just one of the pair yourself blocks this, and the
            // other accessor then falls through to base or behavior.
            if ((AdditivityGet == null) && (AdditivitySetBoolean == null) && (!___callBase) && behavior.TryGetValue(this, out value)) {
                // Getter and setter share this one holder, so setting false and then reading gives
                // false; the starting value is the one the behavior supplied.
                var holder = new StubValueHolder<Boolean>(value);

                AdditivityGet = holder.GetGetter();
                AdditivitySetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attach a backing field to property Hierarchy</summary>
        public void AttachBackingFieldToHierarchy()
        {
            // Same rule as AttachBackingFieldToAdditivity: only with both Hierarchy delegates
            // unset, CallBase off and a value from the behavior.
            var behavior = this.InstanceBehavior;
            Hierarchy value;
            if ((HierarchyGet == null) && (HierarchySetHierarchy == null) && (!___callBase) && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<Hierarchy>(value);

                HierarchyGet = holder.GetGetter();
                HierarchySetHierarchy = holder.GetSetter();
            }
        }

        /// <summary>Attach a backing field to property Level</summary>
        public void AttachBackingFieldToLevel()
        {
            // Same rule as AttachBackingFieldToAdditivity, applied to the two Level delegates.
            var behavior = this.InstanceBehavior;
            Level value;
            if ((LevelGet == null) && (LevelSetLevel == null) && (!___callBase) && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<Level>(value);

                LevelGet = holder.GetGetter();
                LevelSetLevel = holder.GetSetter();
            }
        }

        /// <summary>Attach a backing field to property Parent</summary>
        public void AttachBackingFieldToParent()
        {
            // Same rule as AttachBackingFieldToAdditivity, applied to the two Parent delegates.
            var behavior = this.InstanceBehavior;
            Logger value;
            if ((ParentGet == null) && (ParentSetLogger == null) && (!___callBase) && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<Logger>(value);

                ParentGet = holder.GetGetter();
                ParentSetLogger = holder.GetSetter();
            }
        }

        /// <summary>
        /// Get or sets a value to indicate if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>
        /// Gets the effective level for this logger
        /// </summary>
        public override Level EffectiveLevel
        {
            get {
                var observer = this.InstanceObserver;
                if (observer != null) {
                    // The observer sees this as a RootLogger member, whereas Additivity,
                    // Appenders, Hierarchy, Name and Parent are reported as Logger members.
                    var handler = (FakesDelegates.Func<Level>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Level>), this, typeof(RootLogger), "EffectiveLevel", true, typeof(Level));

                    observer.Enter(typeof(RootLogger), handler);
                }
                var hook = EffectiveLevelGet;
                if (hook != null) { return hook(); }
                return ___callBase ? base.EffectiveLevel : this.InstanceBehavior.Result<StubRootLogger, Level>(this, "get_EffectiveLevel");
            }
        }

        /// <summary>
        /// Gets or sets the logger hierarchy.
        /// </summary>
        public override Hierarchy Hierarchy
        {
            get {
                // Attaching before the delegate check lets a freshly installed holder answer this
                // very call.
                AttachBackingFieldToHierarchy();
                var observer = this.InstanceObserver;
                if (observer != null) {
                    var handler = (FakesDelegates.Func<Hierarchy>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Hierarchy>), this, typeof(Logger), "Hierarchy", true, typeof(Hierarchy));

                    observer.Enter(typeof(Logger), handler);
                }
                var hook = HierarchyGet;
                if (hook != null) { return hook(); }
                return ___callBase ? base.Hierarchy : this.InstanceBehavior.Result<StubRootLogger, Hierarchy>(this, "get_Hierarchy");
            }
            set {
                AttachBackingFieldToHierarchy();
                var observer = this.InstanceObserver;
                if (observer != null) {
                    var handler = (FakesDelegates.Action<Hierarchy>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Hierarchy>), this, typeof(Logger), "Hierarchy", false, typeof(Hierarchy));

                    observer.Enter(typeof(Logger), handler, value);
                }
                var hook = HierarchySetHierarchy;
                if (hook != null) { hook(value); return; }
                // As with Additivity, with neither delegate nor CallBase the assigned hierarchy is
                // not kept.
                if (___callBase) { base.Hierarchy = value; return; }
                else { this.InstanceBehavior.VoidResult<StubRootLogger>(this, "set_Hierarchy"); return; }
            }
        }

        /// <summary>
        /// Empty, so the constructor adds nothing after the base constructor has run with the given
        /// level.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        /// <summary>
        /// Gets or sets the level of this Logger.
        /// </summary>
        public override Level Level
        {
            get {
                // Attaching before the delegate check lets a freshly installed holder answer this
                // very call.
                AttachBackingFieldToLevel();
                var observer = this.InstanceObserver;
                if (observer != null) {
                    // Reported as a RootLogger member, matching EffectiveLevel and unlike the
                    // other properties here.
                    var handler = (FakesDelegates.Func<Level>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Level>), this, typeof(RootLogger), "Level", true, typeof(Level));

                    observer.Enter(typeof(RootLogger), handler);
                }
                var hook = LevelGet;
                if (hook != null) { return hook(); }
                return ___callBase ? base.Level : this.InstanceBehavior.Result<StubRootLogger, Level>(this, "get_Level");
            }
            set {
                AttachBackingFieldToLevel();
                var observer = this.InstanceObserver;
                if (observer != null) {
                    var handler = (FakesDelegates.Action<Level>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Level>), this, typeof(RootLogger), "Level", false, typeof(Level));

                    observer.Enter(typeof(RootLogger), handler, value);
                }
                var hook = LevelSetLevel;
                if (hook != null) { hook(value); return; }
                // With neither delegate nor CallBase the assigned level is not kept, so a later
                // get does not return it.
                if (___callBase) { base.Level = value; return; }
                else { this.InstanceBehavior.VoidResult<StubRootLogger>(this, "set_Level"); return; }
            }
        }

        /// <summary>
        /// Gets the logger name.
        /// </summary>
        public override String Name
        {
            // Read-only, so there is no backing field; a test fixes the name through NameGet or
            // CallBase.
            get {
                var observer = this.InstanceObserver;
                if (observer != null) {
                    var handler = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Logger), "Name", true, typeof(String));

                    observer.Enter(typeof(Logger), handler);
                }
                var hook = NameGet;
                if (hook != null) { return hook(); }
                return ___callBase ? base.Name : this.InstanceBehavior.Result<StubRootLogger, String>(this, "get_Name");
            }
        }

        /// <summary>
        /// Gets or sets the parent logger.
        /// </summary>
        public override Logger Parent
        {
            get {
                // Attaching before the delegate check lets a freshly installed holder answer this
                // very call.
                AttachBackingFieldToParent();
                var observer = this.InstanceObserver;
                if (observer != null) {
                    var handler = (FakesDelegates.Func<Logger>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Logger>), this, typeof(Logger), "Parent", true, typeof(Logger));

                    observer.Enter(typeof(Logger), handler);
                }
                var hook = ParentGet;
                if (hook != null) { return hook(); }
                return ___callBase ? base.Parent : this.InstanceBehavior.Result<StubRootLogger, Logger>(this, "get_Parent");
            }
            set {
                AttachBackingFieldToParent();
                var observer = this.InstanceObserver;
                if (observer != null) {
                    var handler = (FakesDelegates.Action<Logger>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Logger>), this, typeof(Logger), "Parent", false, typeof(Logger));

                    observer.Enter(typeof(Logger), handler, value);
                }
                var hook = ParentSetLogger;
                if (hook != null) { hook(value); return; }
                // With neither delegate nor CallBase the assigned parent is not kept.
                if (___callBase) { base.Parent = value; return; }
                else { this.InstanceBehavior.VoidResult<StubRootLogger>(this, "set_Parent"); return; }
            }
        }
    }
}
