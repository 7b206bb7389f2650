/*
 * Provides a test double for the log4net file appender: a subclass that overrides its overridable
 * members and lets a test redirect each one through a public delegate field. Every override
 * follows the same order: report the call to the instance observer if one is present, then run the
 * matching delegate if set, else call the base implementation when CallBase is true, else hand the
 * call to the instance stub behavior by member name. The ErrorHandler, Layout, File and Writer
 * accessors first try to bind their getter and setter delegates to one shared value holder, so a
 * value set can be read back. CallBase, InstanceBehavior and InstanceObserver are per-instance
 * state that every override consults on each call.
 */
namespace log4net.Appender.Fakes
{
    using log4net.Appender;
    using log4net.Core;
    using log4net.Filter;
    using log4net.Layout;
    using log4net.Repository;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;

    /// <summary>Stub type of log4net.Appender.FileAppender</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(FileAppender))]
    [DebuggerDisplay("Stub of FileAppender")]
    [DebuggerNonUserCode]
    public class StubFileAppender : FileAppender, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FileAppender>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing value for CallBase. It is false by default, so a new stub never reaches the real
        /// appender code unless a test opts in. Each override reads it only after checking its own
        /// delegate, so a delegate that is set always wins over the base call.
        /// </summary>
        private bool ___callBase;
        /// <summary>Sets the stub of TextWriterAppender.get_ErrorHandler()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IErrorHandler> ErrorHandlerGet;
        /// <summary>Sets the stub of TextWriterAppender.set_ErrorHandler(IErrorHandler value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IErrorHandler> ErrorHandlerSetIErrorHandler;
        /// <summary>Attaches a default stub to the set value of the ErrorHandler property</summary>
        public void AttachBackingFieldToErrorHandler()
        {
            // Reads the behavior through the property, so an instance with no behavior of its own
            // falls back to the current default behavior before TryGetValue is asked.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            IErrorHandler backingField;
            // Binding happens only when neither ErrorHandler delegate is set and CallBase is off,
            // so a delegate the test supplied is never overwritten. TryGetValue lets the behavior
            // decline; then both delegates stay null and the accessors continue to CallBase or the
            // behavior.
            if (ErrorHandlerGet == null && ErrorHandlerSetIErrorHandler == null && !___callBase && instanceBehavior.TryGetValue(this, out backingField))
            {
                // One holder feeds both delegates, so the setter writes the value the getter later
                // returns. Example: after binding, setting ErrorHandler to a handler h and then
                // reading ErrorHandler yields h.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<IErrorHandler> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<IErrorHandler>(backingField);
                // Once these fields are non-null, the guard above fails on every later call.
                // Binding therefore happens at most once per instance, unless a test sets both
                // fields back to null.
                ErrorHandlerGet = holder.GetGetter();
                ErrorHandlerSetIErrorHandler = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value indicating if the stub should call the base implementation when no delegate has been set</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // A change takes effect on the next call of any member. It does not undo a
                // backing-field binding that was already made: accessors bound to a holder keep
                // using it even after CallBase becomes true, because a delegate is checked before
                // CallBase.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of AppenderSkeleton.OnClose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;
        /// <summary>Sets the stub of ActivateOptions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;
        /// <summary>Sets the stub of AppenderSkeleton.AddFilter(IFilter filter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IFilter> AddFilterIFilter;
        /// <summary>Sets the stub of Append(LoggingEvent loggingEvent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggingEvent> AppendLoggingEvent;
        /// <summary>Sets the stub of Append(LoggingEvent[] loggingEvents)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggingEvent[]> AppendLoggingEventArray;
        /// <summary>Sets the stub of AppenderSkeleton.ClearFilters()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;
        /// <summary>Sets the stub of FileAppender.CloseWriter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CloseWriter01;
        /// <summary>Sets the stub of FilterEvent(LoggingEvent loggingEvent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LoggingEvent, bool> FilterEventLoggingEvent;
        /// <summary>Sets the stub of AppenderSkeleton.get_FilterHead()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IFilter> FilterHeadGet;
        /// <summary>Sets the stub of Flush(int millisecondsTimeout)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;
        /// <summary>Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level level)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Level, bool> IsAsSevereAsThresholdLevel;
        /// <summary>Sets the stub of AppenderSkeleton.set_Layout(ILayout value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILayout> LayoutSetILayout;
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of TextWriterAppender.WriteFooterAndCloseWriter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteFooterAndCloseWriter01;
        /// <summary>Sets the stub of TextWriterAppender.WriteHeader()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteHeader01;
        /// <summary>Attaches a default stub to the set value of the Layout property</summary>
        public void AttachBackingFieldToLayout()
        {
            // Applies the ErrorHandler binding rule to Layout. LayoutGet is declared further down
            // the class, which C# allows for fields.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            ILayout backingField;
            // Both Layout delegates are checked together. If a test sets only LayoutSetILayout,
            // LayoutGet stays null and no binding happens, so reads go to CallBase or the behavior
            // and do not return the value that was set.
            if (LayoutGet == null && LayoutSetILayout == null && !___callBase && instanceBehavior.TryGetValue(this, out backingField))
            {
                // The holder starts from the value TryGetValue produced, and both Layout accessors
                // then share it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ILayout> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ILayout>(backingField);
                LayoutGet = holder.GetGetter();
                LayoutSetILayout = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of FileAppender.OpenFile(String fileName, bool append)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> OpenFileStringBoolean;
        /// <summary>Sets the stub of FileAppender.SafeOpenFile(String fileName, bool append)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> SafeOpenFileStringBoolean;
        /// <summary>Sets the stub of AppenderSkeleton.get_Layout()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ILayout> LayoutGet;
        /// <summary>Sets the stub of PreAppendCheck()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;
        /// <summary>Sets the stub of PrepareWriter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareWriter01;
        /// <summary>Sets the stub of TextWriterAppender.get_RequiresLayout()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;
        /// <summary>Sets the stub of FileAppender.get_File()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileGet;
        /// <summary>Sets the stub of FileAppender.set_File(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileSetString;
        /// <summary>Attaches a default stub to the set value of the File property</summary>
        public void AttachBackingFieldToFile()
        {
            // Binds File to a holder under the same guard as the other bound properties. This runs
            // at the start of both the File getter and the File setter.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            string backingField;
            // If TryGetValue returns false, no holder is made and File reads fall through to
            // CallBase or to the behavior's result for get_File.
            if (FileGet == null && FileSetString == null && !___callBase && instanceBehavior.TryGetValue(this, out backingField))
            {
                // Example: once this holder exists, setting File to "a.log" and reading it back
                // returns "a.log" without touching the base appender.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                FileGet = holder.GetGetter();
                FileSetString = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Reset()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        /// <summary>Sets the stub of TextWriterAppender.get_Writer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextWriter> WriterGet;
        /// <summary>Sets the stub of TextWriterAppender.set_Writer(TextWriter value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextWriter> WriterSetTextWriter;
        /// <summary>Attaches a default stub to the set value of the Writer property</summary>
        public void AttachBackingFieldToWriter()
        {
            // Binds Writer under the same rule. A test that wants the real base Writer must set
            // CallBase before the first Writer access, because a binding made earlier keeps
            // priority afterwards.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            TextWriter backingField;
            if (WriterGet == null && WriterSetTextWriter == null && !___callBase && instanceBehavior.TryGetValue(this, out backingField))
            {
                // The getter and the setter both go through this single holder, so a TextWriter
                // assigned through the stub is the one later read back.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<TextWriter> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<TextWriter>(backingField);
                WriterGet = holder.GetGetter();
                WriterSetTextWriter = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of TextWriterAppender.WriteFooter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteFooter01;
        /// <summary>Sets the stub of FileAppender.SetQWForFiles(Stream fileStream)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream> SetQWForFilesStream;
        /// <summary>Sets the stub of FileAppender.SetQWForFiles(TextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextWriter> SetQWForFilesTextWriter;

        /// <summary>Initializes a new instance</summary>
        public StubFileAppender()
        {
            // InitializeStub has an empty body, so construction sets no delegates. CallBase stays
            // false, and every member goes to the behavior until the test configures the stub.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        [Obsolete]
        public StubFileAppender(ILayout layout, string filename)
            : base(layout, filename)
        {
            // The base constructor runs with the layout and file name before this body does. If it
            // calls any overridden member, that call lands in this class while CallBase is false
            // and no delegate is set, so it reaches the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        [Obsolete]
        public StubFileAppender(ILayout layout, string filename, bool append)
            : base(layout, filename, append)
        {
            // Works like the two-argument form but also passes the append flag to the base
            // constructor. The stub adds no handling of its own for any of the arguments.
            this.InitializeStub();
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        public override void ActivateOptions()
        {
            // The observer is read once per call. InstanceObserver falls back to the current
            // default observer when none was set on the instance, and it may be null, in which
            // case nothing is recorded.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The handler points at this override itself. If the observer invokes it, the call
                // re-enters this same dispatch and does not go straight to the base
                // implementation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
                // Reported against FileAppender; other members in this class are reported against
                // AppenderSkeleton or TextWriterAppender instead.
                observer.Enter(typeof(FileAppender), handler);
            }
            // The field is copied to a local, so the null check and the call both use the same
            // delegate even if the field is reassigned during the call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action executeDelegate = this.ActivateOptions01;
            if (executeDelegate != null)
            {
                // A delegate that is set replaces the whole member: neither the base
                // implementation nor the behavior runs, even when CallBase is true.
                executeDelegate();
                return;
            }
            if (this.___callBase)
            {
                // Reached only when no delegate is set; this runs the real FileAppender logic.
                base.ActivateOptions();
                return;
            }
            // Last resort. The installed behavior decides what a void member with this name does;
            // for example, a default-value behavior does nothing and a not-implemented behavior
            // throws.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "ActivateOptions");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        public override void AddFilter(IFilter filter)
        {
            // AddFilter has the same dispatch order as ActivateOptions: observer, delegate, base,
            // behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IFilter> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IFilter>(this.AddFilter);
                // The filter argument goes to the observer along with the handler, so a recorded
                // call includes it.
                observer.Enter(typeof(AppenderSkeleton), handler, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IFilter> executeDelegate = this.AddFilterIFilter;
            if (executeDelegate != null)
            {
                // The filter is forwarded unchanged; a null filter reaches the delegate as null,
                // because nothing here checks it.
                executeDelegate(filter);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on and no delegate, the filter is added by the real
                // AppenderSkeleton code.
                base.AddFilter(filter);
                return;
            }
            // The behavior receives only the member name, not the filter, so it cannot react to
            // which filter was passed.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "AddFilter");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void Append(LoggingEvent loggingEvent)
        {
            // This is the overload for a single event; the array overload below shares the name
            // Append.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggingEvent> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggingEvent>(this.Append);
                // The event is reported before any path runs, so the observer records it even if
                // the delegate throws.
                observer.Enter(typeof(FileAppender), handler, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggingEvent> executeDelegate = this.AppendLoggingEvent;
            if (executeDelegate != null)
            {
                // The delegate receives the same event object that the caller passed in.
                executeDelegate(loggingEvent);
                return;
            }
            if (this.___callBase)
            {
                // Runs the real FileAppender append for this one event.
                base.Append(loggingEvent);
                return;
            }
            // The behavior sees only the name "Append", so it cannot tell this overload from the
            // array overload by name.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "Append");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void Append(LoggingEvent[] loggingEvents)
        {
            // Handles a batch of events. The stub does not split the batch, so a test sees one
            // call per batch and not one call per event.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggingEvent[]> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggingEvent[]>(this.Append);
                // The whole array is reported to the observer as one argument.
                observer.Enter(typeof(FileAppender), handler, loggingEvents);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoggingEvent[]> executeDelegate = this.AppendLoggingEventArray;
            if (executeDelegate != null)
            {
                // The same array reference is handed to the delegate; an empty or null array is
                // passed through as it is.
                executeDelegate(loggingEvents);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the batch goes to the real FileAppender array overload.
                base.Append(loggingEvents);
                return;
            }
            // The same member name as the single-event overload reaches the behavior.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "Append");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        public override void ClearFilters()
        {
            // ClearFilters takes no argument, so the observer receives only the handler.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearFilters);
                // Recorded against AppenderSkeleton.
                observer.Enter(typeof(AppenderSkeleton), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action executeDelegate = this.ClearFilters01;
            if (executeDelegate != null)
            {
                // The delegate replaces clearing completely: unless it calls something else, the
                // base filter chain is left as it was.
                executeDelegate();
                return;
            }
            if (this.___callBase)
            {
                base.ClearFilters();
                return;
            }
            // Without a delegate or CallBase, the behavior alone decides whether clearing does
            // anything.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "ClearFilters");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void CloseWriter()
        {
            // CloseWriter is protected, so it reaches this stub only through calls made inside the
            // appender, for example from the base logic when CallBase is on.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CloseWriter);
                observer.Enter(typeof(FileAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action executeDelegate = this.CloseWriter01;
            if (executeDelegate != null)
            {
                // A delegate here stops the base writer from being closed, because the base
                // implementation is skipped.
                executeDelegate();
                return;
            }
            if (this.___callBase)
            {
                // Runs the real FileAppender close logic.
                base.CloseWriter();
                return;
            }
            // When the behavior handles the call, no real writer is closed.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "CloseWriter");
            return;
        }

        /// <summary>Gets or sets the ErrorHandler through the stub delegates, the base implementation or the stub behavior.</summary>
        public override IErrorHandler ErrorHandler
        {
            get
            {
                // Binding is tried before the observer is told, so on the first read the getter
                // delegate checked below may already be the holder's.
                this.AttachBackingFieldToErrorHandler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true produces a getter delegate for ErrorHandler on
                    // TextWriterAppender; the setter path below passes false to get the setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IErrorHandler> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IErrorHandler>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IErrorHandler>), this, typeof(TextWriterAppender), "ErrorHandler", true, typeof(IErrorHandler));
                    observer.Enter(typeof(TextWriterAppender), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IErrorHandler> executeDelegate = this.ErrorHandlerGet;
                if (executeDelegate != null)
                {
                    // A bound holder or a test delegate answers here, and the base property is
                    // never read.
                    return executeDelegate();
                }
                if (this.___callBase)
                {
                    // Reached only when no getter delegate exists and CallBase is on.
                    return base.ErrorHandler;
                }
                // The behavior is asked by the accessor name get_ErrorHandler, so a behavior keyed
                // by member name treats the getter and the setter as two separate members.
                return this.InstanceBehavior.Result<StubFileAppender, IErrorHandler>(this, "get_ErrorHandler");
            }
            set
            {
                // The setter tries the same binding first, so a set can be the first access that
                // creates the holder.
                this.AttachBackingFieldToErrorHandler();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IErrorHandler> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IErrorHandler>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IErrorHandler>), this, typeof(TextWriterAppender), "ErrorHandler", false, typeof(IErrorHandler));
                    // The assigned value is reported before any path runs.
                    observer.Enter(typeof(TextWriterAppender), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IErrorHandler> executeDelegate = this.ErrorHandlerSetIErrorHandler;
                if (executeDelegate != null)
                {
                    // When the holder is bound, this stores the value that the next ErrorHandler
                    // read returns.
                    executeDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigns through to the real TextWriterAppender property.
                    base.ErrorHandler = value;
                    return;
                }
                // The assigned value is not passed to the behavior, only the name
                // set_ErrorHandler.
                this.InstanceBehavior.VoidResult<StubFileAppender>(this, "set_ErrorHandler");
                return;
            }
        }

        /// <summary>Gets or sets the File through the stub delegates, the base implementation or the stub behavior.</summary>
        public override string File
        {
            get
            {
                // Reading File can trigger the one-time holder binding.
                this.AttachBackingFieldToFile();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate is bound for File on FileAppender; true selects the
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(FileAppender), "File", true, typeof(string));
                    observer.Enter(typeof(FileAppender), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> executeDelegate = this.FileGet;
                if (executeDelegate != null)
                {
                    // A bound holder returns the last value stored through the File setter.
                    return executeDelegate();
                }
                if (this.___callBase)
                {
                    // Returns the real file path held by the base appender.
                    return base.File;
                }
                // With no delegate and CallBase off, the file name comes from the behavior, under
                // the name get_File.
                return this.InstanceBehavior.Result<StubFileAppender, string>(this, "get_File");
            }
            set
            {
                // Setting File can also trigger the binding, so a test can set the value first and
                // read it later.
                this.AttachBackingFieldToFile();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(FileAppender), "File", false, typeof(string));
                    // The new file name is reported with the setter handler.
                    observer.Enter(typeof(FileAppender), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> executeDelegate = this.FileSetString;
                if (executeDelegate != null)
                {
                    // The delegate receives the name as given; null or empty strings are not
                    // checked here.
                    executeDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Hands the name to the real FileAppender property.
                    base.File = value;
                    return;
                }
                // The name itself is not passed to the behavior.
                this.InstanceBehavior.VoidResult<StubFileAppender>(this, "set_File");
                return;
            }
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override bool FilterEvent(LoggingEvent loggingEvent)
        {
            // Unlike the void members, FilterEvent must return a bool, so every path yields a
            // value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LoggingEvent, bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LoggingEvent, bool>(this.FilterEvent);
                // Recorded against AppenderSkeleton, together with the event being filtered.
                observer.Enter(typeof(AppenderSkeleton), handler, loggingEvent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LoggingEvent, bool> executeDelegate = this.FilterEventLoggingEvent;
            if (executeDelegate != null)
            {
                // The delegate's answer becomes the filtering decision directly.
                return executeDelegate(loggingEvent);
            }
            if (this.___callBase)
            {
                // Runs the real filter-chain check for this event.
                return base.FilterEvent(loggingEvent);
            }
            // The behavior supplies the bool; a default-value behavior yields false.
            return this.InstanceBehavior.Result<StubFileAppender, bool>(this, "FilterEvent");
        }

        /// <summary>Gets the FilterHead through the stub delegate, the base implementation or the stub behavior.</summary>
        public override IFilter FilterHead
        {
            // FilterHead is read-only here, so it has no backing-field binding: without a delegate
            // or CallBase, every read goes to the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is asked for the getter of FilterHead on AppenderSkeleton.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IFilter> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IFilter>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IFilter>), this, typeof(AppenderSkeleton), "FilterHead", true, typeof(IFilter));
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IFilter> executeDelegate = this.FilterHeadGet;
                if (executeDelegate != null)
                {
                    // A test delegate can return any filter, or null.
                    return executeDelegate();
                }
                if (this.___callBase)
                {
                    // Returns the head of the real filter chain.
                    return base.FilterHead;
                }
                // The behavior supplies the IFilter under the accessor name get_FilterHead.
                return this.InstanceBehavior.Result<StubFileAppender, IFilter>(this, "get_FilterHead");
            }
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        public override bool Flush(int millisecondsTimeout)
        {
            // Flush returns a bool, so the same dispatch order ends with a result on every path.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.Flush);
                // The timeout is reported with the handler, against TextWriterAppender.
                observer.Enter(typeof(TextWriterAppender), handler, millisecondsTimeout);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> executeDelegate = this.FlushInt32;
            if (executeDelegate != null)
            {
                // The timeout is not checked here, so zero or negative values reach whichever path
                // handles the call.
                return executeDelegate(millisecondsTimeout);
            }
            if (this.___callBase)
            {
                // Runs the real flush with the given timeout.
                return base.Flush(millisecondsTimeout);
            }
            // The behavior decides the result under the name "Flush"; a default-value behavior
            // yields false.
            return this.InstanceBehavior.Result<StubFileAppender, bool>(this, "Flush");
        }

        /// <summary>Gets or sets the stub behavior that should be used when a stub method is invoked for the current instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the behavior assigned to this instance when there is
                // one and otherwise the current default, so assigning null here restores the
                // fallback.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // The new behavior applies from the next call on. Holders already bound keep their
                // values, because they no longer consult the behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// NonSerialized keeps the behavior out of serialized state; a deserialized stub starts
        /// with null here and so uses the current default.
        /// </summary>
        [NonSerialized]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub observer that observes events raised for the current instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back the same way for observers. The result can be null, and every
                // override checks for null before calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning an observer makes later calls on this instance report to it.
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// NonSerialized for the same reason as the behavior field: a deserialized stub has no
        /// observer of its own.
        /// </summary>
        [NonSerialized]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override bool IsAsSevereAsThreshold(Level level)
        {
            // Receives a log level and must return a bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Level, bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Level, bool>(this.IsAsSevereAsThreshold);
                // The level is reported against AppenderSkeleton.
                observer.Enter(typeof(AppenderSkeleton), handler, level);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Level, bool> executeDelegate = this.IsAsSevereAsThresholdLevel;
            if (executeDelegate != null)
            {
                // The delegate fully decides the threshold check, so a test can accept or reject
                // any level.
                return executeDelegate(level);
            }
            if (this.___callBase)
            {
                // Compares the level against the real threshold of the base appender.
                return base.IsAsSevereAsThreshold(level);
            }
            // The behavior supplies the bool when no other path applies.
            return this.InstanceBehavior.Result<StubFileAppender, bool>(this, "IsAsSevereAsThreshold");
        }

        /// <summary>Gets or sets the Layout through the stub delegates, the base implementation or the stub behavior.</summary>
        public override ILayout Layout
        {
            get
            {
                // Reading Layout can trigger the one-time binding of both Layout delegates.
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate is bound for Layout on AppenderSkeleton.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ILayout> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ILayout>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ILayout>), this, typeof(AppenderSkeleton), "Layout", true, typeof(ILayout));
                    observer.Enter(typeof(AppenderSkeleton), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ILayout> executeDelegate = this.LayoutGet;
                if (executeDelegate != null)
                {
                    // A bound holder returns the layout stored through the setter.
                    return executeDelegate();
                }
                if (this.___callBase)
                {
                    // Returns the real layout of the base appender.
                    return base.Layout;
                }
                // The behavior answers under get_Layout.
                return this.InstanceBehavior.Result<StubFileAppender, ILayout>(this, "get_Layout");
            }
            set
            {
                // Setting Layout goes through the same binding attempt as reading it.
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILayout> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILayout>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILayout>), this, typeof(AppenderSkeleton), "Layout", false, typeof(ILayout));
                    // The new layout is reported before it is stored anywhere.
                    observer.Enter(typeof(AppenderSkeleton), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILayout> executeDelegate = this.LayoutSetILayout;
                if (executeDelegate != null)
                {
                    // With a holder bound, this records the layout for later reads.
                    executeDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Hands the layout to the real AppenderSkeleton property.
                    base.Layout = value;
                    return;
                }
                // The layout is not passed to the behavior.
                this.InstanceBehavior.VoidResult<StubFileAppender>(this, "set_Layout");
                return;
            }
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void OnClose()
        {
            // OnClose is protected, so it is reached from inside the appender rather than directly
            // by a test.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClose);
                observer.Enter(typeof(FileAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action executeDelegate = this.OnClose01;
            if (executeDelegate != null)
            {
                // A delegate here replaces the real close handling completely.
                executeDelegate();
                return;
            }
            if (this.___callBase)
            {
                // Runs the real FileAppender close handling.
                base.OnClose();
                return;
            }
            // The behavior decides what OnClose does when nothing else applies.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "OnClose");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void OpenFile(string fileName, bool append)
        {
            // OpenFile takes both a file name and an append flag.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool>(this.OpenFile);
                // Both arguments are reported, in the order file name, then append flag.
                observer.Enter(typeof(FileAppender), handler, fileName, append);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> executeDelegate = this.OpenFileStringBoolean;
            if (executeDelegate != null)
            {
                // The delegate receives the arguments unchanged, so no file is opened unless it
                // does so itself.
                executeDelegate(fileName, append);
                return;
            }
            if (this.___callBase)
            {
                // Opens the file through the real FileAppender code.
                base.OpenFile(fileName, append);
                return;
            }
            // Neither argument reaches the behavior.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "OpenFile");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override bool PreAppendCheck()
        {
            // Returns a bool, and so follows the same result-returning pattern as FilterEvent.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.PreAppendCheck);
                // Recorded against TextWriterAppender.
                observer.Enter(typeof(TextWriterAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> executeDelegate = this.PreAppendCheck01;
            if (executeDelegate != null)
            {
                // The delegate's result becomes the pre-append decision directly.
                return executeDelegate();
            }
            if (this.___callBase)
            {
                // Runs the real pre-append check.
                return base.PreAppendCheck();
            }
            // The behavior supplies the bool when nothing else applies.
            return this.InstanceBehavior.Result<StubFileAppender, bool>(this, "PreAppendCheck");
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void PrepareWriter()
        {
            // PrepareWriter takes no argument; the observer receives only the handler.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.PrepareWriter);
                observer.Enter(typeof(FileAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action executeDelegate = this.PrepareWriter01;
            if (executeDelegate != null)
            {
                // A delegate here replaces the real writer preparation.
                executeDelegate();
                return;
            }
            if (this.___callBase)
            {
                // Runs the real FileAppender writer preparation.
                base.PrepareWriter();
                return;
            }
            // The behavior handles PrepareWriter when nothing else applies.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "PrepareWriter");
            return;
        }

        /// <summary>Gets RequiresLayout through the stub delegate, the base implementation or the stub behavior.</summary>
        protected override bool RequiresLayout
        {
            // RequiresLayout is protected and read-only; like FilterHead it has no backing-field
            // binding.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate is bound for RequiresLayout on TextWriterAppender.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(TextWriterAppender), "RequiresLayout", true, typeof(bool));
                    observer.Enter(typeof(TextWriterAppender), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> executeDelegate = this.RequiresLayoutGet;
                if (executeDelegate != null)
                {
                    // The delegate decides whether the appender claims to need a layout.
                    return executeDelegate();
                }
                if (this.___callBase)
                {
                    // Returns the real TextWriterAppender answer.
                    return base.RequiresLayout;
                }
                // The behavior answers under get_RequiresLayout.
                return this.InstanceBehavior.Result<StubFileAppender, bool>(this, "get_RequiresLayout");
            }
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void Reset()
        {
            // Reset takes no argument and follows the same void dispatch as the other members.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(FileAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action executeDelegate = this.Reset01;
            if (executeDelegate != null)
            {
                // A delegate replaces the reset completely, so no base state is cleared unless it
                // does so itself.
                executeDelegate();
                return;
            }
            if (this.___callBase)
            {
                // Runs the real FileAppender reset.
                base.Reset();
                return;
            }
            // The behavior decides what Reset does when nothing else applies.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "Reset");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void SafeOpenFile(string fileName, bool append)
        {
            // Has the same arguments as OpenFile but is routed through its own delegate,
            // SafeOpenFileStringBoolean.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool>(this.SafeOpenFile);
                // Both the file name and the append flag are reported to the observer.
                observer.Enter(typeof(FileAppender), handler, fileName, append);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> executeDelegate = this.SafeOpenFileStringBoolean;
            if (executeDelegate != null)
            {
                // The arguments reach the delegate unchanged.
                executeDelegate(fileName, append);
                return;
            }
            if (this.___callBase)
            {
                // Runs the real FileAppender SafeOpenFile.
                base.SafeOpenFile(fileName, append);
                return;
            }
            // Only the name "SafeOpenFile" reaches the behavior.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "SafeOpenFile");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void SetQWForFiles(Stream fileStream)
        {
            // This is the Stream overload; the TextWriter overload below has its own delegate
            // field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream>(this.SetQWForFiles);
                // The stream is reported against FileAppender.
                observer.Enter(typeof(FileAppender), handler, fileStream);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream> executeDelegate = this.SetQWForFilesStream;
            if (executeDelegate != null)
            {
                // The delegate receives the stream reference as passed.
                executeDelegate(fileStream);
                return;
            }
            if (this.___callBase)
            {
                // Runs the real Stream overload.
                base.SetQWForFiles(fileStream);
                return;
            }
            // Both SetQWForFiles overloads report the same name, so the behavior cannot tell them
            // apart by name.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "SetQWForFiles");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void SetQWForFiles(TextWriter writer)
        {
            // This is the TextWriter overload, handled by SetQWForFilesTextWriter.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextWriter> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextWriter>(this.SetQWForFiles);
                // The writer is reported against FileAppender.
                observer.Enter(typeof(FileAppender), handler, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextWriter> executeDelegate = this.SetQWForFilesTextWriter;
            if (executeDelegate != null)
            {
                // The delegate receives the writer reference as passed.
                executeDelegate(writer);
                return;
            }
            if (this.___callBase)
            {
                // Runs the real TextWriter overload.
                base.SetQWForFiles(writer);
                return;
            }
            // The name here is the same as for the Stream overload.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "SetQWForFiles");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void WriteFooter()
        {
            // WriteFooter takes no argument; it is reported against FileAppender.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteFooter);
                observer.Enter(typeof(FileAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action executeDelegate = this.WriteFooter01;
            if (executeDelegate != null)
            {
                // A delegate here replaces writing the footer.
                executeDelegate();
                return;
            }
            if (this.___callBase)
            {
                // Writes the real footer through the base code.
                base.WriteFooter();
                return;
            }
            // The behavior handles the footer when nothing else applies.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "WriteFooter");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void WriteFooterAndCloseWriter()
        {
            // WriteFooterAndCloseWriter has its own delegate, separate from WriteFooter01 and
            // CloseWriter01.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteFooterAndCloseWriter);
                // Recorded against TextWriterAppender, while WriteFooter is recorded against
                // FileAppender.
                observer.Enter(typeof(TextWriterAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action executeDelegate = this.WriteFooterAndCloseWriter01;
            if (executeDelegate != null)
            {
                // The delegate replaces both steps, the footer and the close, at once.
                executeDelegate();
                return;
            }
            if (this.___callBase)
            {
                // Runs the real combined footer-and-close logic.
                base.WriteFooterAndCloseWriter();
                return;
            }
            // The behavior handles the combined step when nothing else applies.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "WriteFooterAndCloseWriter");
            return;
        }

        /// <summary>Calls the stub delegate, the base implementation or the stub behavior.</summary>
        protected override void WriteHeader()
        {
            // WriteHeader takes no argument and is reported against FileAppender.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteHeader);
                observer.Enter(typeof(FileAppender), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action executeDelegate = this.WriteHeader01;
            if (executeDelegate != null)
            {
                // A delegate here replaces writing the header.
                executeDelegate();
                return;
            }
            if (this.___callBase)
            {
                // Writes the real header through the base code.
                base.WriteHeader();
                return;
            }
            // The behavior handles the header when nothing else applies.
            this.InstanceBehavior.VoidResult<StubFileAppender>(this, "WriteHeader");
            return;
        }

        /// <summary>Gets or sets the Writer through the stub delegates, the base implementation or the stub behavior.</summary>
        public override TextWriter Writer
        {
            get
            {
                // Reading Writer can trigger the one-time binding of both Writer delegates.
                this.AttachBackingFieldToWriter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate is bound for Writer on TextWriterAppender.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextWriter> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextWriter>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextWriter>), this, typeof(TextWriterAppender), "Writer", true, typeof(TextWriter));
                    observer.Enter(typeof(TextWriterAppender), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextWriter> executeDelegate = this.WriterGet;
                if (executeDelegate != null)
                {
                    // A bound holder returns the writer stored through the setter.
                    return executeDelegate();
                }
                if (this.___callBase)
                {
                    // Returns the real writer of the base appender.
                    return base.Writer;
                }
                // The behavior supplies the TextWriter under get_Writer.
                return this.InstanceBehavior.Result<StubFileAppender, TextWriter>(this, "get_Writer");
            }
            set
            {
                // Setting Writer can create the binding before any read happens.
                this.AttachBackingFieldToWriter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextWriter> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextWriter>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextWriter>), this, typeof(TextWriterAppender), "Writer", false, typeof(TextWriter));
                    // The new writer is reported before it is stored.
                    observer.Enter(typeof(TextWriterAppender), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextWriter> executeDelegate = this.WriterSetTextWriter;
                if (executeDelegate != null)
                {
                    // With a holder bound, this records the writer for later reads.
                    executeDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Hands the writer to the real TextWriterAppender property.
                    base.Writer = value;
                    return;
                }
                // The writer itself is not passed to the behavior.
                this.InstanceBehavior.VoidResult<StubFileAppender>(this, "set_Writer");
                return;
            }
        }
    }
}
