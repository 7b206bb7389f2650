namespace log4net.Appender.Fakes
{
    using log4net.Appender;
    using log4net.Core;
    using log4net.Filter;
    using log4net.Layout;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;

    /// <summary>
    ///A stub of MemoryAppender.
    ///</summary>
    [DebuggerDisplay("Stub of MemoryAppender")]
    [DebuggerNonUserCode]
    [StubClass(typeof(MemoryAppender))]
    public class StubMemoryAppender : MemoryAppender, IStub<MemoryAppender>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        ///Initializes a new instance of the <c>StubMemoryAppender</c> class.
        ///</summary>
        public StubMemoryAppender()
        {
            // InitializeStub has an empty body, so a new stub starts with no delegates, CallBase
            // false and no per-instance behavior or observer. Every member therefore goes to the
            // current default behavior until a test configures it.
            InitializeStub();
        }

        /// <summary>
        ///Sets the stub of AppenderSkeleton.ActivateOptions()
        ///</summary>
        public override void ActivateOptions()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action handler = this.ActivateOptions;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler);
            }
            var action = ActivateOptions01;
            if (action != null)
            {
                action();
                return;
            }
            else if (___callBase)
            {
                base.ActivateOptions();
                return;
            }
            this.InstanceBehavior.VoidResult<StubMemoryAppender>(this, "ActivateOptions");
        }

        /// <summary>
        ///Sets the stub of AppenderSkeleton.AddFilter(IFilter)
        ///</summary>
        public override void AddFilter(log4net.Filter.IFilter filter)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<log4net.Filter.IFilter> handler = this.AddFilter;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler, filter);
            }
            var action = AddFilterIFilter;
            if (action != null)
            {
                action(filter);
                return;
            }
            else if (___callBase)
            {
                base.AddFilter(filter);
                return;
            }
            this.InstanceBehavior.VoidResult<StubMemoryAppender>(this, "AddFilter");
        }

        /// <summary>
        ///Sets the stub of MemoryAppender.Append(LoggingEvent)
        ///</summary>
        protected override void Append(log4net.Core.LoggingEvent loggingEvent)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<log4net.Core.LoggingEvent> handler = this.Append;
                instanceObserver.Enter(typeof(MemoryAppender), handler, loggingEvent);
            }
            var action = AppendLoggingEvent;
            if (action != null)
            {
                action(loggingEvent);
                return;
            }
            else if (___callBase)
            {
                base.Append(loggingEvent);
                return;
            }
            this.InstanceBehavior.VoidResult<StubMemoryAppender>(this, "Append");
        }

        /// <summary>
        ///Sets the stub of AppenderSkeleton.Append(LoggingEvent[])
        ///</summary>
        protected override void Append(log4net.Core.LoggingEvent[] loggingEvents)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<log4net.Core.LoggingEvent[]> handler = this.Append;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler, loggingEvents);
            }
            var action = AppendLoggingEventArray;
            if (action != null)
            {
                action(loggingEvents);
                return;
            }
            else if (___callBase)
            {
                base.Append(loggingEvents);
                return;
            }
            this.InstanceBehavior.VoidResult<StubMemoryAppender>(this, "Append");
        }

        /// <summary>
        ///Attaches delegates to emulate <see cref="AppenderSkeleton.ErrorHandler" /> as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToErrorHandler()
        {
            // A stub with no instance behavior of its own
            // uses the current default from StubBehaviors.
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            log4net.Core.IErrorHandler errorHandlerValue;
            // A backing field is attached only when all four conditions hold: no getter delegate,
            // no setter delegate, CallBase off, and the behavior offers a value. Assigning either
            // delegate, or turning CallBase on, keeps this from replacing what the test chose.
            // After the first attach both delegates are non-null, so later calls return without
            // change.
            if (ErrorHandlerGet == null && ErrorHandlerSetIErrorHandler == null && !___callBase && (instanceBehavior.TryGetValue<log4net.Core.IErrorHandler>((object)this, out errorHandlerValue)))
            {
                // The getter and setter share one holder, seeded with the value the behavior
                // supplied. A value written through the setter is therefore what the getter
                // returns next.
                var holder = new StubValueHolder<log4net.Core.IErrorHandler>(errorHandlerValue);
                // These assignments fill the same public fields a test would set by hand. A test
                // that checks them for null afterwards will see them set.
                ErrorHandlerGet = holder.GetGetter();
                ErrorHandlerSetIErrorHandler = holder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate <see cref="MemoryAppender.Fix" /> as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToFix()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            log4net.Core.FixFlags fixValue;
            // The checks and the single attach are the same as for ErrorHandler. FixFlags is a
            // value type, so the holder starts from whatever FixFlags value the behavior returns.
            if (FixGet == null && FixSetFixFlags == null && !___callBase && (instanceBehavior.TryGetValue<log4net.Core.FixFlags>((object)this, out fixValue)))
            {
                // The getter and setter share this holder, so a Fix written through the setter is
                // read back by the getter.
                var holder = new StubValueHolder<log4net.Core.FixFlags>(fixValue);
                FixGet = holder.GetGetter();
                FixSetFixFlags = holder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate <see cref="AppenderSkeleton.Layout" /> as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToLayout()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            log4net.Layout.ILayout layoutValue;
            // The checks are the same as for the other properties. The attach happens only once,
            // and only when nothing else has been configured for Layout.
            if (LayoutGet == null && LayoutSetILayout == null && !___callBase && (instanceBehavior.TryGetValue<log4net.Layout.ILayout>((object)this, out layoutValue)))
            {
                var holder = new StubValueHolder<log4net.Layout.ILayout>(layoutValue);
                LayoutGet = holder.GetGetter();
                LayoutSetILayout = holder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate <see cref="MemoryAppender.OnlyFixPartialEventData" /> as a property with a getter and a setter.
        ///</summary>
        public void AttachBackingFieldToOnlyFixPartialEventData()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            bool onlyFixPartialEventDataValue;
            // The attach rule is the same for this bool property. If the behavior gives no value,
            // the delegates stay null and each access falls through to the behavior's Result or
            // VoidResult.
            if (OnlyFixPartialEventDataGet == null && OnlyFixPartialEventDataSetBoolean == null && !___callBase && (instanceBehavior.TryGetValue<bool>((object)this, out onlyFixPartialEventDataValue)))
            {
                // The getter and setter share this holder, so a bool written through the setter is
                // read back by the getter.
                var holder = new StubValueHolder<bool>(onlyFixPartialEventDataValue);
                OnlyFixPartialEventDataGet = holder.GetGetter();
                OnlyFixPartialEventDataSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///Gets or sets a value indicating if the call to the base implementation of an overriden member method is
        ///    allowed.
        ///</summary>
        public bool CallBase
        {
            get
            {
                // This defaults to false. Unless a test sets it, members without a delegate never
                // reach the MemoryAppender implementation.
                return ___callBase;
            }
            set
            {
                // Changing this after a backing field has been attached has no effect on that
                // property. The attached delegates take priority over CallBase.
                ___callBase = value;
            }
        }
        private bool ___callBase;

        /// <summary>
        ///Sets the stub of MemoryAppender.Clear()
        ///</summary>
        public override void Clear()
        {
            // The current default observer from
            // StubObservers applies when none was set on this instance.
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // This binds to the override on this stub, not to base.Clear, so the observer
                // records the call as made on the stub.
                FakesDelegates.Action handler = this.Clear;
                // The call is recorded before any delegate runs. It is logged even if the delegate
                // or the base call then throws.
                instanceObserver.Enter(typeof(MemoryAppender), handler);
            }
            // The field is copied into a local once, so the null check and the call use the same
            // delegate even if another thread reassigns Clear01 in between.
            var action = Clear01;
            if (action != null)
            {
                // The order is fixed: delegate first, then base when CallBase is true, then the
                // instance behavior. A delegate wins even with CallBase on.
                action();
                return;
            }
            else if (___callBase)
            {
                // This runs the real clear of the in-memory event list.
                base.Clear();
                return;
            }
            this.InstanceBehavior.VoidResult<StubMemoryAppender>(this, "Clear");
        }

        /// <summary>
        ///Sets the stub of AppenderSkeleton.ClearFilters()
        ///</summary>
        public override void ClearFilters()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action handler = this.ClearFilters;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler);
            }
            var action = ClearFilters01;
            if (action != null)
            {
                action();
                return;
            }
            else if (___callBase)
            {
                base.ClearFilters();
                return;
            }
            this.InstanceBehavior.VoidResult<StubMemoryAppender>(this, "ClearFilters");
        }

        /// <summary>
        ///Sets the stub of <see cref="AppenderSkeleton.ErrorHandler" />
        ///</summary>
        public override log4net.Core.IErrorHandler ErrorHandler
        {
            get
            {
                // The attach must run before ErrorHandlerGet is read. On the first access it may
                // fill that field, and the read below then uses the new holder.
                AttachBackingFieldToErrorHandler();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // A getter delegate is bound to the AppenderSkeleton property, so the observer
                    // sees the property's declaring type rather than MemoryAppender.
                    FakesDelegates.Func<log4net.Core.IErrorHandler> handler = (FakesDelegates.Func<log4net.Core.IErrorHandler>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.IErrorHandler>), (object)this, typeof(AppenderSkeleton), "ErrorHandler", true, typeof(log4net.Core.IErrorHandler));
                    instanceObserver.Enter(typeof(AppenderSkeleton), handler);
                }
                // This is read once into a local for the same reason as in Clear.
                var func = ErrorHandlerGet;
                if (func != null)
                {
                    return func();
                }
                else if (___callBase)
                {
                    // CallBase is only reached when no getter delegate exists, including one
                    // attached as a backing field.
                    return base.ErrorHandler;
                }
                // With no delegate and CallBase off, the result comes entirely from the instance
                // behavior for the accessor name get_ErrorHandler.
                return this.InstanceBehavior.Result<StubMemoryAppender, log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
            }
            set
            {
                // The setter also attaches first, so a first write with no prior read still lands
                // in the shared holder.
                AttachBackingFieldToErrorHandler();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<log4net.Core.IErrorHandler> handler = (FakesDelegates.Action<log4net.Core.IErrorHandler>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.IErrorHandler>), (object)this, typeof(AppenderSkeleton), "ErrorHandler", false, typeof(log4net.Core.IErrorHandler));
                    // The value being set is passed to the observer, so tests can check the
                    // argument.
                    instanceObserver.Enter(typeof(AppenderSkeleton), handler, value);
                }
                var action = ErrorHandlerSetIErrorHandler;
                if (action != null)
                {
                    action(value);
                    return;
                }
                else if (___callBase)
                {
                    // This only runs when no setter delegate is present.
                    base.ErrorHandler = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubMemoryAppender>(this, "set_ErrorHandler");
            }
        }

        /// <summary>
        ///Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent)
        ///</summary>
        protected override bool FilterEvent(log4net.Core.LoggingEvent loggingEvent)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<log4net.Core.LoggingEvent, bool> handler = this.FilterEvent;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler, loggingEvent);
            }
            var func = FilterEventLoggingEvent;
            if (func != null)
            {
                return func(loggingEvent);
            }
            else if (___callBase)
            {
                return base.FilterEvent(loggingEvent);
            }
            return this.InstanceBehavior.Result<StubMemoryAppender, bool>(this, "FilterEvent");
        }

        /// <summary>
        ///Sets the stub of <see cref="AppenderSkeleton.FilterHead" />
        ///</summary>
        public override log4net.Filter.IFilter FilterHead
        {
            get
            {
                // FilterHead has no setter in the stub and no backing-field attach. Its value
                // comes only from FilterHeadGet, from base, or from the behavior.
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<log4net.Filter.IFilter> handler = (FakesDelegates.Func<log4net.Filter.IFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Filter.IFilter>), (object)this, typeof(AppenderSkeleton), "FilterHead", true, typeof(log4net.Filter.IFilter));
                    instanceObserver.Enter(typeof(AppenderSkeleton), handler);
                }
                var func = FilterHeadGet;
                if (func != null)
                {
                    return func();
                }
                else if (___callBase)
                {
                    // With CallBase on, this returns the head of the base filter chain.
                    return base.FilterHead;
                }
                return this.InstanceBehavior.Result<StubMemoryAppender, log4net.Filter.IFilter>(this, "get_FilterHead");
            }
        }

        /// <summary>
        ///Sets the stub of <see cref="MemoryAppender.Fix" />
        ///</summary>
        public override log4net.Core.FixFlags Fix
        {
            get
            {
                // The attach comes first so that a value supplied by the behavior becomes a shared
                // holder before FixGet is read.
                AttachBackingFieldToFix();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Fix is declared on MemoryAppender, so that type is passed here and to Enter,
                    // unlike the AppenderSkeleton members.
                    FakesDelegates.Func<log4net.Core.FixFlags> handler = (FakesDelegates.Func<log4net.Core.FixFlags>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Core.FixFlags>), (object)this, typeof(MemoryAppender), "Fix", true, typeof(log4net.Core.FixFlags));
                    instanceObserver.Enter(typeof(MemoryAppender), handler);
                }
                var func = FixGet;
                if (func != null)
                {
                    return func();
                }
                else if (___callBase)
                {
                    return base.Fix;
                }
                // The behavior is queried under the accessor name get_Fix.
                return this.InstanceBehavior.Result<StubMemoryAppender, log4net.Core.FixFlags>(this, "get_Fix");
            }
            set
            {
                // The setter attaches first for the same reason as the getter.
                AttachBackingFieldToFix();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<log4net.Core.FixFlags> handler = (FakesDelegates.Action<log4net.Core.FixFlags>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Core.FixFlags>), (object)this, typeof(MemoryAppender), "Fix", false, typeof(log4net.Core.FixFlags));
                    instanceObserver.Enter(typeof(MemoryAppender), handler, value);
                }
                var action = FixSetFixFlags;
                if (action != null)
                {
                    action(value);
                    return;
                }
                else if (___callBase)
                {
                    // This only runs when no FixSetFixFlags delegate is present.
                    base.Fix = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubMemoryAppender>(this, "set_Fix");
            }
        }

        /// <summary>
        ///Sets the stub of AppenderSkeleton.Flush(Int32)
        ///</summary>
        public override bool Flush(int millisecondsTimeout)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, bool> handler = this.Flush;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler, millisecondsTimeout);
            }
            var func = FlushInt32;
            if (func != null)
            {
                return func(millisecondsTimeout);
            }
            else if (___callBase)
            {
                return base.Flush(millisecondsTimeout);
            }
            return this.InstanceBehavior.Result<StubMemoryAppender, bool>(this, "Flush");
        }

        /// <summary>
        ///Sets the stub of MemoryAppender.GetEvents()
        ///</summary>
        public override log4net.Core.LoggingEvent[] GetEvents()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // This binds to the stub's own override, so the observer records the stub's
                // method.
                FakesDelegates.Func<log4net.Core.LoggingEvent[]> handler = this.GetEvents;
                instanceObserver.Enter(typeof(MemoryAppender), handler);
            }
            // A delegate here can return any array, including null. Callers of this stub see
            // exactly what the delegate returns.
            var func = GetEvents01;
            if (func != null)
            {
                return func();
            }
            else if (___callBase)
            {
                // This returns the events the base appender has collected; Clear and PopAllEvents
                // change what a later call returns.
                return base.GetEvents();
            }
            // With no delegate and CallBase off, the array comes from the instance behavior under
            // the name GetEvents.
            return this.InstanceBehavior.Result<StubMemoryAppender, log4net.Core.LoggingEvent[]>(this, "GetEvents");
        }

        /// <summary>
        ///Initializes the current stub.
        ///</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        ///Gets or sets the instance behavior.
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current default behavior, so assigning null
                // restores the default instead of disabling behavior lookups.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Setting this after a backing field has been attached does not reseed it. The
                // holder keeps its own value.
                ___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        ///Gets or sets the instance observer.
        ///</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current default observer, so every member's Enter
                // call still goes to that observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning null does not stop observation if a current default observer exists.
                ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        /// <summary>
        ///Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level)
        ///</summary>
        protected override bool IsAsSevereAsThreshold(log4net.Core.Level level)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<log4net.Core.Level, bool> handler = this.IsAsSevereAsThreshold;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler, level);
            }
            var func = IsAsSevereAsThresholdLevel;
            if (func != null)
            {
                return func(level);
            }
            else if (___callBase)
            {
                return base.IsAsSevereAsThreshold(level);
            }
            return this.InstanceBehavior.Result<StubMemoryAppender, bool>(this, "IsAsSevereAsThreshold");
        }

        /// <summary>
        ///Sets the stub of <see cref="AppenderSkeleton.Layout" />
        ///</summary>
        public override log4net.Layout.ILayout Layout
        {
            get
            {
                // Layout attaches its backing field before reading LayoutGet, the same as
                // ErrorHandler and Fix.
                AttachBackingFieldToLayout();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Layout is declared on AppenderSkeleton, so that type is what the observer
                    // records.
                    FakesDelegates.Func<log4net.Layout.ILayout> handler = (FakesDelegates.Func<log4net.Layout.ILayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<log4net.Layout.ILayout>), (object)this, typeof(AppenderSkeleton), "Layout", true, typeof(log4net.Layout.ILayout));
                    instanceObserver.Enter(typeof(AppenderSkeleton), handler);
                }
                var func = LayoutGet;
                if (func != null)
                {
                    return func();
                }
                else if (___callBase)
                {
                    // With CallBase on, this returns the layout stored by the base appender.
                    return base.Layout;
                }
                return this.InstanceBehavior.Result<StubMemoryAppender, log4net.Layout.ILayout>(this, "get_Layout");
            }
            set
            {
                // A first write to Layout attaches the holder before the setter delegate is read.
                AttachBackingFieldToLayout();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<log4net.Layout.ILayout> handler = (FakesDelegates.Action<log4net.Layout.ILayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<log4net.Layout.ILayout>), (object)this, typeof(AppenderSkeleton), "Layout", false, typeof(log4net.Layout.ILayout));
                    instanceObserver.Enter(typeof(AppenderSkeleton), handler, value);
                }
                var action = LayoutSetILayout;
                if (action != null)
                {
                    action(value);
                    return;
                }
                else if (___callBase)
                {
                    // This only runs when no LayoutSetILayout delegate is present.
                    base.Layout = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubMemoryAppender>(this, "set_Layout");
            }
        }

        /// <summary>
        ///Sets the stub of AppenderSkeleton.OnClose()
        ///</summary>
        protected override void OnClose()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action handler = this.OnClose;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler);
            }
            var action = OnClose01;
            if (action != null)
            {
                action();
                return;
            }
            else if (___callBase)
            {
                base.OnClose();
                return;
            }
            this.InstanceBehavior.VoidResult<StubMemoryAppender>(this, "OnClose");
        }

        /// <summary>
        ///Sets the stub of <see cref="MemoryAppender.OnlyFixPartialEventData" />
        ///</summary>
        [Obsolete]
        public override bool OnlyFixPartialEventData
        {
            get
            {
                // The attach happens before the Obsolete base property is touched, so a test can
                // supply the value without reaching the base.
                AttachBackingFieldToOnlyFixPartialEventData();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(MemoryAppender), "OnlyFixPartialEventData", true, typeof(bool));
                    instanceObserver.Enter(typeof(MemoryAppender), handler);
                }
                var func = OnlyFixPartialEventDataGet;
                if (func != null)
                {
                    return func();
                }
                else if (___callBase)
                {
                    // This calls the base member, which is also marked Obsolete.
                    return base.OnlyFixPartialEventData;
                }
                return this.InstanceBehavior.Result<StubMemoryAppender, bool>(this, "get_OnlyFixPartialEventData");
            }
            set
            {
                // The setter attaches first for the same reason as the getter.
                AttachBackingFieldToOnlyFixPartialEventData();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> handler = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(MemoryAppender), "OnlyFixPartialEventData", false, typeof(bool));
                    instanceObserver.Enter(typeof(MemoryAppender), handler, value);
                }
                var action = OnlyFixPartialEventDataSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                else if (___callBase)
                {
                    // This only runs when no setter delegate is present.
                    base.OnlyFixPartialEventData = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubMemoryAppender>(this, "set_OnlyFixPartialEventData");
            }
        }

        /// <summary>
        ///Sets the stub of MemoryAppender.PopAllEvents()
        ///</summary>
        public override log4net.Core.LoggingEvent[] PopAllEvents()
        {
            // PopAllEvents is observed in the same way as GetEvents, bound to the stub's own
            // override.
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<log4net.Core.LoggingEvent[]> handler = this.PopAllEvents;
                instanceObserver.Enter(typeof(MemoryAppender), handler);
            }
            // A delegate here replaces the whole pop. The base event list is then left untouched,
            // and a later GetEvents with CallBase on still sees those events.
            var func = PopAllEvents01;
            if (func != null)
            {
                return func();
            }
            else if (___callBase)
            {
                // With CallBase on, the base returns the collected events and empties its list, so
                // a second call returns only events logged after the first.
                return base.PopAllEvents();
            }
            // The array comes from the instance behavior under the name PopAllEvents.
            return this.InstanceBehavior.Result<StubMemoryAppender, log4net.Core.LoggingEvent[]>(this, "PopAllEvents");
        }

        /// <summary>
        ///Sets the stub of AppenderSkeleton.PreAppendCheck()
        ///</summary>
        protected override bool PreAppendCheck()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<bool> handler = this.PreAppendCheck;
                instanceObserver.Enter(typeof(AppenderSkeleton), handler);
            }
            var func = PreAppendCheck01;
            if (func != null)
            {
                return func();
            }
            else if (___callBase)
            {
                return base.PreAppendCheck();
            }
            return this.InstanceBehavior.Result<StubMemoryAppender, bool>(this, "PreAppendCheck");
        }

        /// <summary>
        ///Sets the stub of <see cref="AppenderSkeleton.RequiresLayout" />
        ///</summary>
        protected override bool RequiresLayout
        {
            get
            {
                // RequiresLayout is protected and read-only here. It is read from inside the
                // appender, not by tests directly, so configure it through RequiresLayoutGet.
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(AppenderSkeleton), "RequiresLayout", true, typeof(bool));
                    instanceObserver.Enter(typeof(AppenderSkeleton), handler);
                }
                // There is no backing-field attach for this property. Without a delegate or
                // CallBase, the value depends entirely on the behavior.
                var func = RequiresLayoutGet;
                if (func != null)
                {
                    return func();
                }
                else if (___callBase)
                {
                    // With CallBase on, this returns the base appender's own answer for whether a
                    // layout is needed.
                    return base.RequiresLayout;
                }
                return this.InstanceBehavior.Result<StubMemoryAppender, bool>(this, "get_RequiresLayout");
            }
        }

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.ActivateOptions()" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Action</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return default values for the return value and for all the values given through out (out and ref) parameters.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Action ActivateOptions01;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.AddFilter(log4net.Filter.IFilter)" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Action&lt;log4net.Filter.IFilter&gt;</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return default values for the return value and for all the values given through out (out and ref) parameters.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Action<log4net.Filter.IFilter> AddFilterIFilter;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.Append(log4net.Core.LoggingEvent)" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Action&lt;log4net.Core.LoggingEvent&gt;</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return default values for the return value and for all the values given through out (out and ref) parameters.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.Append(log4net.Core.LoggingEvent[])" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Action&lt;log4net.Core.LoggingEvent[]&gt;</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return default values for the return value and for all the values given through out (out and ref) parameters.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Action<log4net.Core.LoggingEvent[]> AppendLoggingEventArray;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="MemoryAppender.Clear()" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Action</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return default values for the return value and for all the values given through out (out and ref) parameters.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Action Clear01;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.ClearFilters()" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Action</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return default values for the return value and for all the values given through out (out and ref) parameters.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Action ClearFilters01;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.ErrorHandler" />'s get accessor
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Func&lt;log4net.Core.IErrorHandler&gt;</cref>
        ///</see>
        /// to this property in order to define the property getter stub behavior.
        ///If the getter is assigned, the assigned delegate will be called when the property is accessed within a test and the stub property will return whatever the delegate returns.
        /// Otherwise if
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise the delegate for the getter is not assigned, a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Func<log4net.Core.IErrorHandler> ErrorHandlerGet;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.ErrorHandler" />'s set accessor
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Action&lt;log4net.Core.IErrorHandler&gt;</cref>
        ///</see>
        /// to this property in order to define the property setter stub behavior.
        ///If the setter is assigned, the assigned delegate will be called when the property is accessed within a test. 
        /// Otherwise if
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise the delegate for the setter is not assigned, a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Action<log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.FilterEvent(log4net.Core.LoggingEvent)" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Func&lt;log4net.Core.LoggingEvent,System.Boolean&gt;</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return whatever is returned by the delegate.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Func<log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.FilterHead" />'s get accessor
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Func&lt;log4net.Filter.IFilter&gt;</cref>
        ///</see>
        /// to this property in order to define the property getter stub behavior.
        ///If the getter is assigned, the assigned delegate will be called when the property is accessed within a test and the stub property will return whatever the delegate returns.
        /// Otherwise if
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise the delegate for the getter is not assigned, a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Func<log4net.Filter.IFilter> FilterHeadGet;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="MemoryAppender.Fix" />'s get accessor
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Func&lt;log4net.Core.FixFlags&gt;</cref>
        ///</see>
        /// to this property in order to define the property getter stub behavior.
        ///If the getter is assigned, the assigned delegate will be called when the property is accessed within a test and the stub property will return whatever the delegate returns.
        /// Otherwise if
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise the delegate for the getter is not assigned, a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Func<log4net.Core.FixFlags> FixGet;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="MemoryAppender.Fix" />'s set accessor
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Action&lt;log4net.Core.FixFlags&gt;</cref>
        ///</see>
        /// to this property in order to define the property setter stub behavior.
        ///If the setter is assigned, the assigned delegate will be called when the property is accessed within a test. 
        /// Otherwise if
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise the delegate for the setter is not assigned, a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Action<log4net.Core.FixFlags> FixSetFixFlags;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.Flush(System.Int32)" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Func&lt;System.Int32,System.Boolean&gt;</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return whatever is returned by the delegate.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Func<int, bool> FlushInt32;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="MemoryAppender.GetEvents()" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Func&lt;log4net.Core.LoggingEvent[]&gt;</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return whatever is returned by the delegate.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Func<log4net.Core.LoggingEvent[]> GetEvents01;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="MemoryAppender.IsAsSevereAsThreshold(log4net.Core.Level)" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Func&lt;log4net.Core.Level,System.Boolean&gt;</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return whatever is returned by the delegate.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Func<log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.Layout" />'s get accessor
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Func&lt;log4net.Layout.ILayout&gt;</cref>
        ///</see>
        /// to this property in order to define the property getter stub behavior.
        ///If the getter is assigned, the assigned delegate will be called when the property is accessed within a test and the stub property will return whatever the delegate returns.
        /// Otherwise if
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise the delegate for the getter is not assigned, a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Func<log4net.Layout.ILayout> LayoutGet;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.Layout" />'s set accessor
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Action&lt;log4net.Layout.ILayout&gt;</cref>
        ///</see>
        /// to this property in order to define the property setter stub behavior.
        ///If the setter is assigned, the assigned delegate will be called when the property is accessed within a test. 
        /// Otherwise if
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise the delegate for the setter is not assigned, a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Action<log4net.Layout.ILayout> LayoutSetILayout;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="MemoryAppender.OnClose()" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Action</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return default values for the return value and for all the values given through out (out and ref) parameters.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Action OnClose01;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="MemoryAppender.OnlyFixPartialEventData" />'s get accessor
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Func&lt;System.Boolean&gt;</cref>
        ///</see>
        /// to this property in order to define the property getter stub behavior.
        ///If the getter is assigned, the assigned delegate will be called when the property is accessed within a test and the stub property will return whatever the delegate returns.
        /// Otherwise if
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise the delegate for the getter is not assigned, a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Func<bool> OnlyFixPartialEventDataGet;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="MemoryAppender.OnlyFixPartialEventData" />'s set accessor
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Action&lt;System.Boolean&gt;</cref>
        ///</see>
        /// to this property in order to define the property setter stub behavior.
        ///If the setter is assigned, the assigned delegate will be called when the property is accessed within a test. 
        /// Otherwise if
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise the delegate for the setter is not assigned, a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Action<bool> OnlyFixPartialEventDataSetBoolean;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="MemoryAppender.PopAllEvents()" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Func&lt;log4net.Core.LoggingEvent[]&gt;</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return whatever is returned by the delegate.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Func<log4net.Core.LoggingEvent[]> PopAllEvents01;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of <see cref="AppenderSkeleton.PreAppendCheck()" />
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Func&lt;System.Boolean&gt;</cref>
        ///</see>
        /// to this property in order to define the method stub behavior.
        ///If the method is assigned, the assigned delegate will be called when the method is called and the stub method will return whatever is returned by the delegate.
        ///If the delegate is not assigned and
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Func<bool> PreAppendCheck01;

        /// <summary>
        ///Gets or sets the stub delegate that implements the behavior of
        ///<see cref="P:log4net.Appender.AppenderSkeleton.RequiresLayout" />'s get accessor
        ///</summary>
        /// <returns>
        ///You can assign a delegate of the type
        ///<see>
        ///  <cref>FakesDelegates.Func&lt;System.Boolean&gt;</cref>
        ///</see>
        /// to this property in order to define the property getter stub behavior.
        ///If the getter is assigned, the assigned delegate will be called when the property is accessed within a test and the stub property will return whatever the delegate returns.
        /// Otherwise if
        ///<see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase" />
        /// is set to true, the call is delegated to the base type implementation.
        ///Otherwise the delegate for the getter is not assigned, a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" /> is thrown.
        ///</returns>
        public FakesDelegates.Func<bool> RequiresLayoutGet;
    }
}
