/*
 * Lets tests stand in for log4net's RollingFileAppender by overriding its members so that each
 * call can be replaced, watched or passed through to the real appender code. Every override takes
 * the same path. It first reports the call to the instance observer, if there is one. It then runs
 * the matching public delegate field when a test has set it, otherwise runs the base appender code
 * when CallBase is true, and otherwise asks the instance behavior for the outcome. The
 * ErrorHandler, File, Layout and Writer properties first try to wire their getter and setter
 * delegates to one shared value holder, so that a set followed by a get returns the stored value
 * without a hand-written hook. The CallBase flag, observer and behavior are per-instance state
 * read on every call; the observer and behavior fall back to the Fakes runtime's current ones when
 * they are left unset.
 */
using System;
using System.IO;
using log4net.Appender;
using log4net.Util;
using log4net.Core;
using log4net.Layout;
using log4net.Appender;
using log4net.Filter;
using log4net.Filter;
using log4net.Appender;
using log4net.Filter;
using log4net.Filter;
using log4net.Util;

namespace log4net.Appender.Fakes
{
    /// <summary>
    /// Stub type of log4net.Appender.RollingFileAppender
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.Appender.RollingFileAppender))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RollingFileAppender")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubRollingFileAppender : global::log4net.Appender.RollingFileAppender, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::log4net.Appender.RollingFileAppender>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Stub delegate type for ActivateOptions()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions01;

        /// <summary>
        /// Stub delegate type for AddFilter(IFilter)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> AddFilterIFilter;

        /// <summary>
        /// Stub delegate type for AdjustFileBeforeAppend()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AdjustFileBeforeAppend01;

        /// <summary>
        /// Stub delegate type for Append(LoggingEvent)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent;

        /// <summary>
        /// Stub delegate type for Append(LoggingEvent[])
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> AppendLoggingEventArray;

        /// <summary>
        /// Stub delegate type for ClearFilters()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFilters01;

        /// <summary>
        /// Stub delegate type for CloseWriter()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CloseWriter01;

        /// <summary>
        /// Stub delegate type for get_ErrorHandler()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> ErrorHandlerGet;

        /// <summary>
        /// Stub delegate type for set_ErrorHandler(IErrorHandler)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> ErrorHandlerSetIErrorHandler;

        /// <summary>
        /// Stub delegate type for get_File()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileGet;

        /// <summary>
        /// Stub delegate type for set_File(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileSetString;

        /// <summary>
        /// Stub delegate type for FilterEvent(LoggingEvent)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> FilterEventLoggingEvent;

        /// <summary>
        /// Stub delegate type for get_FilterHead()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> FilterHeadGet;

        /// <summary>
        /// Stub delegate type for Flush(Int32)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32;

        /// <summary>
        /// Stub delegate type for IsAsSevereAsThreshold(Level)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> IsAsSevereAsThresholdLevel;

        /// <summary>
        /// Stub delegate type for get_Layout()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> LayoutGet;

        /// <summary>
        /// Stub delegate type for set_Layout(ILayout)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> LayoutSetILayout;

        /// <summary>
        /// Stub delegate type for OnClose()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose01;

        /// <summary>
        /// Stub delegate type for OpenFile(String, Boolean)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> OpenFileStringBoolean;

        /// <summary>
        /// Stub delegate type for PreAppendCheck()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAppendCheck01;

        /// <summary>
        /// Stub delegate type for PrepareWriter()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareWriter01;

        /// <summary>
        /// Stub delegate type for get_RequiresLayout()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet;

        /// <summary>
        /// Stub delegate type for Reset()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        /// <summary>
        /// Stub delegate type for SafeOpenFile(String, Boolean)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> SafeOpenFileStringBoolean;

        /// <summary>
        /// Stub delegate type for SetQWForFiles(Stream)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> SetQWForFilesStream;

        /// <summary>
        /// Stub delegate type for SetQWForFiles(TextWriter)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter> SetQWForFilesTextWriter;

        /// <summary>
        /// Stub delegate type for WriteFooter()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteFooter01;

        /// <summary>
        /// Stub delegate type for WriteFooterAndCloseWriter()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteFooterAndCloseWriter01;

        /// <summary>
        /// Stub delegate type for WriteHeader()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteHeader01;

        /// <summary>
        /// Stub delegate type for get_Writer()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.TextWriter> WriterGet;

        /// <summary>
        /// Stub delegate type for set_Writer(TextWriter)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter> WriterSetTextWriter;
        /// <summary>
        /// Backs CallBase and starts false. When it is true and a member has no delegate set, the
        /// override runs the inherited appender implementation instead of consulting the behavior.
        /// It also stops all four AttachBackingField methods from wiring value holders.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. The property getter substitutes the
        /// runtime's current behavior for a null here, so reading this field directly can give null
        /// where InstanceBehavior does not.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is assigned. When this field and the runtime's current
        /// observer are both null, every override skips the notification step and goes straight to
        /// hook, CallBase or behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubRollingFileAppender"/> class.
        /// </summary>
        public StubRollingFileAppender()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false and no behavior or observer of its own. Until a test configures
            // it, any call falls through to the current behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of RollingFileAppender.ActivateOptions()
        /// </summary>
        public override void ActivateOptions()
        {
            // The observer is read once into a local because the InstanceObserver getter resolves
            // again on every read. The null check and the Enter call must see the same object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The handler is bound to this override, not to the base method. An observer that
                // invokes it therefore re-enters this stub method, including its observer step and
                // hook choice, and does not reach RollingFileAppender directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ActivateOptions);
                // Reports RollingFileAppender as the declaring type rather than the stub type, so
                // recorded calls name the class that owns the member.
                observer.Enter(typeof(global::log4net.Appender.RollingFileAppender), handler);
            }
            // The delegate field is copied to a local before the null test, so clearing the field
            // between the test and the call cannot lead to invoking null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ActivateOptions01;
            if (hook != null)
            {
                // A set hook replaces the call completely. Base ActivateOptions does not run, and
                // CallBase is ignored for as long as this field is non-null.
                hook();
            }
            else if (this.___callBase)
            {
                // Reached only when no hook is set and CallBase is true. Here the real option
                // activation of the appender runs against this stub's own state.
                base.ActivateOptions();
            }
            else
            {
                // The last resort when there is neither a hook nor CallBase. The behavior receives
                // this stub and the name "ActivateOptions" and decides what happens, for example
                // doing nothing or throwing.
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "ActivateOptions");
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.AddFilter(IFilter)
        /// </summary>
        public override void AddFilter(global::log4net.Filter.IFilter filter)
        {
            // Same observer-first step as the other overrides. Here the filter argument is passed
            // on too, so a recorded call keeps the exact filter that was supplied.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter>(this.AddFilter);
                // The declaring type is AppenderSkeleton, because AddFilter is inherited from that
                // class and not from RollingFileAppender.
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, filter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Filter.IFilter> hook = this.AddFilterIFilter;
            if (hook != null)
            {
                // The hook receives the filter reference unchanged, null included; the override
                // itself does no argument checking.
                hook(filter);
            }
            else if (this.___callBase)
            {
                // Only this branch adds the filter to the inherited filter chain. With a hook or
                // the behavior path, no filter is stored by the base class.
                base.AddFilter(filter);
            }
            else
            {
                // The behavior sees the plain name "AddFilter", with no parameter types, when
                // deciding the outcome of this void call.
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "AddFilter");
            }
        }

        /// <summary>
        /// Sets the stub of RollingFileAppender.AdjustFileBeforeAppend()
        /// </summary>
        protected override void AdjustFileBeforeAppend()
        {
            // AdjustFileBeforeAppend is protected, so only appender code or a subclass calls it.
            // Tests still control it through the public AdjustFileBeforeAppend01 field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.AdjustFileBeforeAppend);
                observer.Enter(typeof(global::log4net.Appender.RollingFileAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.AdjustFileBeforeAppend01;
            if (hook != null)
            {
                // A hook here stands in for the appender's own adjustment step. Whatever the base
                // version would do before an append is skipped unless the hook does it itself.
                hook();
            }
            else if (this.___callBase)
            {
                // Runs the RollingFileAppender adjustment only when no hook is set and CallBase is
                // true.
                base.AdjustFileBeforeAppend();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "AdjustFileBeforeAppend");
            }
        }

        /// <summary>
        /// Sets the stub of RollingFileAppender.Append(LoggingEvent)
        /// </summary>
        protected override void Append(global::log4net.Core.LoggingEvent loggingEvent)
        {
            // Append with a single event is where the appender receives each logging event, so
            // observing here records every event routed to this override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent>(this.Append);
                // The event object is forwarded as the recorded argument, so an observer can
                // inspect the exact LoggingEvent instance.
                observer.Enter(typeof(global::log4net.Appender.RollingFileAppender), handler, loggingEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> hook = this.AppendLoggingEvent;
            if (hook != null)
            {
                hook(loggingEvent);
            }
            else if (this.___callBase)
            {
                // With CallBase true, the real RollingFileAppender append logic runs for the
                // event.
                base.Append(loggingEvent);
            }
            else
            {
                // Both Append overloads report the same name "Append", so a behavior that decides
                // by name cannot tell the single-event call from the array call.
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "Append");
            }
        }

        /// <summary>
        /// Sets the stub of RollingFileAppender.Append(LoggingEvent[])
        /// </summary>
        protected override void Append(global::log4net.Core.LoggingEvent[] loggingEvents)
        {
            // The array overload follows the same path as the single-event one but records the
            // whole array as one argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate type Action<LoggingEvent[]> picks the array overload of Append from
                // the method group, so the handler is bound to this override and not to the
                // single-event one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]>(this.Append);
                observer.Enter(typeof(global::log4net.Appender.RollingFileAppender), handler, loggingEvents);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> hook = this.AppendLoggingEventArray;
            if (hook != null)
            {
                // The hook gets the same array reference that was passed in. An empty or null
                // array is passed through without any check.
                hook(loggingEvents);
            }
            else if (this.___callBase)
            {
                // Only this branch hands the batch to the inherited array Append.
                base.Append(loggingEvents);
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "Append");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubRollingFileAppender.ErrorHandlerGet"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToErrorHandler()
        {
            // The behavior is read once, so the same behavior that supplies the starting value is
            // the one asked by TryGetValue.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.IErrorHandler value;
            // All four conditions must hold: neither ErrorHandler delegate is set, CallBase is
            // false, and the behavior supplies a starting value. The && operators short-circuit,
            // so TryGetValue is asked only after the first three pass. If any condition fails,
            // nothing changes.
            if (this.ErrorHandlerGet == null && this.ErrorHandlerSetIErrorHandler == null && !this.___callBase && behavior.TryGetValue<global::log4net.Core.IErrorHandler>(this, out value))
            {
                // One holder keeps the single value that the getter and setter delegates below
                // both read and write, seeded with the behavior's value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Core.IErrorHandler>(value);
                // Getter and setter are assigned together. After this, the first test at the check
                // above fails on later calls, so attachment happens at most once unless a test
                // sets both delegates back to null. Example: after attaching, assigning
                // ErrorHandler = h and then reading ErrorHandler returns h.
                this.ErrorHandlerGet = holder.GetGetter();
                this.ErrorHandlerSetIErrorHandler = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubRollingFileAppender.FileGet"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToFile()
        {
            // Same wiring as for ErrorHandler, but for the File path string.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Skipped when a test has set either File delegate itself or turned on CallBase, so
            // explicit configuration always wins over the automatic holder.
            if (this.FileGet == null && this.FileSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                // The string the behavior supplies becomes the holder's first value. A get before
                // any set returns that string.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Example once wired: File = "app.log" followed by reading File returns "app.log".
                // No base FileAppender code runs for either access.
                this.FileGet = holder.GetGetter();
                this.FileSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubRollingFileAppender.LayoutGet"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            // Same wiring again, for the Layout property, typed as ILayout.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Layout.ILayout value;
            // Needs both Layout delegates unset and CallBase false, plus a starting value from the
            // behavior; otherwise Layout keeps the normal hook, CallBase or behavior path.
            if (this.LayoutGet == null && this.LayoutSetILayout == null && !this.___callBase && behavior.TryGetValue<global::log4net.Layout.ILayout>(this, out value))
            {
                // Getter and setter made from this holder share one ILayout slot, so a layout
                // assigned through the stub is what later reads return.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::log4net.Layout.ILayout>(value);
                this.LayoutGet = holder.GetGetter();
                this.LayoutSetILayout = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubRollingFileAppender.WriterGet"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToWriter()
        {
            // Same wiring for the Writer property, typed as TextWriter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.IO.TextWriter value;
            // The conditions match the other Attach methods. A writer hook set by hand, or
            // CallBase true, leaves the Writer delegates untouched.
            if (this.WriterGet == null && this.WriterSetTextWriter == null && !this.___callBase && behavior.TryGetValue<global::System.IO.TextWriter>(this, out value))
            {
                // The holder only stores the TextWriter reference. It does not open, flush or
                // close the writer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.IO.TextWriter> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.IO.TextWriter>(value);
                // Once these are set, the Writer accessors always use the holder, and CallBase no
                // longer affects Writer.
                this.WriterGet = holder.GetGetter();
                this.WriterSetTextWriter = holder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Returns the flag that every override checks after finding no hook.
                return this.___callBase;
            }
            set
            {
                // Changing this after an Attach method has already wired a property's delegates
                // has no effect on that property, because a non-null hook is checked first.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.ClearFilters()
        /// </summary>
        public override void ClearFilters()
        {
            // ClearFilters comes from AppenderSkeleton and follows the same observer, hook,
            // CallBase, behavior order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearFilters);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ClearFilters01;
            if (hook != null)
            {
                hook();
            }
            else if (this.___callBase)
            {
                // Only with CallBase does the inherited filter chain actually get cleared. A hook
                // or the behavior path leaves any base filters in place.
                base.ClearFilters();
            }
            else
            {
                // The behavior is asked with the name "ClearFilters" when there is no hook and no
                // CallBase.
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "ClearFilters");
            }
        }

        /// <summary>
        /// Sets the stub of FileAppender.CloseWriter()
        /// </summary>
        protected override void CloseWriter()
        {
            // CloseWriter is declared on FileAppender, and it is reported under that type to the
            // observer below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CloseWriter);
                observer.Enter(typeof(global::log4net.Appender.FileAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.CloseWriter01;
            if (hook != null)
            {
                // A hook here replaces closing the writer, so the base writer stays open unless
                // the hook closes it.
                hook();
            }
            else if (this.___callBase)
            {
                // Runs FileAppender's writer close only when CallBase is true and no hook is set.
                base.CloseWriter();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "CloseWriter");
            }
        }

        /// <summary>
        /// Sets the stub of TextWriterAppender.get_ErrorHandler()
        /// </summary>
        public override global::log4net.Core.IErrorHandler ErrorHandler
        {
            get
            {
                // Attachment runs before the observer and hook are read. On the first access, a
                // holder created here is already the hook used in this same call.
                this.AttachBackingFieldToErrorHandler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Properties use BindProperty instead of a method group. It builds a delegate
                    // for TextWriterAppender's ErrorHandler accessor, where true selects the
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.TextWriterAppender), "ErrorHandler", true, typeof(global::log4net.Core.IErrorHandler));
                    observer.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.IErrorHandler> hook;
                hook = this.ErrorHandlerGet;
                if (hook != null)
                {
                    // With a hook, including one wired by the attach step above, the returned
                    // value comes entirely from the test side.
                    return hook();
                }
                else if (this.___callBase)
                {
                    // Reads the inherited error handler, reached only without a hook and with
                    // CallBase true.
                    return base.ErrorHandler;
                }
                else
                {
                    // The behavior is keyed by the accessor name "get_ErrorHandler", which
                    // separates reads from writes of this property.
                    return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubRollingFileAppender, global::log4net.Core.IErrorHandler>(this, "get_ErrorHandler");
                }
            }
            set
            {
                // Attaching on the setter path too means a set that is the first access of the
                // property is already stored in the holder.
                this.AttachBackingFieldToErrorHandler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Passing false to BindProperty selects the setter accessor of ErrorHandler
                    // for the handler given to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler>), this, typeof(global::log4net.Appender.TextWriterAppender), "ErrorHandler", false, typeof(global::log4net.Core.IErrorHandler));
                    // The value being assigned is recorded as the call's argument.
                    observer.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.IErrorHandler> hook;
                hook = this.ErrorHandlerSetIErrorHandler;
                if (hook != null)
                {
                    hook(value);
                }
                else if (this.___callBase)
                {
                    // Only this branch stores the handler in the inherited appender state.
                    base.ErrorHandler = value;
                }
                else
                {
                    // With no hook and no CallBase, the assignment goes to the behavior as
                    // "set_ErrorHandler" and is not stored anywhere by this stub.
                    this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "set_ErrorHandler");
                }
            }
        }

        /// <summary>
        /// Sets the stub of FileAppender.get_File()
        /// </summary>
        public override string File
        {
            get
            {
                // File's getter attaches first, so a behavior that supplies a value gives File
                // round-trip storage from the very first read.
                this.AttachBackingFieldToFile();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The bound handler points at FileAppender's File getter, which is the type
                    // named as declaring in the observer call below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::log4net.Appender.FileAppender), "File", true, typeof(string));
                    observer.Enter(typeof(global::log4net.Appender.FileAppender), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook;
                hook = this.FileGet;
                if (hook != null)
                {
                    // The path string comes from the hook or holder, not from the appender.
                    return hook();
                }
                else if (this.___callBase)
                {
                    // Reads the path kept by the inherited FileAppender when CallBase is on.
                    return base.File;
                }
                else
                {
                    // The behavior supplies the string for "get_File" when neither hook nor
                    // CallBase applies.
                    return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubRollingFileAppender, string>(this, "get_File");
                }
            }
            set
            {
                // As with the getter, the setter attaches first so that an early assignment is
                // kept.
                this.AttachBackingFieldToFile();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::log4net.Appender.FileAppender), "File", false, typeof(string));
                    // The new path is passed to the observer before any hook or base code sees it.
                    observer.Enter(typeof(global::log4net.Appender.FileAppender), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook;
                hook = this.FileSetString;
                if (hook != null)
                {
                    hook(value);
                }
                else if (this.___callBase)
                {
                    // With CallBase, the inherited File setter handles the path.
                    base.File = value;
                }
                else
                {
                    // Without a hook or CallBase, the behavior decides what a "set_File" call
                    // does; the stub itself keeps nothing.
                    this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "set_File");
                }
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.FilterEvent(LoggingEvent)
        /// </summary>
        protected override bool FilterEvent(global::log4net.Core.LoggingEvent loggingEvent)
        {
            // FilterEvent returns whether an event passes, and it follows the same dispatch order
            // as the void members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool>(this.FilterEvent);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, loggingEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LoggingEvent, bool> hook;
            hook = this.FilterEventLoggingEvent;
            if (hook != null)
            {
                // The hook's bool result is the answer returned to the appender code, so a test
                // can accept or reject any event.
                return hook(loggingEvent);
            }
            else if (this.___callBase)
            {
                // With CallBase, the inherited AppenderSkeleton filter check decides.
                return base.FilterEvent(loggingEvent);
            }
            else
            {
                // Result<..., bool> asks the behavior for a bool under the name "FilterEvent".
                return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubRollingFileAppender, bool>(this, "FilterEvent");
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_FilterHead()
        /// </summary>
        public override global::log4net.Filter.IFilter FilterHead
        {
            get
            {
                // FilterHead has only a getter and no AttachBackingField method, so it never gets
                // value-holder storage.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter>), this, typeof(global::log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(global::log4net.Filter.IFilter));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Filter.IFilter> hook;
                hook = this.FilterHeadGet;
                if (hook != null)
                {
                    return hook();
                }
                else if (this.___callBase)
                {
                    // Returns the head of the inherited filter chain when CallBase is true and
                    // FilterHeadGet is null.
                    return base.FilterHead;
                }
                else
                {
                    // The behavior supplies the IFilter returned for "get_FilterHead".
                    return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubRollingFileAppender, global::log4net.Filter.IFilter>(this, "get_FilterHead");
                }
            }
        }

        /// <summary>
        /// Sets the stub of TextWriterAppender.Flush(Int32)
        /// </summary>
        public override bool Flush(int millisecondsTimeout)
        {
            // Flush is declared on TextWriterAppender, and the timeout is recorded as the call's
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.Flush);
                observer.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler, millisecondsTimeout);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> hook;
            hook = this.FlushInt32;
            if (hook != null)
            {
                // The hook gets the timeout unchanged, zero and negative values included, and its
                // bool result is returned as is.
                return hook(millisecondsTimeout);
            }
            else if (this.___callBase)
            {
                // Passes the same timeout to the inherited Flush when CallBase is on.
                return base.Flush(millisecondsTimeout);
            }
            else
            {
                // The behavior supplies the bool for "Flush" when there is no hook and no
                // CallBase.
                return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubRollingFileAppender, bool>(this, "Flush");
            }
        }

        /// <summary>
        /// Called only from the constructor, and its body is empty, so it adds no state beyond the
        /// field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets the typed behavior on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance behavior when one is set, otherwise the behavior the Fakes
                // runtime currently has, so the overrides always have a behavior to call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null here makes later calls use the runtime's current behavior again.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets the typed observer on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Like InstanceBehavior, this resolves to the runtime's current observer when no
                // instance observer is set; that value can still be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer makes each later call on this stub report to it before
                // running.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.IsAsSevereAsThreshold(Level)
        /// </summary>
        protected override bool IsAsSevereAsThreshold(global::log4net.Core.Level level)
        {
            // IsAsSevereAsThreshold is inherited from AppenderSkeleton, and the level being tested
            // is recorded as the argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool>(this.IsAsSevereAsThreshold);
                observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, level);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.Level, bool> hook;
            hook = this.IsAsSevereAsThresholdLevel;
            if (hook != null)
            {
                // The hook decides whether the given level counts as severe enough; its bool is
                // returned directly.
                return hook(level);
            }
            else if (this.___callBase)
            {
                // Compares against the inherited threshold when CallBase is on.
                return base.IsAsSevereAsThreshold(level);
            }
            else
            {
                // The behavior supplies the answer under the name "IsAsSevereAsThreshold".
                return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubRollingFileAppender, bool>(this, "IsAsSevereAsThreshold");
            }
        }

        /// <summary>
        /// Sets the stub of AppenderSkeleton.get_Layout()
        /// </summary>
        public override global::log4net.Layout.ILayout Layout
        {
            get
            {
                // The Layout getter attaches first, which may replace a null LayoutGet with
                // holder-backed storage before it is read.
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The bound handler targets AppenderSkeleton's Layout getter, matching the
                    // type reported to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", true, typeof(global::log4net.Layout.ILayout));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.ILayout> hook;
                hook = this.LayoutGet;
                if (hook != null)
                {
                    return hook();
                }
                else if (this.___callBase)
                {
                    // Reads the layout kept by the inherited appender.
                    return base.Layout;
                }
                else
                {
                    return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubRollingFileAppender, global::log4net.Layout.ILayout>(this, "get_Layout");
                }
            }
            set
            {
                // Attaching before the set lets a layout assigned as the first access be returned
                // by later reads.
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", false, typeof(global::log4net.Layout.ILayout));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.ILayout> hook;
                hook = this.LayoutSetILayout;
                if (hook != null)
                {
                    // The hook receives the ILayout reference as assigned, null included.
                    hook(value);
                }
                else if (this.___callBase)
                {
                    base.Layout = value;
                }
                else
                {
                    // Without a hook or CallBase, the assignment is given to the behavior as
                    // "set_Layout".
                    this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "set_Layout");
                }
            }
        }

        /// <summary>
        /// Sets the stub of FileAppender.OnClose()
        /// </summary>
        protected override void OnClose()
        {
            // OnClose is declared on FileAppender and follows the same dispatch order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClose);
                observer.Enter(typeof(global::log4net.Appender.FileAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnClose01;
            if (hook != null)
            {
                // A hook replaces the close handling, so the base close steps are skipped unless
                // the hook runs them.
                hook();
            }
            else if (this.___callBase)
            {
                // Runs FileAppender's close handling only when no hook is set and CallBase is
                // true.
                base.OnClose();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "OnClose");
            }
        }

        /// <summary>
        /// Sets the stub of RollingFileAppender.OpenFile(String, Boolean)
        /// </summary>
        protected override void OpenFile(string fileName, bool append)
        {
            // OpenFile takes two arguments, and both the file name and the append flag are
            // recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool>(this.OpenFile);
                observer.Enter(typeof(global::log4net.Appender.RollingFileAppender), handler, fileName, append);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> hook = this.OpenFileStringBoolean;
            if (hook != null)
            {
                // The hook gets the name and flag unchanged, so a test can capture which file
                // would be opened without touching the file system.
                hook(fileName, append);
            }
            else if (this.___callBase)
            {
                // Only this branch reaches the real RollingFileAppender file opening.
                base.OpenFile(fileName, append);
            }
            else
            {
                // The behavior is asked with the name "OpenFile" when there is no hook and no
                // CallBase.
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "OpenFile");
            }
        }

        /// <summary>
        /// Sets the stub of TextWriterAppender.PreAppendCheck()
        /// </summary>
        protected override bool PreAppendCheck()
        {
            // PreAppendCheck returns a bool that the appender consults before appending, and it is
            // reported under TextWriterAppender.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.PreAppendCheck);
                observer.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook;
            hook = this.PreAppendCheck01;
            if (hook != null)
            {
                // A hook returning false or true here directly sets the result seen by the
                // appender code.
                return hook();
            }
            else if (this.___callBase)
            {
                // With CallBase, the inherited check produces the result.
                return base.PreAppendCheck();
            }
            else
            {
                // The behavior supplies the bool for "PreAppendCheck".
                return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubRollingFileAppender, bool>(this, "PreAppendCheck");
            }
        }

        /// <summary>
        /// Sets the stub of FileAppender.PrepareWriter()
        /// </summary>
        protected override void PrepareWriter()
        {
            // PrepareWriter comes from FileAppender and is routed the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.PrepareWriter);
                observer.Enter(typeof(global::log4net.Appender.FileAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.PrepareWriter01;
            if (hook != null)
            {
                // A hook replaces writer preparation completely.
                hook();
            }
            else if (this.___callBase)
            {
                // Runs the inherited writer preparation only with CallBase and no hook.
                base.PrepareWriter();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "PrepareWriter");
            }
        }

        /// <summary>
        /// Sets the stub of TextWriterAppender.get_RequiresLayout()
        /// </summary>
        protected override bool RequiresLayout
        {
            get
            {
                // RequiresLayout is a protected getter without value-holder support, so only a
                // hook, CallBase or the behavior sets its value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::log4net.Appender.TextWriterAppender), "RequiresLayout", true, typeof(bool));
                    observer.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook;
                hook = this.RequiresLayoutGet;
                if (hook != null)
                {
                    // The hook's bool answers whether a layout is needed.
                    return hook();
                }
                else if (this.___callBase)
                {
                    // Returns the inherited TextWriterAppender answer when CallBase is true.
                    return base.RequiresLayout;
                }
                else
                {
                    // The behavior supplies the bool for "get_RequiresLayout".
                    return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubRollingFileAppender, bool>(this, "get_RequiresLayout");
                }
            }
        }

        /// <summary>
        /// Sets the stub of FileAppender.Reset()
        /// </summary>
        protected override void Reset()
        {
            // Reset is declared on FileAppender, and it is reported under that type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(global::log4net.Appender.FileAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Reset01;
            if (hook != null)
            {
                // With a hook set, the inherited reset does not run.
                hook();
            }
            else if (this.___callBase)
            {
                // The inherited reset runs only on this CallBase branch.
                base.Reset();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "Reset");
            }
        }

        /// <summary>
        /// Sets the stub of FileAppender.SafeOpenFile(String, Boolean)
        /// </summary>
        protected override void SafeOpenFile(string fileName, bool append)
        {
            // SafeOpenFile records both the file name and the append flag, like OpenFile, but
            // under FileAppender as declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool>(this.SafeOpenFile);
                observer.Enter(typeof(global::log4net.Appender.FileAppender), handler, fileName, append);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> hook = this.SafeOpenFileStringBoolean;
            if (hook != null)
            {
                // The hook receives the same two arguments that were passed in.
                hook(fileName, append);
            }
            else if (this.___callBase)
            {
                // Calls the inherited SafeOpenFile, reached only with CallBase and no hook.
                base.SafeOpenFile(fileName, append);
            }
            else
            {
                // The behavior sees the name "SafeOpenFile" for this void call.
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "SafeOpenFile");
            }
        }

        /// <summary>
        /// Sets the stub of FileAppender.SetQWForFiles(Stream)
        /// </summary>
        protected override void SetQWForFiles(global::System.IO.Stream fileStream)
        {
            // This Stream overload is reported under FileAppender, while the TextWriter overload
            // below reports RollingFileAppender.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Action<Stream> selects the Stream overload of SetQWForFiles from the method
                // group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream>(this.SetQWForFiles);
                observer.Enter(typeof(global::log4net.Appender.FileAppender), handler, fileStream);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> hook = this.SetQWForFilesStream;
            if (hook != null)
            {
                // The hook gets the stream reference as passed, without wrapping it.
                hook(fileStream);
            }
            else if (this.___callBase)
            {
                base.SetQWForFiles(fileStream);
            }
            else
            {
                // Both SetQWForFiles overloads report the same name, so a behavior deciding by
                // name treats them alike.
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "SetQWForFiles");
            }
        }

        /// <summary>
        /// Sets the stub of RollingFileAppender.SetQWForFiles(TextWriter)
        /// </summary>
        protected override void SetQWForFiles(global::System.IO.TextWriter writer)
        {
            // The TextWriter overload records the writer as its argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Action<TextWriter> binds the handler to this overload and not to the Stream one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter>(this.SetQWForFiles);
                observer.Enter(typeof(global::log4net.Appender.RollingFileAppender), handler, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter> hook = this.SetQWForFilesTextWriter;
            if (hook != null)
            {
                hook(writer);
            }
            else if (this.___callBase)
            {
                // Only with CallBase does the inherited RollingFileAppender code receive the
                // writer.
                base.SetQWForFiles(writer);
            }
            else
            {
                // Falls to the behavior under "SetQWForFiles", the same name the Stream overload
                // uses.
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "SetQWForFiles");
            }
        }

        /// <summary>
        /// Sets the stub of FileAppender.WriteFooter()
        /// </summary>
        protected override void WriteFooter()
        {
            // WriteFooter is declared on FileAppender and routed the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteFooter);
                observer.Enter(typeof(global::log4net.Appender.FileAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteFooter01;
            if (hook != null)
            {
                // A hook replaces footer writing, so nothing is written by the base class.
                hook();
            }
            else if (this.___callBase)
            {
                base.WriteFooter();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "WriteFooter");
            }
        }

        /// <summary>
        /// Sets the stub of TextWriterAppender.WriteFooterAndCloseWriter()
        /// </summary>
        protected override void WriteFooterAndCloseWriter()
        {
            // WriteFooterAndCloseWriter is reported under TextWriterAppender.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteFooterAndCloseWriter);
                observer.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteFooterAndCloseWriter01;
            if (hook != null)
            {
                // A hook replaces both steps together; the base class neither writes the footer
                // nor closes the writer.
                hook();
            }
            else if (this.___callBase)
            {
                // The inherited version runs only with CallBase. Whether it calls the WriteFooter
                // or CloseWriter overrides above depends on that inherited code.
                base.WriteFooterAndCloseWriter();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "WriteFooterAndCloseWriter");
            }
        }

        /// <summary>
        /// Sets the stub of FileAppender.WriteHeader()
        /// </summary>
        protected override void WriteHeader()
        {
            // WriteHeader is declared on FileAppender and routed the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteHeader);
                observer.Enter(typeof(global::log4net.Appender.FileAppender), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteHeader01;
            if (hook != null)
            {
                // A hook replaces header writing completely.
                hook();
            }
            else if (this.___callBase)
            {
                base.WriteHeader();
            }
            else
            {
                this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "WriteHeader");
            }
        }

        /// <summary>
        /// Sets the stub of TextWriterAppender.get_Writer()
        /// </summary>
        public override global::System.IO.TextWriter Writer
        {
            get
            {
                // The Writer getter attaches first, so the holder, when created, serves this read.
                this.AttachBackingFieldToWriter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty targets TextWriterAppender's Writer getter, given true as the
                    // accessor flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.TextWriter> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.TextWriter>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.TextWriter>), this, typeof(global::log4net.Appender.TextWriterAppender), "Writer", true, typeof(global::System.IO.TextWriter));
                    observer.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.TextWriter> hook;
                hook = this.WriterGet;
                if (hook != null)
                {
                    // The writer returned comes from the hook or holder. The stub does not create
                    // or open one.
                    return hook();
                }
                else if (this.___callBase)
                {
                    // Returns the writer kept by the inherited appender when CallBase is true.
                    return base.Writer;
                }
                else
                {
                    // The behavior supplies the TextWriter for "get_Writer".
                    return this.InstanceBehavior.Result<global::log4net.Appender.Fakes.StubRollingFileAppender, global::System.IO.TextWriter>(this, "get_Writer");
                }
            }
            set
            {
                // Attaching on set as well keeps an assigned writer available to later reads.
                this.AttachBackingFieldToWriter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // False selects the Writer setter for the handler passed to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter>), this, typeof(global::log4net.Appender.TextWriterAppender), "Writer", false, typeof(global::System.IO.TextWriter));
                    observer.Enter(typeof(global::log4net.Appender.TextWriterAppender), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter> hook;
                hook = this.WriterSetTextWriter;
                if (hook != null)
                {
                    // The hook receives the assigned writer reference unchanged.
                    hook(value);
                }
                else if (this.___callBase)
                {
                    // Stores the writer in the inherited appender only on this CallBase branch.
                    base.Writer = value;
                }
                else
                {
                    // Without a hook or CallBase, the behavior decides what "set_Writer" does.
                    this.InstanceBehavior.VoidResult<global::log4net.Appender.Fakes.StubRollingFileAppender>(this, "set_Writer");
                }
            }
        }
    }
}
