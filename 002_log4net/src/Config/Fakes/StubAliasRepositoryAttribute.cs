/*
 * Gives tests a subclass of AliasRepositoryAttribute whose overridable members can be replaced
 * with delegates. Every override runs the same chain. It first reports the call to the observer if
 * one is set, then runs the matching public delegate field if it is non-null. Failing that, it
 * calls the base member when CallBase is true, and otherwise asks InstanceBehavior for a result.
 * InstanceBehavior and InstanceObserver fall back through StubBehaviors and StubObservers when no
 * per-instance value was assigned.
 */
namespace log4net.Config.Fakes
{
    using log4net.Config;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub类为log4net.Config.AliasRepositoryAttribute。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of AliasRepositoryAttribute")]
    [StubClass(typeof(global::log4net.Config.AliasRepositoryAttribute))]
    public class StubAliasRepositoryAttribute : AliasRepositoryAttribute, IStub<AliasRepositoryAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Read directly by each override; it defaults to false, so when no delegate is set the
        /// behavior decides the result.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then returns the current default
        /// instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Delegate fields act as per-member overrides and are checked before CallBase. For
        /// example, EqualsObject = o =&gt; true makes Equals return true for any argument, even
        /// when CallBase is true.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        
        public FakesDelegates.Func<int> GetHashCode01;
        
        public FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        public FakesDelegates.Func<object, bool> MatchObject;

        /// <summary>
        /// Replaces only the TypeId getter; there is no setter hook because the overridden TypeId
        /// has only a getter.
        /// </summary>
        public FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>初始化StubAliasRepositoryAttribute类的新实例。</summary>
        public StubAliasRepositoryAttribute(string name) : 
                base(name)
        {
            // Runs after base(name); its body is empty, so the constructor adds nothing beyond the
            // base.
            this.InitializeStub();
        }
        
        /// <summary>获取或设置存根方法是否应调用基方法。</summary>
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
        
        /// <summary>AliasRepositoryAttribute.Equals(Object)</summary>
        public override bool Equals(object obj)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same object.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // A delegate bound to this method is passed so the observer can tell which member
                // was entered; obj is forwarded as the call's argument.
                FakesDelegates.Func<object, bool> handler = new FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(System.Attribute), handler, obj);
            }
            // Copied to a local so that clearing the field between the null check and the call
            // cannot cause a null invocation.
            FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // The member name string lets the behavior answer per member; for the TypeId
                // getter the name passed is get_TypeId.
                return this.InstanceBehavior.Result<StubAliasRepositoryAttribute, bool>(this, "Equals");
            }
        }
        
        /// <summary>AliasRepositoryAttribute.GetHashCode()</summary>
        public override int GetHashCode()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> handler = new FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(System.Attribute), handler);
            }
            FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                return this.InstanceBehavior.Result<StubAliasRepositoryAttribute, int>(this, "GetHashCode");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior when one is set, otherwise the one StubBehaviors
                // currently holds.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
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
                // Same fallback as InstanceBehavior, through StubObservers; when the result is
                // null, the overrides skip the Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>AliasRepositoryAttribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> handler = new FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(System.Attribute), handler);
            }
            FakesDelegates.Func<bool> hook = this.IsDefaultAttribute01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            else
            {
                return this.InstanceBehavior.Result<StubAliasRepositoryAttribute, bool>(this, "IsDefaultAttribute");
            }
        }
        
        /// <summary>AliasRepositoryAttribute.Match(Object)</summary>
        public override bool Match(object obj)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, bool> handler = new FakesDelegates.Func<object, bool>(this.Match);
                observer.Enter(typeof(System.Attribute), handler, obj);
            }
            FakesDelegates.Func<object, bool> hook = this.MatchObject;
            if ((hook != null))
            {
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            else
            {
                return this.InstanceBehavior.Result<StubAliasRepositoryAttribute, bool>(this, "Match");
            }
        }
        
        /// <summary>AliasRepositoryAttribute.TypeId</summary>
        public override object TypeId
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be turned into a delegate with method-group syntax,
                    // so StubRuntime.BindProperty builds a Func<object> for the TypeId getter.
                    FakesDelegates.Func<object> handler = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object))));
                    observer.Enter(typeof(System.Attribute), handler);
                }
                FakesDelegates.Func<object> hook = this.TypeIdGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                else
                {
                    // Only reached when TypeIdGet is null and CallBase is false.
                    return this.InstanceBehavior.Result<StubAliasRepositoryAttribute, object>(this, "get_TypeId");
                }
            }
        }
    }
}
