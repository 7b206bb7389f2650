/*
 * Lets a test stand in a ConfiguratorAttribute whose overridable members are answered by public
 * delegate fields instead of real logic. Each override follows one path: it reports the call to
 * InstanceObserver if one resolves, then runs its delegate field and returns that result, then,
 * except for Configure, calls the base member when CallBase is true, and last asks
 * InstanceBehavior for a result. The observer and behavior fields belong to the instance, but
 * their getters defer to the Fakes library's current defaults while left null. The constructor
 * passes its priority straight to the base attribute.
 */
using log4net.Repository;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Reflection;

namespace log4net.Config.Fakes
{
    /// <summary>
    /// Stub type of log4net.Config.ConfiguratorAttribute
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Config.ConfiguratorAttribute))]
    [DebuggerDisplay("Stub of ConfiguratorAttribute")]
    [DebuggerNonUserCode()]
    public class StubConfiguratorAttribute : global::log4net.Config.ConfiguratorAttribute, IStub<ConfiguratorAttribute>, IPartialStub
    {
        /// <summary>
        /// Replacement for Configure; when non-null it receives both arguments as given, and
        /// Configure returns right after it without consulting InstanceBehavior.
        /// </summary>
        public FakesDelegates.Action<System.Reflection.Assembly, log4net.Repository.ILoggerRepository> ConfigureAssemblyILoggerRepository;
        /// <summary>
        /// Replacement for Equals; a non-null delegate decides the result whatever CallBase holds.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>
        /// Replacement for GetHashCode; without it the hash comes from the base member or from
        /// InstanceBehavior, which matters when the stub is put in a hash-based collection.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// Replacement for IsDefaultAttribute; checked before CallBase like the other delegates.
        /// </summary>
        public FakesDelegates.Func<bool> IsDefaultAttribute01;
        /// <summary>
        /// Replacement for Match; receives the compared object unchanged.
        /// </summary>
        public FakesDelegates.Func<object, bool> MatchObject;
        /// <summary>
        /// Replacement for the TypeId getter; there is no setter to stub because the property is
        /// read-only.
        /// </summary>
        public FakesDelegates.Func<object> TypeIdGet;
        /// <summary>
        /// Read by every override except Configure; it starts false, so a member with no delegate
        /// set gets its answer from InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter then supplies the current
        /// default behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is assigned; while the getter also yields null, no
        /// call is reported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the type
        /// </summary>
        public StubConfiguratorAttribute(int priority) : 
                base(priority)
        {
            // InitializeStub has an empty body, so construction does no more than the base
            // constructor with the given priority.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// <summary>
        /// Sets the stub of ConfiguratorAttribute.Configure(Assembly sourceAssembly, ILoggerRepository targetRepository)
        /// </summary>
        public override void Configure(System.Reflection.Assembly sourceAssembly, log4net.Repository.ILoggerRepository targetRepository)
        {
            // The observer is read once into a local, so a single call uses one observer for both
            // the null check and Enter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate bound to this same method so it can tell which
                // member was entered; it is built only when an observer exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Reflection.Assembly, log4net.Repository.ILoggerRepository> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Reflection.Assembly, log4net.Repository.ILoggerRepository>(this.Configure);
                // Enter runs before the hook, so the call is recorded even if the hook then
                // throws, and an exception from Enter stops the call before any hook runs.
                observer.Enter(typeof(global::log4net.Config.ConfiguratorAttribute), handler, sourceAssembly, targetRepository);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Reflection.Assembly, log4net.Repository.ILoggerRepository> hook = this.ConfigureAssemblyILoggerRepository;
            if ((hook != null))
            {
                // Example: with the hook set, Configure(asm, repo) runs only hook(asm, repo) and
                // then returns.
                hook(sourceAssembly, targetRepository);
                return;
            }
            // This method has no CallBase branch, so setting CallBase does not reach the base
            // Configure; without a hook every call ends in VoidResult, which receives the stub and
            // the method name.
            this.InstanceBehavior.VoidResult<StubConfiguratorAttribute>(this, "Configure");
        }
        /// <summary>
        /// Sets the stub of Attribute.Equals(Object obj)
        /// </summary>
        public override bool Equals(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(global::System.Attribute), handler, obj);
            }
            // The delegate field is copied to a local first, so the null check and the invocation
            // see the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                return hook(obj);
            }
            // Example: EqualsObject null and CallBase true make Equals(x) return base.Equals(x);
            // with CallBase false the same call goes on to InstanceBehavior.
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // The behavior supplies the bool from the stub and the method name alone, so an
            // unconfigured Equals returns whatever the behavior in effect decides.
            return this.InstanceBehavior.Result<StubConfiguratorAttribute, bool>(this, "Equals");
        }
        /// <summary>
        /// Sets the stub of Attribute.GetHashCode()
        /// </summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(global::System.Attribute), handler);
            }
            // A non-null GetHashCode01 wins over CallBase, so a test can fix the hash to a
            // constant such as 42.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null))
            {
                return hook();
            }
            // Only reached with no delegate set; base.GetHashCode then computes the hash from the
            // attribute itself.
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // Same fallback as Equals, asking for an int under the name GetHashCode.
            return this.InstanceBehavior.Result<StubConfiguratorAttribute, int>(this, "GetHashCode");
        }
        /// <summary>
        /// Each constructor calls this after the base constructor, so anything placed here runs
        /// once per instance before the test sees it.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when set, otherwise the current default
                // behavior, so assigning null brings back the shared default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same rule as InstanceBehavior: a null field defers to the observer currently in
                // effect, which may itself be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of Attribute.IsDefaultAttribute()
        /// </summary>
        public override bool IsDefaultAttribute()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(global::System.Attribute), handler);
            }
            // Checked before CallBase, so a delegate overrides the base answer even when CallBase
            // is true.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsDefaultAttribute01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            // The name passed is IsDefaultAttribute, which is how the behavior tells this request
            // apart from the other bool members.
            return this.InstanceBehavior.Result<StubConfiguratorAttribute, bool>(this, "IsDefaultAttribute");
        }
        /// <summary>
        /// Sets the stub of Attribute.Match(Object obj)
        /// </summary>
        public override bool Match(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match);
                observer.Enter(typeof(global::System.Attribute), handler, obj);
            }
            // Example: MatchObject = o => o == null makes Match(null) return true and
            // Match(anything else) false, with no further fallback.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.MatchObject;
            if ((hook != null))
            {
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            // Match and Equals both ask for a bool, and only the name passed tells them apart.
            return this.InstanceBehavior.Result<StubConfiguratorAttribute, bool>(this, "Match");
        }
        /// <summary>
        /// Sets the stub of Attribute.get_TypeId()
        /// </summary>
        public override object TypeId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds the Func<object> for the TypeId getter
                    // declared on System.Attribute from its name and type, giving the observer a
                    // delegate that stands for the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object))));
                    observer.Enter(typeof(global::System.Attribute), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.TypeIdGet;
                if ((hook != null))
                {
                    // The delegate's object is returned as is, including null.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                // The name passed is get_TypeId, the getter's method name, not the property name.
                return this.InstanceBehavior.Result<StubConfiguratorAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
