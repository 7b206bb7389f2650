namespace log4net.Layout.Fakes
{
	using System;
	using System.Diagnostics;
	using System.Xml;
	using global::log4net.Core;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	
	/// <summary>Shim type for <see cref="T:global::log4net.Layout.XmlLayoutSchemaLog4j" /></summary>
	[ShimClass(typeof(global::log4net.Layout.XmlLayoutSchemaLog4j))]
	[DebuggerDisplay("Shim of XmlLayoutSchemaLog4j")]
	[DebuggerNonUserCode]
	public class ShimXmlLayoutSchemaLog4j : ShimBase<global::log4net.Layout.XmlLayoutSchemaLog4j>
	{
		
		/// <summary>Initializes a new instance of the <see cref="ShimXmlLayoutSchemaLog4j" /> class</summary>
		public ShimXmlLayoutSchemaLog4j()
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="ShimXmlLayoutSchemaLog4j" /> class</summary>
		/// <param name="instance">The instance to detour</param>
		public ShimXmlLayoutSchemaLog4j(global::log4net.Layout.XmlLayoutSchemaLog4j instance)
			: base(instance)
		{
		}
		
		#region Static Methods
		
		/// <summary>Sets the current behavior for the shim type <see cref="ShimXmlLayoutSchemaLog4j" />.</summary>
		public static void BehaveAsCurrent()
		{
			ShimXmlLayoutSchemaLog4j.Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the not implemented behavior for the shim type <see cref="ShimXmlLayoutSchemaLog4j" />.</summary>
		public static void BehaveAsNotImplemented()
		{
			ShimXmlLayoutSchemaLog4j.Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Gets or sets the current behavior for the shim type <see cref="ShimXmlLayoutSchemaLog4j" />.</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Covers every XmlLayoutSchemaLog4j, whichever shim object sets it, and decides
				// what members without their own detour do.
				ShimBehaviors.AttachToType(typeof(global::log4net.Layout.XmlLayoutSchemaLog4j), value);
			}
		}
		#endregion
		#region Binding methods
		
		/// <summary>Attaches the <see cref="ShimXmlLayoutSchemaLog4j" /> instance to the target instance</summary>
		/// <param name="target">The target instance to attach to</param>
		/// <returns>The current shim instance</returns>
		public ShimXmlLayoutSchemaLog4j Bind(global::log4net.Core.IOptionHandler target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// The interface type argument chooses which members of the target are routed to this
			// shim. Both overloads reject null before binding.
			ShimRuntime.Bind<global::log4net.Layout.XmlLayoutSchemaLog4j, ShimXmlLayoutSchemaLog4j, global::log4net.Core.IOptionHandler>(this, target);
			return this;
		}
		
		/// <summary>Attaches the <see cref="ShimXmlLayoutSchemaLog4j" /> instance to the target instance</summary>
		/// <param name="target">The target instance to attach to</param>
		/// <returns>The current shim instance</returns>
		public ShimXmlLayoutSchemaLog4j Bind(global::log4net.Layout.ILayout target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::log4net.Layout.XmlLayoutSchemaLog4j, ShimXmlLayoutSchemaLog4j, global::log4net.Layout.ILayout>(this, target);
			return this;
		}
		#endregion
		
		#region Constructors
		
		/// <summary>Gets or sets the stub that replaces <see cref="M:global::log4net.Layout.XmlLayoutSchemaLog4j.#ctor" />.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayoutSchemaLog4j> Constructor
		{
			[ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Unlike the base class, these constructors go through the public registration
				// path. The delegate still receives the new instance first.
				ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutSchemaLog4j), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>Gets or sets the stub that replaces <see cref="M:global::log4net.Layout.XmlLayoutSchemaLog4j.#ctor(System.Boolean)" />.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayoutSchemaLog4j, bool> ConstructorBoolean
		{
			[ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The typeof(bool) after the return type selects the one-argument constructor
				// rather than the parameterless one.
				ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutSchemaLog4j), null, ".ctor", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>Gets or sets the stub that replaces <see cref="M:global::log4net.Layout.XmlLayoutSchemaLog4j.#cctor" />.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// A type initializer runs at most once per AppDomain. This detour only has an
				// effect if it is set inside a ShimsContext before the type is first touched. It
				// takes no instance and no arguments.
				ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(global::log4net.Layout.XmlLayoutSchemaLog4j), ".cctor", typeof(void));
			}
		}
		#endregion
		#region Methods
		
		/// <summary>Sets a method to be called instead of <see cref="M:global::log4net.Layout.XmlLayoutSchemaLog4j.FormatXml(System.Xml.XmlWriter,global::log4net.Core.LoggingEvent)" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlWriter, global::log4net.Core.LoggingEvent> FormatXmlXmlWriterLoggingEvent
		{
			[ShimMethod("FormatXml", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// FormatXml is not public, hence the non-public registration. The XmlWriter and
				// LoggingEvent types select this overload, and base.Instance limits the detour to
				// the wrapped object.
				ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<global::log4net.Layout.XmlLayoutSchemaLog4j, XmlWriter, LoggingEvent>(), typeof(global::log4net.Layout.XmlLayoutSchemaLog4j), base.Instance, "FormatXml", typeof(void), typeof(XmlWriter), typeof(LoggingEvent));
			}
		}
		#endregion
		#region Properties
		
		/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutSchemaLog4j.Version" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VersionGet
		{
			[ShimMethod("get_Version", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify turns the instance-less Func<string> into the instance-first shape the
				// runtime registers.
				ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::log4net.Layout.XmlLayoutSchemaLog4j, string>(), typeof(global::log4net.Layout.XmlLayoutSchemaLog4j), base.Instance, "get_Version", typeof(string));
			}
		}
		
		/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutSchemaLog4j.Version" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VersionSetString
		{
			[ShimMethod("set_Version", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::log4net.Layout.XmlLayoutSchemaLog4j, string>(), typeof(global::log4net.Layout.XmlLayoutSchemaLog4j), base.Instance, "set_Version", typeof(void), typeof(string));
			}
		}
		#endregion
		#region All instances fake action hooks
		
		/// <summary>Provides access to shim behavior for instances of the declaring type</summary>
		public static class AllInstances
		{
			
			/// <summary>Sets a method to be called instead of <see cref="M:global::log4net.Layout.XmlLayoutSchemaLog4j.FormatXml(System.Xml.XmlWriter,global::log4net.Core.LoggingEvent)" />.</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayoutSchemaLog4j, global::System.Xml.XmlWriter, global::log4net.Core.LoggingEvent> FormatXmlXmlWriterLoggingEvent
			{
				[ShimMethod("FormatXml", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The null instance applies this detour to every XmlLayoutSchemaLog4j. The
					// delegate receives that instance as its first argument.
					ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutSchemaLog4j), null, "FormatXml", typeof(void), typeof(XmlWriter), typeof(LoggingEvent));
				}
			}
			
			/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutSchemaLog4j.Version" />.</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.XmlLayoutSchemaLog4j, string> VersionGet
			{
				[ShimMethod("get_Version", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutSchemaLog4j), null, "get_Version", typeof(string));
				}
			}
			
			/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutSchemaLog4j.Version" />.</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayoutSchemaLog4j, string> VersionSetString
			{
				[ShimMethod("set_Version", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutSchemaLog4j), null, "set_Version", typeof(void), typeof(string));
				}
			}
		}
		#endregion
	}
}
