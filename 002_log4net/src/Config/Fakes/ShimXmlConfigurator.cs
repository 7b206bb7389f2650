using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace log4net.Config.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Config.XmlConfigurator"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Config.XmlConfigurator))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of XmlConfigurator")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimXmlConfigurator : ShimBase<global::log4net.Config.XmlConfigurator>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimXmlConfigurator" /> class.
        /// </summary>
        public ShimXmlConfigurator()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimXmlConfigurator" /> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimXmlConfigurator(global::log4net.Config.XmlConfigurator instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Shares the Behavior setter with BehaveAsNotImplemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Shares the Behavior setter with BehaveAsCurrent.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shimmed type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter to read the current behavior.
            set
            {
                // The behavior is attached to the XmlConfigurator type. Most members here are
                // static, so there is no instance to attach to anyway.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Config.XmlConfigurator), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .Configure is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> Configure
        {
            // Ten properties in this class register the same name "Configure". Only the type lists
            // passed below tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The call is static, so no instance is passed. ICollection is the return type and
                // no parameter types follow it, which singles out the no-argument Configure.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "Configure", typeof(global::System.Collections.ICollection));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConfigureAndWatchFileInfo is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.FileInfo, global::System.Collections.ICollection> ConfigureAndWatchFileInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConfigureAndWatch", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // This one takes only FileInfo. It does not cover
                // ConfigureAndWatch(ILoggerRepository, FileInfo), which has its own property
                // below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "ConfigureAndWatch", typeof(global::System.Collections.ICollection), typeof(global::System.IO.FileInfo));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConfigureAndWatchILoggerRepositoryFileInfo is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.ILoggerRepository, global::System.IO.FileInfo, global::System.Collections.ICollection> ConfigureAndWatchILoggerRepositoryFileInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConfigureAndWatch", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // This is the same method name as ConfigureAndWatchFileInfo, with
                // ILoggerRepository added in front of FileInfo. Each overload needs its own
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "ConfigureAndWatch", typeof(global::System.Collections.ICollection), typeof(global::log4net.Repository.ILoggerRepository), typeof(global::System.IO.FileInfo));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConfigureFileInfo is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.FileInfo, global::System.Collections.ICollection> ConfigureFileInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, this registers Configure(FileInfo) only. A call to
                // Configure(repository, file) still reaches the real method unless
                // ConfigureILoggerRepositoryFileInfo is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "Configure", typeof(global::System.Collections.ICollection), typeof(global::System.IO.FileInfo));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConfigureILoggerRepository is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.ILoggerRepository, global::System.Collections.ICollection> ConfigureILoggerRepository
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter list is only ILoggerRepository. The Func receives the repository
                // and returns the collection the caller sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "Configure", typeof(global::System.Collections.ICollection), typeof(global::log4net.Repository.ILoggerRepository));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConfigureILoggerRepositoryFileInfo is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.ILoggerRepository, global::System.IO.FileInfo, global::System.Collections.ICollection> ConfigureILoggerRepositoryFileInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Parameter order matters: (ILoggerRepository, FileInfo) here. Swapping the types
                // would name a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "Configure", typeof(global::System.Collections.ICollection), typeof(global::log4net.Repository.ILoggerRepository), typeof(global::System.IO.FileInfo));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConfigureILoggerRepositoryStream is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.ILoggerRepository, global::System.IO.Stream, global::System.Collections.ICollection> ConfigureILoggerRepositoryStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The repository comes first and the Stream second. This overload is separate from
                // ConfigureStream, which takes the Stream alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "Configure", typeof(global::System.Collections.ICollection), typeof(global::log4net.Repository.ILoggerRepository), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConfigureILoggerRepositoryUri is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.ILoggerRepository, global::System.Uri, global::System.Collections.ICollection> ConfigureILoggerRepositoryUri
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The repository comes first and the Uri second. This overload is separate from
                // ConfigureUri.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "Configure", typeof(global::System.Collections.ICollection), typeof(global::log4net.Repository.ILoggerRepository), typeof(global::System.Uri));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConfigureILoggerRepositoryXmlElement is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Repository.ILoggerRepository, global::System.Xml.XmlElement, global::System.Collections.ICollection> ConfigureILoggerRepositoryXmlElement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The repository comes first and the XmlElement second. This overload is separate
                // from ConfigureXmlElement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "Configure", typeof(global::System.Collections.ICollection), typeof(global::log4net.Repository.ILoggerRepository), typeof(global::System.Xml.XmlElement));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConfigureStream is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.Collections.ICollection> ConfigureStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Covers only the overload that takes a single Stream.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "Configure", typeof(global::System.Collections.ICollection), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConfigureUri is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Uri, global::System.Collections.ICollection> ConfigureUri
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Covers only the overload that takes a single Uri.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "Configure", typeof(global::System.Collections.ICollection), typeof(global::System.Uri));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .ConfigureXmlElement is called.
        /// </summary>
        /// <value>
        /// A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlElement, global::System.Collections.ICollection> ConfigureXmlElement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Covers only the overload that takes a single XmlElement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "Configure", typeof(global::System.Collections.ICollection), typeof(global::System.Xml.XmlElement));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .Constructor is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Config.XmlConfigurator> Constructor
        {
            // Instance | NonPublic pairs with SetShimNonPublicInstance in these files. Change both together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The constructor of XmlConfigurator is non-public, hence the non-public
                // registration. A null instance makes the detour apply to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Config.XmlConfigurator), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .InternalConfigureAndWatchILoggerRepositoryFileInfo is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository, global::System.IO.FileInfo> InternalConfigureAndWatchILoggerRepositoryFileInfo
        {
            // The Internal methods are non-public static and return void. That is why these
            // properties are Actions, while the public Configure methods return ICollection and
            // are Funcs. The delegate shape must match the return type registered below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalConfigureAndWatch", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This has the same parameter pair as ConfigureAndWatchILoggerRepositoryFileInfo
                // but a different method name, so the two detours are set independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "InternalConfigureAndWatch", typeof(void), typeof(global::log4net.Repository.ILoggerRepository), typeof(global::System.IO.FileInfo));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .InternalConfigureFromXmlILoggerRepositoryXmlElement is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository, global::System.Xml.XmlElement> InternalConfigureFromXmlILoggerRepositoryXmlElement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalConfigureFromXml", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The overload is selected by the name "InternalConfigureFromXml" and the types
                // (ILoggerRepository, XmlElement) in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "InternalConfigureFromXml", typeof(void), typeof(global::log4net.Repository.ILoggerRepository), typeof(global::System.Xml.XmlElement));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .InternalConfigureILoggerRepository is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository> InternalConfigureILoggerRepository
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalConfigure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The repository alone is the parameter. The other InternalConfigure overloads
                // below add a second parameter and are registered separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "InternalConfigure", typeof(void), typeof(global::log4net.Repository.ILoggerRepository));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .InternalConfigureILoggerRepositoryFileInfo is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository, global::System.IO.FileInfo> InternalConfigureILoggerRepositoryFileInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalConfigure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // InternalConfigure with (ILoggerRepository, FileInfo). The public
                // ConfigureILoggerRepositoryFileInfo is a separate registration under a different
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "InternalConfigure", typeof(void), typeof(global::log4net.Repository.ILoggerRepository), typeof(global::System.IO.FileInfo));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .InternalConfigureILoggerRepositoryStream is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository, global::System.IO.Stream> InternalConfigureILoggerRepositoryStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalConfigure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // InternalConfigure with (ILoggerRepository, Stream), in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "InternalConfigure", typeof(void), typeof(global::log4net.Repository.ILoggerRepository), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .InternalConfigureILoggerRepositoryUri is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Repository.ILoggerRepository, global::System.Uri> InternalConfigureILoggerRepositoryUri
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalConfigure", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // InternalConfigure with (ILoggerRepository, Uri), in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), "InternalConfigure", typeof(void), typeof(global::log4net.Repository.ILoggerRepository), typeof(global::System.Uri));
            }
        }
        
        /// <summary>
        /// Gets or sets the action to execute when .StaticConstructor is called.
        /// </summary>
        /// <value>
        /// An <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that defines the
        /// action to execute, or <c>null</c> if nothing is to be executed.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Static | NonPublic pairs with SetShimNonPublicStatic, the call used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A type initializer runs at most once per application domain. Assign this before
                // XmlConfigurator is first used, or the real initializer has already run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Config.XmlConfigurator), ".cctor", typeof(void));
            }
        }
    }
}
