namespace log4net.Layout.Fakes
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using global::log4net.Core;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	
	/// <summary>Shim type for <see cref="T:global::log4net.Layout.XmlLayoutBase" /></summary>
	[ShimClass(typeof(global::log4net.Layout.XmlLayoutBase))]
	[DebuggerDisplay("Shim of XmlLayoutBase")]
	[DebuggerNonUserCode]
	public class ShimXmlLayoutBase : ShimBase<global::log4net.Layout.XmlLayoutBase>
	{
		
		/// <summary>Initializes a new instance of the <see cref="ShimXmlLayoutBase" /> class</summary>
		/// <param name="instance">The instance to detour</param>
		public ShimXmlLayoutBase(global::log4net.Layout.XmlLayoutBase instance)
			: base(instance)
		{
		}
		
		/// <summary>Gets or sets the stub that replaces <see cref="M:global::log4net.Layout.XmlLayoutBase.ActivateOptions" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
		{
			// Setter only, so a detour installed here cannot be read back through this property.
			// Like every shim, it takes effect only inside a ShimsContext.
			[ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The stub has no instance parameter, so Uncurrify adapts it to the instance-first
				// delegate shape the runtime registers. Passing base.Instance limits the detour to
				// the one wrapped object.
				ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::log4net.Layout.XmlLayoutBase>(), typeof(global::log4net.Layout.XmlLayoutBase), base.Instance, "ActivateOptions", typeof(void));
			}
		}
		
		#region Static Methods
		
		/// <summary>Sets the current behavior for the shim type <see cref="ShimXmlLayoutBase" />.</summary>
		public static void BehaveAsCurrent()
		{
			ShimXmlLayoutBase.Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the not implemented behavior for the shim type <see cref="ShimXmlLayoutBase" />.</summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, members left without a detour throw rather than run the real code, so
			// unexpected calls show up in a test.
			ShimXmlLayoutBase.Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Gets or sets the current behavior for the shim type <see cref="ShimXmlLayoutBase" />.</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The behavior is attached to the type as a whole. It therefore governs members
				// without their own detour on every XmlLayoutBase, not only the object this shim
				// wraps.
				ShimBehaviors.AttachToType(typeof(global::log4net.Layout.XmlLayoutBase), value);
			}
		}
		#endregion
		#region Binding methods
		
		/// <summary>Attaches the <see cref="ShimXmlLayoutBase" /> instance to the target instance</summary>
		/// <param name="target">The target instance to attach to</param>
		/// <returns>The current shim instance</returns>
		public ShimXmlLayoutBase Bind(global::log4net.Core.IOptionHandler target)
		{
			// Fails fast with the parameter name, before the runtime is reached.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// The third type argument names the interface whose members are routed to this shim's
			// detours on the target. The other overload does the same for ILayout. Returning this
			// lets Bind calls be chained.
			ShimRuntime.Bind<global::log4net.Layout.XmlLayoutBase, ShimXmlLayoutBase, global::log4net.Core.IOptionHandler>(this, target);
			return this;
		}
		
		/// <summary>Attaches the <see cref="ShimXmlLayoutBase" /> instance to the target instance</summary>
		/// <param name="target">The target instance to attach to</param>
		/// <returns>The current shim instance</returns>
		public ShimXmlLayoutBase Bind(global::log4net.Layout.ILayout target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::log4net.Layout.XmlLayoutBase, ShimXmlLayoutBase, global::log4net.Layout.ILayout>(this, target);
			return this;
		}
		#endregion
		
		#region Constructors
		
		/// <summary>Gets or sets the stub that replaces <see cref="M:global::log4net.Layout.XmlLayoutBase.#ctor" />.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayoutBase> Constructor
		{
			// A constructor detour is static, because no object exists when it is set.
			[ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The instance is null for the same reason, and the delegate receives the object
				// under construction as its first argument. These constructors are registered
				// through the non-public path.
				ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutBase), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>Gets or sets the stub that replaces <see cref="M:global::log4net.Layout.XmlLayoutBase.#ctor(System.Boolean)" />.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayoutBase, bool> ConstructorBoolean
		{
			[ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The trailing typeof(bool) selects the one-argument constructor. The type list
				// must match the target signature exactly.
				ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutBase), null, ".ctor", typeof(void), typeof(bool));
			}
		}
		#endregion
		#region Properties
		
		/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutBase.ContentType" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentTypeGet
		{
			[ShimMethod("get_ContentType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The accessor name and return type together identify the getter, so the string
				// must match the compiler name get_ContentType exactly.
				ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::log4net.Layout.XmlLayoutBase, string>(), typeof(global::log4net.Layout.XmlLayoutBase), base.Instance, "get_ContentType", typeof(string));
			}
		}
		
		/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutBase.InvalidCharReplacement" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InvalidCharReplacementGet
		{
			[ShimMethod("get_InvalidCharReplacement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::log4net.Layout.XmlLayoutBase, string>(), typeof(global::log4net.Layout.XmlLayoutBase), base.Instance, "get_InvalidCharReplacement", typeof(string));
			}
		}
		
		/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutBase.InvalidCharReplacement" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvalidCharReplacementSetString
		{
			[ShimMethod("set_InvalidCharReplacement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// A setter detour replaces the assignment itself. Whatever the stub does not store
				// never reaches the real property.
				ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::log4net.Layout.XmlLayoutBase, string>(), typeof(global::log4net.Layout.XmlLayoutBase), base.Instance, "set_InvalidCharReplacement", typeof(void), typeof(string));
			}
		}
		
		/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutBase.LocationInfo" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LocationInfoGet
		{
			[ShimMethod("get_LocationInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::log4net.Layout.XmlLayoutBase, bool>(), typeof(global::log4net.Layout.XmlLayoutBase), base.Instance, "get_LocationInfo", typeof(bool));
			}
		}
		
		/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutBase.LocationInfo" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LocationInfoSetBoolean
		{
			[ShimMethod("set_LocationInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::log4net.Layout.XmlLayoutBase, bool>(), typeof(global::log4net.Layout.XmlLayoutBase), base.Instance, "set_LocationInfo", typeof(void), typeof(bool));
			}
		}
		#endregion
		#region Methods
		
		/// <summary>Sets a method to be called instead of <see cref="M:global::log4net.Layout.XmlLayoutBase.Format(System.IO.TextWriter,global::log4net.Core.LoggingEvent)" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextWriter, LoggingEvent> FormatTextWriterLoggingEvent
		{
			[ShimMethod("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The parameter types after typeof(void) pick this Format overload. A stub here
				// bypasses the real formatting entirely for the wrapped instance.
				ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::log4net.Layout.XmlLayoutBase, TextWriter, LoggingEvent>(), typeof(global::log4net.Layout.XmlLayoutBase), base.Instance, "Format", typeof(void), typeof(TextWriter), typeof(LoggingEvent));
			}
		}
		#endregion
		#region All instances fake action hooks
		
		/// <summary>Provides access to shim behavior for instances of the declaring type</summary>
		public static class AllInstances
		{
			
			/// <summary>Gets or sets the stub that replaces <see cref="M:global::log4net.Layout.XmlLayoutBase.ActivateOptions" />.</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayoutBase> ActivateOptions
			{
				[ShimMethod("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Null in place of an instance registers the detour for every XmlLayoutBase.
					// The delegate already takes the instance as its first argument, so no
					// Uncurrify is needed, unlike the per-instance hooks above.
					ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutBase), null, "ActivateOptions", typeof(void));
				}
			}
			
			/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutBase.ContentType" />.</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.XmlLayoutBase, string> ContentTypeGet
			{
				[ShimMethod("get_ContentType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutBase), null, "get_ContentType", typeof(string));
				}
			}
			
			/// <summary>Sets a method to be called instead of <see cref="M:global::log4net.Layout.XmlLayoutBase.Format(System.IO.TextWriter,global::log4net.Core.LoggingEvent)" />.</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayoutBase, TextWriter, LoggingEvent> FormatTextWriterLoggingEvent
			{
				[ShimMethod("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutBase), null, "Format", typeof(void), typeof(TextWriter), typeof(LoggingEvent));
				}
			}
			
			/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutBase.InvalidCharReplacement" />.</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.XmlLayoutBase, string> InvalidCharReplacementGet
			{
				[ShimMethod("get_InvalidCharReplacement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutBase), null, "get_InvalidCharReplacement", typeof(string));
				}
			}
			
			/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutBase.InvalidCharReplacement" />.</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayoutBase, string> InvalidCharReplacementSetString
			{
				[ShimMethod("set_InvalidCharReplacement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutBase), null, "set_InvalidCharReplacement", typeof(void), typeof(string));
				}
			}
			
			/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutBase.LocationInfo" />.</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Layout.XmlLayoutBase, bool> LocationInfoGet
			{
				[ShimMethod("get_LocationInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutBase), null, "get_LocationInfo", typeof(bool));
				}
			}
			
			/// <summary>Gets or sets the stub that replaces <see cref="P:global::log4net.Layout.XmlLayoutBase.LocationInfo" />.</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Layout.XmlLayoutBase, bool> LocationInfoSetBoolean
			{
				[ShimMethod("set_LocationInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::log4net.Layout.XmlLayoutBase), null, "set_LocationInfo", typeof(void), typeof(bool));
				}
			}
		}
		#endregion
	}
}
