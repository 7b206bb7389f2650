/*
 * Implements IConvertFrom as a Microsoft Fakes stub whose CanConvertFrom and ConvertFrom are
 * implemented explicitly, so they are reachable only through an IConvertFrom reference. Each call
 * first reports itself and its argument to the InstanceObserver from StubBase. It then runs the
 * test's delegate field if one is set, and otherwise returns what InstanceBehavior produces. There
 * is no CallBase step, since an interface has no base implementation to fall back on.
 */
namespace log4net.Util.TypeConverters.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Diagnostics.Tracing;
    using System.Runtime.Versioning;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Stub type of log4net.Util.TypeConverters.IConvertFrom
    /// </summary>
    [DebuggerDisplay("Stub of IConvertFrom")]
    [StubClass(typeof(log4net.Util.TypeConverters.IConvertFrom))]
    [DebuggerNonUserCode]
    public class StubIConvertFrom : StubBase<log4net.Util.TypeConverters.IConvertFrom>, log4net.Util.TypeConverters.IConvertFrom
    {

        /// <summary>
        /// Sets the stub of IConvertFrom.CanConvertFrom(Type sourceType)
        /// </summary>
        public FakesDelegates.Func<Type, bool> CanConvertFromType;


        /// <summary>
        /// Sets the stub of IConvertFrom.ConvertFrom(Object source)
        /// </summary>
        public FakesDelegates.Func<Object, Object> ConvertFromObject;


        /// <summary>
        /// sourceType is passed unchanged to both the observer and CanConvertFromType.
        /// </summary>
        bool log4net.Util.TypeConverters.IConvertFrom.CanConvertFrom(Type sourceType)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var stub_proxy = new FakesDelegates.Func<Type, bool>(((log4net.Util.TypeConverters.IConvertFrom)this).CanConvertFrom);
                observer.Enter(typeof(log4net.Util.TypeConverters.IConvertFrom), stub_proxy, sourceType);
            }
            // With CanConvertFromType null, the answer comes from the behavior, keyed by the
            // interface-qualified method name.
            var handler = CanConvertFromType;
            if (handler != null)
                return handler(sourceType);
            else
                return this.InstanceBehavior.Result<StubIConvertFrom, bool>(this, "log4net.Util.TypeConverters.IConvertFrom.CanConvertFrom");
        }

        /// <summary>
        /// The delegate's return value is passed back as is, with no check against any type.
        /// </summary>
        object log4net.Util.TypeConverters.IConvertFrom.ConvertFrom(object source)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var stub_proxy = new FakesDelegates.Func<Object, Object>(((log4net.Util.TypeConverters.IConvertFrom)this).ConvertFrom);
                observer.Enter(typeof(log4net.Util.TypeConverters.IConvertFrom), stub_proxy, source);
            }
            // With ConvertFromObject null, the behavior supplies the object, keyed by the
            // interface-qualified ConvertFrom name.
            var handler = ConvertFromObject;
            if (handler != null)
                return handler(source);
            else
                return this.InstanceBehavior.Result<StubIConvertFrom, System.Object>(this, "log4net.Util.TypeConverters.IConvertFrom.ConvertFrom");
        }
    }
}
