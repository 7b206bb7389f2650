using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using log4net;
using log4net.Core;
using log4net.Util;
using Microsoft.QualityTools.Testing.Fakes;
using log4net.Appender;
using System.Runtime.Serialization;

namespace log4net.Core.Fakes
{
    /// <summary>Stub type of log4net.Core.LogException</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::log4net.Core.LogException))]
    [System.Diagnostics.DebuggerDisplay("Stub of LogException")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubLogException : global::log4net.Core.LogException, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Core.LogException>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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

        /// <summary>Sets the stub of LogException.get_Data()</summary>
        public FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        /// <summary>Sets the stub of LogException.GetBaseException()</summary>
        public FakesDelegates.Func<System.Exception> GetBaseException01;
        /// <summary>Sets the stub of LogException.GetObjectData(SerializationInfo, StreamingContext)</summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>Sets the stub of LogException.get_HelpLink()</summary>
        public FakesDelegates.Func<string> HelpLinkGet;
        /// <summary>Sets the stub of LogException.set_HelpLink(String)</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;
        /// <summary>Sets the stub of LogException.get_Message()</summary>
        public FakesDelegates.Func<string> MessageGet;
        /// <summary>Sets the stub of LogException.get_Source()</summary>
        public FakesDelegates.Func<string> SourceGet;
        /// <summary>Sets the stub of LogException.set_Source(String)</summary>
        public FakesDelegates.Action<string> SourceSetString;
        /// <summary>Sets the stub of LogException.get_StackTrace()</summary>
        public FakesDelegates.Func<string> StackTraceGet;
        /// <summary>Sets the stub of LogException.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of LogException.HelpLink()</summary>
        public void AttachBackingFieldToHelpLink()
        {
            var instanceBehavior = this.InstanceBehavior;
    // The backing field is attached only when neither accessor delegate is set, the real property
    // is not in use, and the behavior supplies a starting value; otherwise the existing delegates
    // or the base property stay in charge.
    if (HelpLinkGet == null && HelpLinkSetString == null && (!___callBase && instanceBehavior.TryGetValue(this, out string backingField)))
    {
        // Getter and setter share one holder, so a value set through the property is the value
        // later read back.
        var stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
        HelpLinkGet = stubValueHolder.GetGetter();
        HelpLinkSetString = stubValueHolder.GetSetter();
    }
        }

        /// <summary>Sets the stub of LogException.Source()</summary>
        public void AttachBackingFieldToSource()
        {
            var instanceBehavior = this.InstanceBehavior;
    // Same rule as for HelpLink: an assigned getter or setter, or CallBase, stops the backing
    // field from replacing them.
    if (SourceGet == null && SourceSetString == null && (!___callBase && instanceBehavior.TryGetValue(this, out string backingField)))
    {
        var stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
        SourceGet = stubValueHolder.GetGetter();
        SourceSetString = stubValueHolder.GetSetter();
    }
        }
    
    

        private void InitializeStub()
        {
        }


        /// <summary>Gets or sets the stub instance behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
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
                ___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets the data that provides additional user-defined information about the exception.</summary>
        /// <returns>
        /// A dictionary of user-defined key/value pairs.
        /// </returns>
        public override System.Collections.IDictionary Data
        {
            get
            {
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer is told of the call before any delegate, base or behavior runs,
                    // so every access is reported whichever branch answers it.
                    var handler = (FakesDelegates.Func<System.Collections.IDictionary>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(System.Collections.IDictionary));
                    instanceObserver.Enter(typeof(global::System.Exception), handler);
                }
                var dataGet = this.DataGet;
                if (dataGet != null)
                {
                    return dataGet();
                }
                // Checked only after the delegate, so an assigned delegate overrides CallBase.
                if (___callBase)
                {
                    return base.Data;
                }
                // With no delegate and CallBase off, the instance behavior decides the result; the
                // string names the member so the behavior can tell calls apart.
                return this.InstanceBehavior.Result<StubLogException, System.Collections.IDictionary>(this, "get_Data");
            }
        }

