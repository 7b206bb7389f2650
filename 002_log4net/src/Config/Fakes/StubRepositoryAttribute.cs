/*
 * Lets a test stand in a RepositoryAttribute whose overridable members inherited from
 * System.Attribute are answered by public delegate fields. Each override reports the call to
 * InstanceObserver if one resolves, then returns the result of its delegate field when that is
 * set, then the base member's result when CallBase is true, and otherwise asks InstanceBehavior.
 * The observer and behavior fields belong to the instance, but their getters defer to the Fakes
 * library's current defaults while null. Both constructors pass their arguments straight to the
 * matching base constructor.
 */
using log4net.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace log4net.Config.Fakes
{
    /// <summary>
    /// Stub type of log4net.Config.RepositoryAttribute
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Config.RepositoryAttribute))]
    [System.Diagnostics.DebuggerDisplay("Stub of RepositoryAttribute")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubRepositoryAttribute : global::log4net.Config.RepositoryAttribute, IStub<RepositoryAttribute>, IPartialStub
    {
        /// <summary>
        /// Replacement for Equals; when set it decides the result whatever CallBase holds.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>
        /// Replacement for GetHashCode; without it the hash comes from the base member or from
        /// InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// Replacement for IsDefaultAttribute, checked before CallBase.
        /// </summary>
        public FakesDelegates.Func<bool> IsDefaultAttribute01;
        /// <summary>
        /// Replacement for Match; receives the compared object unchanged.
        /// </summary>
        public FakesDelegates.Func<object, bool> MatchObject;
        /// <summary>
        /// Replacement for the TypeId getter; the property has no setter to stub.
        /// </summary>
        public FakesDelegates.Func<object> TypeIdGet;
        /// <summary>
        /// Starts false, so members with no delegate fall through to InstanceBehavior unless a test
        /// sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then yields the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; while the getter also yields null, no call is reported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the type
        /// </summary>
        public StubRepositoryAttribute() : 
                base()
        {
            // Runs after base(), so the base attribute's default setup is done before the stub's
            // own setup, which is empty.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the type
        /// </summary>
        public StubRepositoryAttribute(string name) : 
                base(name)
        {
            // The name is handed to the base constructor unchanged; the stub neither checks nor
            // stores it.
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
        /// Sets the stub of Attribute.Equals(Object obj)
        /// </summary>
        public override bool Equals(object obj)
        {
            // The observer is read once into a local so one call uses the same observer
            // throughout.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // A delegate bound to this method lets the observer identify the member; it is
                // only built when an observer exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // Enter runs first, so the call is recorded before any hook, base call or behavior
                // runs, and an exception from Enter ends the call there.
                observer.Enter(typeof(global::System.Attribute), handler, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                // Example: EqualsObject = o => true makes every Equals call return true, whatever
                // CallBase holds.
                return hook(obj);
            }
            if (this.___callBase)
            {
                // Reached only when no delegate is set and CallBase is true.
                return base.Equals(obj);
            }
            // The behavior supplies the bool from the stub and the method name alone.
            return this.InstanceBehavior.Result<StubRepositoryAttribute, bool>(this, "Equals");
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
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null))
            {
                // A fixed value such as 7 here gives every instance using that delegate the same
                // hash.
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // The fallback asks for an int under the name GetHashCode.
            return this.InstanceBehavior.Result<StubRepositoryAttribute, int>(this, "GetHashCode");
        }
        /// <summary>
        /// Each constructor calls this after its base constructor; the body is empty, so it adds
        /// nothing at present.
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
                // A null field defers to the observer currently in effect, which may itself be
                // null.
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
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsDefaultAttribute01;
            if ((hook != null))
            {
                // A non-null delegate overrides the base answer even with CallBase true.
                return hook();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            // The name IsDefaultAttribute is what separates this bool request from Equals and
            // Match.
            return this.InstanceBehavior.Result<StubRepositoryAttribute, bool>(this, "IsDefaultAttribute");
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
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.MatchObject;
            if ((hook != null))
            {
                // Example: MatchObject = o => o is string makes Match("a") true and Match(1)
                // false.
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            return this.InstanceBehavior.Result<StubRepositoryAttribute, bool>(this, "Match");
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
                    // A property getter cannot be used as a method group, so
                    // StubRuntime.BindProperty builds the Func<object> for System.Attribute's
                    // TypeId getter by name and type for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object))));
                    observer.Enter(typeof(global::System.Attribute), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.TypeIdGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                // The name passed is get_TypeId, the getter's method name rather than the property
                // name.
                return this.InstanceBehavior.Result<StubRepositoryAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
