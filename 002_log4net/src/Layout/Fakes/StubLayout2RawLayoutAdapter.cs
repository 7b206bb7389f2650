/*
 * Subclass of the real Layout2RawLayoutAdapter for tests, overriding its Format so a test can
 * replace, observe or pass through the conversion. Because it derives from the class rather than
 * an interface, it must be constructed with an ILayout that goes straight to the base constructor,
 * and it keeps its own behavior, observer and CallBase state. Format tries the FormatLoggingEvent
 * delegate first, then the real base Format when CallBase is true, and only then the instance
 * behavior.
 */
namespace log4net.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;


    /// <summary>
    ///Stub type of log4net.Layout.Layout2RawLayoutAdapter
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Layout2RawLayoutAdapter")]
    [StubClass(typeof(Layout2RawLayoutAdapter))]
    public class StubLayout2RawLayoutAdapter : Layout2RawLayoutAdapter, IStub<Layout2RawLayoutAdapter>, IStub, IStubObservable, IPartialStub {

        /// <summary>
        ///Sets the stub of Layout2RawLayoutAdapter.Format(LoggingEvent loggingEvent)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, object> FormatLoggingEvent;
        
        /// <summary>
        /// Starts false, so unless a test sets CallBase, Format never reaches the real adapter
        /// code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns one; InstanceBehavior then falls back to the current shared
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns one; InstanceObserver then falls back to the current shared
        /// observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="StubLayout2RawLayoutAdapter"/> class.
        ///</summary>
        public StubLayout2RawLayoutAdapter(log4net.Layout.ILayout layout) : 
                base(layout) {
            // InitializeStub has an empty body, so construction does no more than the base
            // constructor with the given layout.
            this.InitializeStub();
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Gets or sets a value that indicates if the base class implementation of the virtual members will be executed when there is no behavior associated with them.
        /// </summary>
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
        
        public override object Format(log4net.Core.LoggingEvent loggingEvent) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, object>(this.Format);
                observer.Enter(typeof(Layout2RawLayoutAdapter), handler, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent, object> hook = FormatLoggingEvent;
            if ((hook != null))
            {
                return hook(loggingEvent);
            }
            else
            {
                // CallBase is consulted only when no hook is set; a hook wins even when CallBase
                // is true.
                if ((this.___callBase == true))
                {
                    return base.Format(loggingEvent);
                }
                else
                {
                    // The behavior key here is the bare name "Format", not qualified with the type
                    // as in the interface stubs.
                    return this.InstanceBehavior.Result<StubLayout2RawLayoutAdapter, object>(this, "Format");
                }
            }
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A behavior set on this instance takes precedence; with the field null, the
                // current behavior from StubBehaviors is returned, so assigning null restores the
                // shared default.
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same precedence as InstanceBehavior: this instance's observer if set, otherwise
                // the current one from StubObservers, which may itself be null and then skips
                // notification in Format.
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #pragma warning restore 1591
        private void InitializeStub() {
        }
    }
}
