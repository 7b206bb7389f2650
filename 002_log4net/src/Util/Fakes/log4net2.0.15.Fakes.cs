using log4net.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Security.Principal;

namespace log4net.Util.Fakes
{
    #region Stubs

    /// <summary>
    /// Stub type of log4net.Util.PatternConverter
    /// </summary>
    [StubClass(typeof(global::log4net.Util.PatternConverter))]
    [DebuggerDisplay("Stub of PatternConverter")]
    [DebuggerNonUserCode]
    public class StubPatternConverter : global::log4net.Util.PatternConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Util.PatternConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public FakesDelegates.Action<global::System.IO.TextWriter, global::System.Object> ConvertTextWriterObject;

        public FakesDelegates.Action<global::System.IO.TextWriter, global::System.Object> FormatTextWriterObject;

        /// <summary>
        /// The getter and setter delegates are independent. Setting only one leaves the other on
        /// the fallback path, and also stops the backing field from being attached, since that
        /// needs both to be null.
        /// </summary>
        public FakesDelegates.Func<global::log4net.Util.FormattingInfo> FormattingInfoGet;

        public FakesDelegates.Action<global::log4net.Util.FormattingInfo> FormattingInfoSetFormattingInfo;

        public FakesDelegates.Func<global::log4net.Util.PatternConverter> NextGet;

        public FakesDelegates.Func<global::System.String> OptionGet;

        public FakesDelegates.Action<global::System.String> OptionSetString;

        public FakesDelegates.Func<global::log4net.Util.PatternConverter, global::log4net.Util.PatternConverter> SetNextPatternConverter;

        /// <summary>
        /// This is false by default, so a new stub never reaches base members until CallBase is set
        /// to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means the stub uses the current shared behavior, as described on InstanceBehavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubPatternConverter"/> class.
        /// </summary>
        public StubPatternConverter()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubPatternConverter.FormattingInfo"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToFormattingInfo()
        {
            var behavior = this.InstanceBehavior;
            global::log4net.Util.FormattingInfo value;
            // All four conditions must hold: a delegate set by the test, or CallBase, always wins
            // over the backing field, and the behavior must supply a starting value. If
            // TryGetValue fails, nothing is attached and the next access checks again.
            if (this.FormattingInfoGet == null && this.FormattingInfoSetFormattingInfo == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // One holder serves both the getter and the setter, so a value written through the
                // setter is the one the getter returns next.
                var holder = new StubValueHolder<global::log4net.Util.FormattingInfo>(value);
                // Once these are assigned they are non-null, so later calls to this method skip
                // the block and keep the same holder.
                this.FormattingInfoGet = holder.GetGetter();
                this.FormattingInfoSetFormattingInfo = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubPatternConverter.Option"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToOption()
        {
            var behavior = this.InstanceBehavior;
            global::System.String value;
            // For example, if the behavior supplies "a", the first read returns "a". After setting
            // "b", later reads return "b" from the same holder.
            if (this.OptionGet == null && this.OptionSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<global::System.String>(value);
                this.OptionGet = holder.GetGetter();
                this.OptionSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the corresponding method on the base class should be called if a delegate is not assigned.
        /// </summary>
        public bool CallBase
        {
            // This is read on every call, so switching it mid-test changes where the next call
            // goes. It has no effect on members that already have a delegate.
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
        /// Sets the stub of PatternConverter.Convert(TextWriter writer, Object state)
        /// </summary>
        protected override void Convert(global::System.IO.TextWriter writer, global::System.Object state)
        {
            // The observer is notified before the delegate, base member or behavior runs, so the
            // call is recorded even when that code throws.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::log4net.Util.PatternConverter), (FakesDelegates.Action<global::System.IO.TextWriter, global::System.Object>)this.Convert, writer, state);

            // This is read once into a local, so the null check and the call use the same delegate
            // even if the field is reassigned in between.
            var hook = this.ConvertTextWriterObject;
            // Unlike Format, there is no CallBase branch here. Without a delegate, the instance
            // behavior always decides the outcome, whatever CallBase is set to.
            if (hook != null)
                hook(writer, state);
            else
                this.InstanceBehavior.VoidResult<StubPatternConverter>(this, "Convert");
        }

        /// <summary>
        /// Sets the stub of PatternConverter.Format(TextWriter writer, Object state)
        /// </summary>
        public override void Format(global::System.IO.TextWriter writer, global::System.Object state)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::log4net.Util.PatternConverter), (FakesDelegates.Action<global::System.IO.TextWriter, global::System.Object>)this.Format, writer, state);

            var hook = this.FormatTextWriterObject;
            // The order of precedence is the delegate first, then the base member when CallBase is
            // true, then the instance behavior.
            if (hook != null)
                hook(writer, state);
            else if (___callBase)
                base.Format(writer, state);
            else
                this.InstanceBehavior.VoidResult<StubPatternConverter>(this, "Format");
        }

        /// <summary>
        /// Sets the stub of PatternConverter.FormattingInfo
        /// </summary>
        public override global::log4net.Util.FormattingInfo FormattingInfo
        {
            get
            {
                // This runs before the observer and the delegate read, so on first access the
                // newly attached getter is picked up below instead of falling through to the
                // behavior.
                this.AttachBackingFieldToFormattingInfo();
                var observer = this.InstanceObserver;
                // Passing true to BindProperty builds a delegate for the getter, and the setter
                // passes false, so the observer can tell the two accessors apart.
                if (observer != null)
                    observer.Enter(typeof(global::log4net.Util.PatternConverter), (FakesDelegates.Func<global::log4net.Util.FormattingInfo>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::log4net.Util.FormattingInfo>), this, typeof(global::log4net.Util.PatternConverter), "FormattingInfo", true, typeof(global::log4net.Util.FormattingInfo)));

                var hook = this.FormattingInfoGet;
                if (hook != null)
                    return hook();
                else
                    return ___callBase ? base.FormattingInfo : this.InstanceBehavior.Result<StubPatternConverter, global::log4net.Util.FormattingInfo>(this, "get_FormattingInfo");
            }

            set
            {
                // The setter attaches the backing field too, so a first write is stored in the
                // holder and read back by the getter.
                this.AttachBackingFieldToFormattingInfo();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::log4net.Util.PatternConverter), (FakesDelegates.Action<global::log4net.Util.FormattingInfo>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::log4net.Util.FormattingInfo>), this, typeof(global::log4net.Util.PatternConverter), "FormattingInfo", false, typeof(global::log4net.Util.FormattingInfo)), value);