        /// <summary>When overridden in a derived class, returns the <see cref="T:System.Exception"/> that is the root cause of one or more subsequent exceptions.</summary>
        /// <returns>
        /// The first exception thrown in a chain of exceptions. If the <see cref="P:System.Exception.InnerException"/> property of the current exception is a null reference (Nothing in Visual Basic), this property returns the current exception.
        /// </returns>
        public override System.Exception GetBaseException()
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer receives a delegate to this same method, so invoking it from the
                // observer would pass through the stub again.
                var handler = new FakesDelegates.Func<System.Exception>(GetBaseException);
                instanceObserver.Enter(typeof(global::System.Exception), handler);
            }
            var getBaseException01 = this.GetBaseException01;
            if (getBaseException01 != null)
            {
                return getBaseException01();
            }
            if (___callBase)
            {
                return base.GetBaseException();
            }
            return this.InstanceBehavior.Result<StubLogException, System.Exception>(this, "GetBaseException");
        }

        /// <summary>When overridden in a derived class, sets the <see cref="T:System.Runtime.Serialization.SerializationInfo"/> with information about the exception.</summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data about the exception being thrown. </param>
        /// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext"/> that contains contextual information about the source or destination. </param>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                var handler = new FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(GetObjectData);
                // The arguments are passed to the observer along with the delegate so the observed
                // call records what was supplied.
                instanceObserver.Enter(typeof(global::System.Exception), handler, info, context);
            }
            var getObjectDataSerializationInfoStreamingContext = this.GetObjectDataSerializationInfoStreamingContext;
            if (getObjectDataSerializationInfoStreamingContext != null)
            {
                getObjectDataSerializationInfoStreamingContext(info, context);
                // Returning here keeps the base serialization and the behavior from also running
                // after the test's delegate.
                return;
            }
            if (___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            this.InstanceBehavior.VoidResult<StubLogException>(this, "GetObjectData");
        }

        /// <summary>Gets or sets a link to the help file associated with this exception.</summary>
        /// <returns>
        /// The URL or Uniform Resource Name (URN) of the help file associated with this exception.
        /// </returns>
        public override System.String HelpLink
        {
            get
            {
                // Attaching first means the first read can already come from the backing field;
                // this has to happen before the delegate below is read.
                AttachBackingFieldToHelpLink();
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var handler = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Exception), handler);
                }
                var helpLinkGet = this.HelpLinkGet;
                if (helpLinkGet != null)
                {
                    return helpLinkGet();
                }
                if (___callBase)
                {
                    return base.HelpLink;
                }
                return this.InstanceBehavior.Result<StubLogException, string>(this, "get_HelpLink");
            }
            set
            {
                // Attaching before the write keeps set and get on the same holder, so a value
                // written before any read is not lost.
                AttachBackingFieldToHelpLink();
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {   
                   // The new value is reported to the observer before it is stored or discarded.
                   instanceObserver.Enter(typeof(global::System.Exception), (FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string)), value);
                }
                var helpLinkSetString = this.HelpLinkSetString;
                if (helpLinkSetString != null)
                {
                    helpLinkSetString(value);
                    // The test's setter replaces the real one entirely; neither the base property
                    // nor the behavior sees the value.
                    return;
                }
                if (___callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubLogException>(this, "set_HelpLink");
            }
        }

        /// <summary>Gets a message that describes the current exception.</summary>
        /// <returns>
        /// The error message that explains the reason for the exception, or an empty string("").
        /// </returns>
        public override System.String Message
        {
            get
            {
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var handler = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Exception), handler);
                }
                var messageGet = this.MessageGet;
                if (messageGet != null)
                {
                    return messageGet();
                }
                if (___callBase)
                {
                    return base.Message;
                }
                // Falls to the behavior only when no delegate is set and CallBase is off.
                return this.InstanceBehavior.Result<StubLogException, string>(this, "get_Message");
            }
        }

        /// <summary>Gets or sets the name of the application or the object that causes the error.</summary>
        /// <returns>
        /// The name of the application or the object that causes the error.
        /// </returns>
        public override System.String Source
        {
            get
            {
                // Attaching before the observer and delegate checks lets a behavior-supplied value
                // back the property from the first access.
                AttachBackingFieldToSource();
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var handler = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Exception), handler);
                }
                var sourceGet = this.SourceGet;
                if (sourceGet != null)
                {
                    return sourceGet();
                }
                if (___callBase)
                {
                    return base.Source;
                }
                return this.InstanceBehavior.Result<StubLogException, string>(this, "get_Source");
            }
            set
            {
                // The write goes to the shared holder when one is attached, so a later read
                // returns this value.
                AttachBackingFieldToSource();
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(global::System.Exception), (FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string)), value);
                }
                var sourceSetString = this.SourceSetString;
                if (sourceSetString != null)
                {
                    sourceSetString(value);
                    return;
                }
                if (___callBase)
                {
                    base.Source = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubLogException>(this, "set_Source");
            }
        }

        /// <summary>Gets a string representation of the immediate frames on the call stack.</summary>
        /// <returns>
        /// A string that describes the immediate frames of the call stack.
        /// </returns>
        public override System.String StackTrace
        {
            get
            {
                var instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var handler = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Exception), handler);
                }
                var stackTraceGet = this.StackTraceGet;
                if (stackTraceGet != null)
                {
                    return stackTraceGet();
                }
                if (___callBase)
                {
                    return base.StackTrace;
                }
                // The real stack trace is returned only when CallBase is on and no delegate is
                // assigned.
                return this.InstanceBehavior.Result<StubLogException, string>(this, "get_StackTrace");
            }
        }

        /// <summary>Creates and returns a string representation of the current exception.</summary>
        /// <returns>
        /// A string representation of the current exception.
        /// </returns>
        public override System.String ToString()
        {
            var instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // As with GetBaseException, the reported delegate points back at this override.
                var handler = new FakesDelegates.Func<string>(ToString);
                instanceObserver.Enter(typeof(global::System.Exception), handler);
            }
            var toString01 = this.ToString01;
            if (toString01 != null)
            {
                return toString01();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            // No delegate and CallBase off leaves the string to the instance behavior.
            return this.InstanceBehavior.Result<StubLogException, string>(this, "ToString");
        }

        /// <summary>Stubs the constructor of LogException</summary>
        public StubLogException()
        {
            InitializeStub();
        }
        /// <summary>Stubs the constructor of LogException</summary>
        public StubLogException(System.String message)
            : base(message)
        {
            InitializeStub();
        }
        /// <summary>Stubs the constructor of LogException</summary>
        public StubLogException(System.String message, System.Exception innerException)
            : base(message, innerException)
        {
            InitializeStub();
        }
        /// <summary>Stubs the constructor of LogException</summary>
        public StubLogException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Used when the exception is deserialized; the base constructor restores its state
            // before the stub is set up.
            InitializeStub();
        }
    }
}
