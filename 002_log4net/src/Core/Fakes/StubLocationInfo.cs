/*
 * Wraps LocationInfo in a Fakes stub that keeps the same per-instance test switches: a CallBase
 * flag plus an instance behavior and observer stored in private fields. It mirrors both base
 * constructors, one taking the type that marks the caller stack boundary and one taking explicit
 * class, method, file and line values, and each calls InitializeStub after the base has been
 * built. Reads of the behavior and observer go through the Fakes runtime helpers, so unset fields
 * fall back to the runtime's current settings.
 */
using System;
using System.Diagnostics;
using log4net;
using log4net.Core;
using log4net.Util;
using Microsoft.QualityTools.Testing.Fakes;
using log4net.Appender;

namespace log4net.Core.Fakes
{
    /// <summary>Stub type of log4net.Core.LocationInfo</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::log4net.Core.LocationInfo))]
    [System.Diagnostics.DebuggerDisplay("Stub of LocationInfo")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubLocationInfo : global::log4net.Core.LocationInfo, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Core.LocationInfo>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        private bool ___callBase;

        private void InitializeStub()
        {
        }

        /// <summary>Stubs the constructor of LocationInfo</summary>
        public StubLocationInfo(System.Type callerStackBoundaryDeclaringType)
            : base(callerStackBoundaryDeclaringType)
        {
            // The boundary type is handed to the base constructor unchanged; how the location is
            // derived from it is left to LocationInfo.
            InitializeStub();
        }
        /// <summary>Stubs the constructor of LocationInfo</summary>
        public StubLocationInfo(String className, String methodName, String fileName, String lineNumber)
            : base(className, methodName, fileName, lineNumber)
        {
            // The line number arrives as a string and is passed through unparsed, together with
            // the other three strings.
            InitializeStub();
        }
    
    

        /// <summary>Gets or sets the stub instance behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // While the field is null, GetValueOrCurrent supplies the runtime's current
                // behavior instead.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub instance observer</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Stored without validation; setting null makes the getter fall back to the
                // runtime's current observer again.
                ___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