                var hook = this.FormattingInfoSetFormattingInfo;
                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.FormattingInfo = value;
                else
                    this.InstanceBehavior.VoidResult<StubPatternConverter>(this, "set_FormattingInfo");
            }
        }

        /// <summary>
        /// Initializes stub instance of type log4net.Util.PatternConverter
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets IStubBehavior implementation that is used to generate fallback values of the stub.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was set on this instance, the current shared behavior is used
                // instead. Changing that shared value therefore affects every stub left unset.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets IStubObserver implementation that is called at the entry and exit of the methods of the stub.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null result means there is no observer, and every member checks for that
                // before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of PatternConverter.Next
        /// </summary>
        public override global::log4net.Util.PatternConverter Next
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::log4net.Util.PatternConverter), (FakesDelegates.Func<global::log4net.Util.PatternConverter>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::log4net.Util.PatternConverter>), this, typeof(global::log4net.Util.PatternConverter), "Next", true, typeof(global::log4net.Util.PatternConverter)));

                // Next has only a getter and no backing field. Without a delegate or CallBase, the
                // behavior supplies the value.
                var hook = this.NextGet;
                if (hook != null)
                    return hook();
                else
                    return ___callBase ? base.Next : this.InstanceBehavior.Result<StubPatternConverter, global::log4net.Util.PatternConverter>(this, "get_Next");
            }
        }

        /// <summary>
        /// Sets the stub of PatternConverter.Option
        /// </summary>
        public override global::System.String Option
        {
            get
            {
                this.AttachBackingFieldToOption();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::log4net.Util.PatternConverter), (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::log4net.Util.PatternConverter), "Option", true, typeof(global::System.String)));

                var hook = this.OptionGet;
                if (hook != null)
                    return hook();
                else
                    return ___callBase ? base.Option : this.InstanceBehavior.Result<StubPatternConverter, global::System.String>(this, "get_Option");
            }

            set
            {
                this.AttachBackingFieldToOption();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::log4net.Util.PatternConverter), (FakesDelegates.Action<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::log4net.Util.PatternConverter), "Option", false, typeof(global::System.String)), value);

                var hook = this.OptionSetString;
                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.Option = value;
                else
                    this.InstanceBehavior.VoidResult<StubPatternConverter>(this, "set_Option");
            }
        }

        /// <summary>
        /// Sets the stub of PatternConverter.SetNext(PatternConverter patternConverter)
        /// </summary>
        public override global::log4net.Util.PatternConverter SetNext(global::log4net.Util.PatternConverter patternConverter)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::log4net.Util.PatternConverter), (FakesDelegates.Func<global::log4net.Util.PatternConverter, global::log4net.Util.PatternConverter>)this.SetNext, patternConverter);

            var hook = this.SetNextPatternConverter;
            // The string passed to the behavior is the member name, and accessors use the get_ and
            // set_ forms.
            if (hook != null)
                return hook(patternConverter);
            else
                return ___callBase ? base.SetNext(patternConverter) : this.InstanceBehavior.Result<StubPatternConverter, global::log4net.Util.PatternConverter>(this, "SetNext");
        }

    }

    /// <summary>
    /// Stub type of log4net.Util.PatternString
    /// </summary>
    [StubClass(typeof(global::log4net.Util.PatternString))]
    [DebuggerDisplay("Stub of PatternString")]
    [DebuggerNonUserCode]
    public class StubPatternString : global::log4net.Util.PatternString, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Util.PatternString>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When set, this takes precedence over CallBase in ActivateOptions.
        /// </summary>
        public FakesDelegates.Action ActivateOptions01;
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubPatternString"/> class.
        /// </summary>
        public StubPatternString()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubPatternString"/> class.
        /// </summary>
        /// <param name="pattern"></param>
        public StubPatternString(string pattern) :
            base(pattern)
        {
            // The base constructor runs first with the pattern, so InitializeStub sees a fully
            // built base object.
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of PatternString.ActivateOptions()
        /// </summary>
        public override void ActivateOptions()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::log4net.Util.PatternString), (FakesDelegates.Action)this.ActivateOptions);

            var hook = this.ActivateOptions01;
            if (hook != null)
                hook();
            else if (___callBase)
                base.ActivateOptions();
            else
                this.InstanceBehavior.VoidResult<StubPatternString>(this, "ActivateOptions");
        }

        /// <summary>
        /// Gets or sets a value indicating whether the corresponding method on the base class should be called if a delegate is not assigned.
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
        /// Initializes stub instance of type log4net.Util.PatternString
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets IStubBehavior implementation that is used to generate fallback values of the stub.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets IStubObserver implementation that is called at the entry and exit of the methods of the stub.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// Stub type of log4net.Util.PropertyEntry
    /// </summary>
    [StubClass(typeof(global::log4net.Util.PropertyEntry))]
    [DebuggerDisplay("Stub of PropertyEntry")]
    [DebuggerNonUserCode]
    public class StubPropertyEntry : global::log4net.Util.PropertyEntry, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Util.PropertyEntry>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// ToString is overridden, so string formatting or concatenation with this object also goes
        /// through the stub and its observer.
        /// </summary>
        public FakesDelegates.Func<global::System.String> ToString01;
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubPropertyEntry"/> class.
        /// </summary>
        public StubPropertyEntry()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the corresponding method on the base class should be called if a delegate is not assigned.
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
        /// Initializes stub instance of type log4net.Util.PropertyEntry
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets IStubBehavior implementation that is used to generate fallback values of the stub.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets IStubObserver implementation that is called at the entry and exit of the methods of the stub.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of PropertyEntry.ToString()
        /// </summary>
        public override global::System.String ToString()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::log4net.Util.PropertyEntry), (FakesDelegates.Func<global::System.String>)this.ToString);

            // Without a delegate or CallBase, the behavior decides the string that is returned.
            var hook = this.ToString01;
            if (hook != null)
                return hook();
            else
                return ___callBase ? base.ToString() : this.InstanceBehavior.Result<StubPropertyEntry, global::System.String>(this, "ToString");
        }

    }

    /// <summary>
    /// Stub type of log4net.Util.ReadOnlyPropertiesDictionary
    /// </summary>
    [StubClass(typeof(global::log4net.Util.ReadOnlyPropertiesDictionary))]
    [DebuggerDisplay("Stub of ReadOnlyPropertiesDictionary")]
    [DebuggerNonUserCode]
    public class StubReadOnlyPropertiesDictionary : global::log4net.Util.ReadOnlyPropertiesDictionary, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Util.ReadOnlyPropertiesDictionary>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public FakesDelegates.Action Clear01;

        public FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        public FakesDelegates.Func<global::System.String, global::System.Object> ItemGetString;

        public FakesDelegates.Action<global::System.String, global::System.Object> ItemSetStringObject;

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubReadOnlyPropertiesDictionary"/> class.
        /// </summary>
        public StubReadOnlyPropertiesDictionary()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubReadOnlyPropertiesDictionary"/> class.
        /// </summary>
        /// <param name="propertiesDictionary"></param>
        public StubReadOnlyPropertiesDictionary(global::log4net.Util.ReadOnlyPropertiesDictionary propertiesDictionary) :
            base(propertiesDictionary)
        {
            // The base is built from another dictionary, but stubbed members still bypass it
            // unless CallBase is true.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubReadOnlyPropertiesDictionary"/> class.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public StubReadOnlyPropertiesDictionary(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
            // This constructor is used when the stub is deserialized. The base constructor reads
            // info and context before InitializeStub runs.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the corresponding method on the base class should be called if a delegate is not assigned.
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
        /// Sets the stub of ReadOnlyPropertiesDictionary.Clear()
        /// </summary>
        public override void Clear()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::log4net.Util.ReadOnlyPropertiesDictionary), (FakesDelegates.Action)this.Clear);

            var hook = this.Clear01;
            if (hook != null)
                hook();
            else if (___callBase)
                base.Clear();
            else
                this.InstanceBehavior.VoidResult<StubReadOnlyPropertiesDictionary>(this, "Clear");
        }

        /// <summary>
        /// Sets the stub of ReadOnlyPropertiesDictionary.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::log4net.Util.ReadOnlyPropertiesDictionary), (FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>)this.GetObjectData, info, context);

            // Without a delegate or CallBase, the behavior decides the outcome and the base data
            // is not written.
            var hook = this.GetObjectDataSerializationInfoStreamingContext;
            if (hook != null)
                hook(info, context);
            else if (___callBase)
                base.GetObjectData(info, context);
            else
                this.InstanceBehavior.VoidResult<StubReadOnlyPropertiesDictionary>(this, "GetObjectData");
        }

        /// <summary>
        /// Initializes stub instance of type log4net.Util.ReadOnlyPropertiesDictionary
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets IStubBehavior implementation that is used to generate fallback values of the stub.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets IStubObserver implementation that is called at the entry and exit of the methods of the stub.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of ReadOnlyPropertiesDictionary.Item(String key)
        /// </summary>
        public override global::System.Object this[global::System.String key]
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::log4net.Util.ReadOnlyPropertiesDictionary), (FakesDelegates.Func<global::System.String, global::System.Object>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<global::System.String, global::System.Object>), this, typeof(global::log4net.Util.ReadOnlyPropertiesDictionary), "Item", true, typeof(global::System.Object), typeof(global::System.String)), key);

                // The key is passed to the delegate but not to the behavior fallback, so the
                // behavior cannot tell one key from another.
                var hook = this.ItemGetString;
                if (hook != null)
                    return hook(key);
                else
                    return ___callBase ? base[key] : this.InstanceBehavior.Result<StubReadOnlyPropertiesDictionary, global::System.Object>(this, "get_Item");
            }

            set
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::log4net.Util.ReadOnlyPropertiesDictionary), (FakesDelegates.Action<global::System.String, global::System.Object>)StubRuntime.BindIndexer(typeof(FakesDelegates.Action<global::System.String, global::System.Object>), this, typeof(global::log4net.Util.ReadOnlyPropertiesDictionary), "Item", false, typeof(global::System.Object), typeof(global::System.String)), key, value);

                // Writes reach the base indexer only when CallBase is true and no delegate is set.
                var hook = this.ItemSetStringObject;
                if (hook != null)
                    hook(key, value);
                else if (___callBase)
                    base[key] = value;
                else
                    this.InstanceBehavior.VoidResult<StubReadOnlyPropertiesDictionary>(this, "set_Item");
            }
        }

    }

    /// <summary>
    /// Stub type of log4net.Util.WindowsSecurityContext
    /// </summary>
    [StubClass(typeof(global::log4net.Util.WindowsSecurityContext))]
    [DebuggerDisplay("Stub of WindowsSecurityContext")]
    [DebuggerNonUserCode]
    public class StubWindowsSecurityContext : global::log4net.Util.WindowsSecurityContext, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Util.WindowsSecurityContext>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public FakesDelegates.Func<global::System.Object, global::System.IDisposable> ImpersonateObject;

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubWindowsSecurityContext"/> class.
        /// </summary>
        public StubWindowsSecurityContext()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the corresponding method on the base class should be called if a delegate is not assigned.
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
        /// Sets the stub of WindowsSecurityContext.Impersonate(Object state)
        /// </summary>
        public override global::System.IDisposable Impersonate(global::System.Object state)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::log4net.Util.WindowsSecurityContext), (FakesDelegates.Func<global::System.Object, global::System.IDisposable>)this.Impersonate, state);

            var hook = this.ImpersonateObject;
            if (hook != null)
                return hook(state);
            else
                return ___callBase ? base.Impersonate(state) : this.InstanceBehavior.Result<StubWindowsSecurityContext, global::System.IDisposable>(this, "Impersonate");
        }

        /// <summary>
        /// Initializes stub instance of type log4net.Util.WindowsSecurityContext
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets IStubBehavior implementation that is used to generate fallback values of the stub.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets IStubObserver implementation that is called at the entry and exit of the methods of the stub.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

    }

    #endregion
}
