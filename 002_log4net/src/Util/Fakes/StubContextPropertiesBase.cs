namespace log4net.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of log4net.Util.ContextPropertiesBase
    /// </summary>
    [DebuggerDisplay("Stub of ContextPropertiesBase")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::log4net.Util.ContextPropertiesBase))]
    public class StubContextPropertiesBase : global::log4net.Util.ContextPropertiesBase, IStub<global::log4net.Util.ContextPropertiesBase>, IStub, IStubObservable, IPartialStub
    {
        #region instance delegates

        /// <summary>
        /// Sets the stub of ContextPropertiesBase.get_Item(String key)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> ItemGetString;

        /// <summary>
        /// Sets the stub of ContextPropertiesBase.set_Item(String key, Object value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> ItemSetStringObject;

        #endregion

        #region fields

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        #endregion

        #region constructor

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubContextPropertiesBase()
        {
            this.InitializeStub();
        }

        #endregion

        #region implementation

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="T:log4net.Util.ContextPropertiesBase" /> instance must call the base implementation of inherited methods if no delegate is set.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// Initialize the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        #endregion

        #region stubbed methods

        /// <inheritdoc/>
        public override object this[string key]
        {
            get
            {
                // The observer is told about the call before any delegate runs, so the call is
                // recorded even if the delegate throws.
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindIndexer with true yields the get_Item accessor as a Func<string,
                    // object>. The value type is passed first and the key type after, and the
                    // observer receives this accessor along with the key.
                    var enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object>)StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object>), this, typeof(global::log4net.Util.ContextPropertiesBase), "Item", true, typeof(object), typeof(string));
                    observer.Enter(typeof(global::log4net.Util.ContextPropertiesBase), enter, key);
                }

                // The delegate is copied to a local, so a delegate cleared between the null check
                // and the call cannot be invoked as null.
                var hook = this.ItemGetString;
                if (hook != null)
                {
                    return hook(key);
                }

                // This indexer has no CallBase branch. Without ItemGetString the value always
                // comes from InstanceBehavior, whatever CallBase holds.
                return this.InstanceBehavior.Result<StubContextPropertiesBase, object>(this, "get_Item");
            }

            set
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Passing false selects the set_Item accessor, and the observer gets both the
                    // key and the value being stored.
                    var enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object>)StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object>), this, typeof(global::log4net.Util.ContextPropertiesBase), "Item", false, typeof(object), typeof(string));
                    observer.Enter(typeof(global::log4net.Util.ContextPropertiesBase), enter, key, value);
                }

                var hook = this.ItemSetStringObject;
                if (hook != null)
                {
                    hook(key, value);
                    // Returning here keeps InstanceBehavior from also running once the delegate
                    // has handled the write.
                    return;
                }

                this.InstanceBehavior.VoidResult<StubContextPropertiesBase>(this, "set_Item");
            }
        }

        #endregion

        #region stub access

        /// <summary>
        /// Gets or sets an instance observer that intercepts calls performed on instances of this type.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Gets or sets the stub behavior when the corresponding shim methods of all instances of the type <see cref="global::log4net.Util.ContextPropertiesBase" /> are invoked and no delegate is set.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        #endregion
    }
}
