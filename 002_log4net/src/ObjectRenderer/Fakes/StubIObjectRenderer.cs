/*
 * Implements IObjectRenderer with a configurable delegate field so a test can decide what
 * RenderObject does. A call first reports itself to the instance observer, if any, then runs the
 * delegate if one is assigned, and only otherwise falls back to the instance behavior.
 */
namespace log4net.ObjectRenderer.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.IO;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Provides a stub that never returns default values. The stub will fail if it is called when it is not configured with a delegate.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::log4net.ObjectRenderer.IObjectRenderer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IObjectRenderer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIObjectRenderer : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::log4net.ObjectRenderer.IObjectRenderer>, global::log4net.ObjectRenderer.IObjectRenderer
    {
        /// <summary>Sets the stub of IObjectRenderer.RenderObject(RendererMap rendererMap, Object obj, TextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.RendererMap, global::System.Object, global::System.IO.TextWriter> RenderObjectRendererMapObjectTextWriter;
        
        /// <summary>Initializes a new instance of the <see cref="StubIObjectRenderer" /> class.</summary>
        public StubIObjectRenderer()
        {
        }
        
        /// <summary>
        /// Explicit implementation, so RenderObject is reached only through an IObjectRenderer
        /// reference, not on a StubIObjectRenderer variable.
        /// </summary>
        void global::log4net.ObjectRenderer.IObjectRenderer.RenderObject(global::log4net.ObjectRenderer.RendererMap rendererMap, object obj, global::System.IO.TextWriter writer)
        {
            // The observer is read once into a local so the check and the call below use the same
            // value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The callback points back at this interface method, letting the observer record
                // which member was entered along with its three arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.RendererMap, object, global::System.IO.TextWriter> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.RendererMap, object, global::System.IO.TextWriter>(((global::log4net.ObjectRenderer.IObjectRenderer)(this)).RenderObject);
                observer.Enter(typeof(global::log4net.ObjectRenderer.IObjectRenderer), callback, rendererMap, obj, writer);
            }
            // Copied to a local so the null check and the invocation use the same delegate even if
            // the field changes in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.ObjectRenderer.RendererMap, object, global::System.IO.TextWriter> call = RenderObjectRendererMapObjectTextWriter;
            if ((call != null))
            {
                call(rendererMap, obj, writer);
                // Returning here keeps the fallback below from also running after a configured
                // delegate has handled the call.
                return;
            }
            // Reached only when no delegate is set; what the call does then depends on
            // InstanceBehavior, and per the class summary the default makes it fail.
            this.InstanceBehavior.VoidResult<StubIObjectRenderer>(this, "log4net.ObjectRenderer.IObjectRenderer.RenderObject");
        }
    }
}
