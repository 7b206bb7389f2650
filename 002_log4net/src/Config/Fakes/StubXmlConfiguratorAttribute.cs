/*
 * Lets a test stand in an XmlConfiguratorAttribute whose Configure and inherited System.Attribute
 * members are answered by public delegate fields. Every override follows one order: report the
 * call to InstanceObserver if one resolves, run the member's delegate and return its outcome, call
 * the base member when CallBase is true, and otherwise ask InstanceBehavior. Configure follows
 * that path too, so with CallBase set and no delegate the real base Configure runs against the
 * given assembly and repository. The observer and behavior fields belong to the instance, but
 * their getters defer to the Fakes library's current defaults while null.
 */
using log4net.Repository;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Reflection;

namespace log4net.Config.Fakes
{
    /// <summary>
    /// Stub type of log4net.Config.XmlConfiguratorAttribute
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Config.XmlConfiguratorAttribute))]
    [System.Diagnostics.DebuggerDisplay("Stub of XmlConfiguratorAttribute")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubXmlConfiguratorAttribute : global::log4net.Config.XmlConfiguratorAttribute, IStub<XmlConfiguratorAttribute>, IPartialStub
    {
        /// <summary>
        /// Replacement for Configure; when set it receives both arguments as given and neither the
        /// base Configure nor InstanceBehavior runs.
        /// </summary>
        public FakesDelegates.Action<System.Reflection.Assembly, log4net.Repository.ILoggerRepository> ConfigureAssemblyILoggerRepository;
        /// <summary>
        /// Replacement for Equals; takes precedence over CallBase.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>
        /// Replacement for GetHashCode; without it the hash comes from the base member or from
        /// InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// Replacement for IsDefaultAttribute.
        /// </summary>
        public FakesDelegates.Func<bool> IsDefaultAttribute01;
        /// <summary>
        /// Replacement for Match; receives the compared object unchanged.
        /// </summary>
        public FakesDelegates.Func<object, bool> MatchObject;
        /// <summary>
        /// Replacement for the read-only TypeId getter.
        /// </summary>
        public FakesDelegates.Func<object> TypeIdGet;
        /// <summary>
        /// Read by every override here, including Configure; it starts false, so members without a
        /// delegate go to InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then yields the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; while the getter also yields null, calls go unreported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the type
        /// </summary>
        public StubXmlConfiguratorAttribute() : 
                base()
        {
            // Runs after base(), and its body is empty, so a new stub starts with no delegates,
            // CallBase false and both per-instance fields null.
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
        /// Sets the stub of XmlConfiguratorAttribute.Configure(Assembly sourceAssembly, ILoggerRepository targetRepository)
        /// </summary>
        public override void Configure(System.Reflection.Assembly sourceAssembly, log4net.Repository.ILoggerRepository targetRepository)
        {
            // The observer is read once into a local so the check and Enter use the same one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // A delegate bound to this method identifies the entered member to the observer;
                // it is built only when an observer exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Reflection.Assembly, log4net.Repository.ILoggerRepository> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Reflection.Assembly, log4net.Repository.ILoggerRepository>(this.Configure);
                // The declaring type reported is XmlConfiguratorAttribute, whereas the members
                // inherited from Attribute report System.Attribute.
                observer.Enter(typeof(global::log4net.Config.XmlConfiguratorAttribute), handler, sourceAssembly, targetRepository);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Reflection.Assembly, log4net.Repository.ILoggerRepository> hook = this.ConfigureAssemblyILoggerRepository;
            if ((hook != null))
            {
                // Example: with the hook set, Configure(asm, repo) runs only hook(asm, repo), and
                // the early return keeps the base Configure and the behavior from also running.
                hook(sourceAssembly, targetRepository);
                return;
            }
            if (this.___callBase)
            {
                // Reached only with no hook and CallBase true; the base Configure then receives
                // the same assembly and repository, and its own work and exceptions pass straight
                // through.
                base.Configure(sourceAssembly, targetRepository);
                return;
            }
            // With no hook and CallBase false, VoidResult receives the stub and the method name
            // and decides what an unconfigured Configure does.
            this.InstanceBehavior.VoidResult<StubXmlConfiguratorAttribute>(this, "Configure");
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
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                // A non-null delegate decides Equals even when CallBase is true.
                return hook(obj);
            }
            if (this.___callBase)
            {
                // Example: EqualsObject null and CallBase true make Equals(x) return
                // base.Equals(x).
                return base.Equals(obj);
            }
            // The behavior supplies the bool from the stub and the method name alone.
            return this.InstanceBehavior.Result<StubXmlConfiguratorAttribute, bool>(this, "Equals");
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
                // A fixed value such as 42 gives every instance using that delegate the same hash.
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // The fallback asks for an int under the name GetHashCode.
            return this.InstanceBehavior.Result<StubXmlConfiguratorAttribute, int>(this, "GetHashCode");
        }
        /// <summary>
        /// Each constructor calls this after base(); the body is empty, so it adds nothing at
        /// present.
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
            return this.InstanceBehavior.Result<StubXmlConfiguratorAttribute, bool>(this, "IsDefaultAttribute");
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
                // Example: MatchObject = o => o == null makes Match(null) true and any other
                // argument false.
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            // Match asks for a bool like Equals, and only the name passed tells them apart.
            return this.InstanceBehavior.Result<StubXmlConfiguratorAttribute, bool>(this, "Match");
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
                    // StubRuntime.BindProperty builds the Func<object> for System.Attribute's
                    // TypeId getter by name and type, giving the observer a delegate that stands
                    // for the getter.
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
                // The name passed is get_TypeId, the getter's method name rather than the property
                // name.
                return this.InstanceBehavior.Result<StubXmlConfiguratorAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
