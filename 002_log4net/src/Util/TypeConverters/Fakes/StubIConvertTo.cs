/*
 * Implements IConvertTo as a Microsoft Fakes stub whose CanConvertTo and ConvertTo are implemented
 * explicitly, so a test must call them through an IConvertTo reference. Each call reports itself
 * and its arguments to the InstanceObserver from StubBase, then runs the matching delegate field
 * if set. Otherwise it returns the InstanceBehavior result for the interface-qualified member
 * name. There is no CallBase step, since an interface has no base implementation.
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
    /// Stub type of log4net.Util.TypeConverters.IConvertTo
    /// </summary>
    [DebuggerDisplay("Stub of IConvertTo")]
    [StubClass(typeof(log4net.Util.TypeConverters.IConvertTo))]
    [DebuggerNonUserCode]
    public class StubIConvertTo : StubBase<log4net.Util.TypeConverters.IConvertTo>, log4net.Util.TypeConverters.IConvertTo
    {

        /// <summary>
        /// Sets the stub of IConvertTo.CanConvertTo(Type targetType)
        /// </summary>
        public FakesDelegates.Func<Type, bool> CanConvertToType;


        /// <summary>
        /// Sets the stub of IConvertTo.ConvertTo(Object source, Type targetType)
        /// </summary>
        public FakesDelegates.Func<Object, Type, Object> ConvertToObjectType;


        /// <summary>
        /// targetType goes unchanged to both the observer and CanConvertToType.
        /// </summary>
        bool log4net.Util.TypeConverters.IConvertTo.CanConvertTo(Type targetType)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var stub_proxy = new FakesDelegates.Func<Type, bool>(((log4net.Util.TypeConverters.IConvertTo)this).CanConvertTo);
                observer.Enter(typeof(log4net.Util.TypeConverters.IConvertTo), stub_proxy, targetType);
            }
            // With CanConvertToType null, the bool comes from the behavior rather than from any
            // real conversion check.
            var handler = CanConvertToType;
            if (handler != null)
                return handler(targetType);
            else
                return this.InstanceBehavior.Result<StubIConvertTo, bool>(this, "log4net.Util.TypeConverters.IConvertTo.CanConvertTo");
        }

        /// <summary>
        /// Both source and targetType are forwarded in order to the observer and to
        /// ConvertToObjectType.
        /// </summary>
        object log4net.Util.TypeConverters.IConvertTo.ConvertTo(object source, Type targetType)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var stub_proxy = new FakesDelegates.Func<Object, Type, Object>(((log4net.Util.TypeConverters.IConvertTo)this).ConvertTo);
                observer.Enter(typeof(log4net.Util.TypeConverters.IConvertTo), stub_proxy, source, targetType);
            }
            // The delegate's object is returned as is; with no delegate set, the behavior decides
            // the result.
            var handler = ConvertToObjectType;
            if (handler != null)
                return handler(source, targetType);
            else
                return this.InstanceBehavior.Result<StubIConvertTo, System.Object>(this, "log4net.Util.TypeConverters.IConvertTo.ConvertTo");
        }
    }
}
