/*
 * Lets tests that run inside a Microsoft Fakes ShimsContext detour calls on log4net's
 * TelnetAppender, either on one wrapped instance or on every instance of the type. Each shim
 * member is a setter-only property. Its setter hands a delegate to ShimRuntime together with the
 * target type, the member's runtime name, its return type and, where needed, its parameter types,
 * so the runtime can locate the method and redirect it. Instance-level setters pass the wrapped
 * object from base.Instance, while the static setters and those in AllInstances pass null. The
 * Bind overloads route interface members to another implementation, and Behavior governs members
 * that have no delegate assigned.
 */
namespace log4net.Appender.Fakes
{
	/// <summary>Shim type for <see cref="log4net.Appender.TelnetAppender" />.</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Appender.TelnetAppender))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TelnetAppender")]
	public class ShimTelnetAppender : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Appender.TelnetAppender>
	{
		/// <summary>Initializes a new instance of the <see cref="ShimTelnetAppender" /> class.</summary>
		public ShimTelnetAppender()
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="ShimTelnetAppender" /> class.</summary>
		/// <param name="instance">The instance.</param>
		public ShimTelnetAppender(global::log4net.Appender.TelnetAppender instance) : base(instance)
		{
		}
		
		/// <summary>Sets the current <see cref="IShimBehavior" /> to <seealso cref="ShimBehaviors.CurrentProxy" /> for this type in the current <see cref="ShimsContext" />.</summary>
		public static void BehaveAsCurrent()
		{
			// The behavior goes through the static Behavior setter, so it is attached to the
			// TelnetAppender type as a whole rather than to the instance this shim wraps.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the current <see cref="IShimBehavior" /> to <seealso cref="ShimBehaviors.NotImplemented" /> for this type in the current <see cref="ShimsContext" />.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Once this is set, calling a TelnetAppender member that has no shim delegate throws
			// instead of running its own code, which makes an unplanned call visible in a test.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets or gets the current <see cref="IShimBehavior" /> in the current <see cref="ShimsContext" />.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// There is only a setter, so the active behavior cannot be read back through this
			// property; assigning a value is all it does.
			set
			{
				// The behavior is keyed by typeof(TelnetAppender), not by an instance, which is
				// why the property is static.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Appender.TelnetAppender), value);
			}
		}
		
		/// <exception cref="ArgumentNullException"><paramref name="target" /> is <see langword="null" />.</exception>
		/// <exception cref="InvalidCastException">Current instance does not implement interface <see cref="IAppender" />.</exception>
		public ShimTelnetAppender Bind(global::log4net.Appender.IAppender target)
		{
			// Null is rejected here, before ShimRuntime sees it, so the caller gets an
			// ArgumentNullException naming target.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// The three type arguments name the shimmed class, this shim class and the interface,
			// so this overload covers only the IAppender members of the wrapped instance.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.TelnetAppender, global::log4net.Appender.Fakes.ShimTelnetAppender, global::log4net.Appender.IAppender>(this, target);
			// Returning this lets a test chain several Bind calls on one shim, for example one per
			// interface the appender implements.
			return this;
		}
		
		/// <exception cref="ArgumentNullException"><paramref name="target" /> is <see langword="null" />.</exception>
		/// <exception cref="InvalidCastException">Current instance does not implement interface <see cref="IBulkAppender" />.</exception>
		public ShimTelnetAppender Bind(global::log4net.Appender.IBulkAppender target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Same binding as the IAppender overload, but the interface type argument restricts it
			// to IBulkAppender members.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.TelnetAppender, global::log4net.Appender.Fakes.ShimTelnetAppender, global::log4net.Appender.IBulkAppender>(this, target);
			// Returns this so the call can be chained with the other Bind overloads.
			return this;
		}
		
		/// <exception cref="ArgumentNullException"><paramref name="target" /> is <see langword="null" />.</exception>
		/// <exception cref="InvalidCastException">Current instance does not implement interface <see cref="IFlushable" />.</exception>
		public ShimTelnetAppender Bind(global::log4net.Appender.IFlushable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only IFlushable members of the wrapped instance are routed to target by this call.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.TelnetAppender, global::log4net.Appender.Fakes.ShimTelnetAppender, global::log4net.Appender.IFlushable>(this, target);
			return this;
		}
		
		/// <exception cref="ArgumentNullException"><paramref name="target" /> is <see langword="null" />.</exception>
		/// <exception cref="InvalidCastException">Current instance does not implement interface <see cref="IOptionHandler" />.</exception>
		public ShimTelnetAppender Bind(global::log4net.Core.IOptionHandler target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// The interface here comes from log4net.Core rather than log4net.Appender; only its
			// members are routed to target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.TelnetAppender, global::log4net.Appender.Fakes.ShimTelnetAppender, global::log4net.Core.IOptionHandler>(this, target);
			return this;
		}
		
		/// <summary>Gets or sets the OnClose method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose
		{
			// The attribute records that OnClose is a non-public instance method, which is why the
			// setter uses SetShimNonPublicInstance rather than the public variant.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Uncurrify turns the parameterless delegate into one that takes the
				// TelnetAppender instance, and base.Instance limits the detour to the object this
				// shim wraps.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.TelnetAppender>(value), typeof(global::log4net.Appender.TelnetAppender), base.Instance, "OnClose", typeof(void));
			}
		}
		
		/// <summary>Sets the static constructor.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			// ".cctor" is the runtime name of the static constructor, so assigning this property
			// replaces the type's static initialization.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// No instance argument is passed because a static constructor belongs to the type,
				// not to an object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Appender.TelnetAppender), ".cctor", typeof(void));
			}
		}
		
		/// <summary>Gets or sets the ActivateOptions method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// No parameter type array is passed, so the lookup matches ActivateOptions with no
				// parameters and a void return.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.TelnetAppender>(value), typeof(global::log4net.Appender.TelnetAppender), base.Instance, "ActivateOptions", typeof(void));
			}
		}
		
		/// <summary>Gets or sets the Port.Get method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PortGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Port", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// After Uncurrify the delegate takes the instance and returns int, matching
				// get_Port; assigning () => 23, for example, makes Port read 23 on the wrapped
				// object only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.TelnetAppender, int>(value), typeof(global::log4net.Appender.TelnetAppender), base.Instance, "get_Port", typeof(int));
			}
		}
		
		/// <summary>Gets or sets the RequiresLayout.Get method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The getter is non-public, hence the NonPublic call; bool is given as the return
				// type so the lookup matches the RequiresLayout getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.TelnetAppender, bool>(value), typeof(global::log4net.Appender.TelnetAppender), base.Instance, "get_RequiresLayout", typeof(bool));
			}
		}
		
		/// <summary>Gets or sets the Constructor method.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.TelnetAppender> Constructor
		{
			// The delegate receives the TelnetAppender being built, so a test can set up that
			// object in place of the real constructor body.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// A null instance is passed because no object exists before a constructor runs, so
				// the shim applies to every construction of the type in the context.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.TelnetAppender), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>Gets or sets the AppendLoggingEvent method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent
		{
			// The lookup uses the runtime method name "Append", not the property name, together
			// with the non-public instance binding flags.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The Type array holding LoggingEvent selects the Append overload that takes
				// exactly one LoggingEvent; an Append overload with any other parameter list is
				// not detoured by this shim.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.TelnetAppender, global::log4net.Core.LoggingEvent>(value), typeof(global::log4net.Appender.TelnetAppender), base.Instance, "Append", typeof(void), new global::System.Type[] {
					typeof(global::log4net.Core.LoggingEvent)});
			}
		}
		
		/// <summary>Gets or sets the Port.Set method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PortSetInt32
		{
			// The runtime name is the property setter set_Port, so this detours assignments to
			// Port rather than reads.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Port", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The int parameter type picks the setter's signature; assigning p => { }, for
				// example, makes Port = 8080 on the wrapped instance do nothing.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.TelnetAppender, int>(value), typeof(global::log4net.Appender.TelnetAppender), base.Instance, "set_Port", typeof(void), new global::System.Type[] {
					typeof(int)});
			}
		}
		
		/// <summary>Provides access to shim type instance methods for type <see cref="log4net.Appender.TelnetAppender" />.</summary>
		public static class AllInstances
		{
			/// <summary>Gets or sets the OnClose method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.TelnetAppender> OnClose
			{
				// These delegates take the TelnetAppender as an explicit first parameter, so,
				// unlike the instance shims, no Uncurrify step is needed.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// A null instance makes the detour apply to every TelnetAppender in the
					// current context rather than to a single wrapped object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.TelnetAppender), null, "OnClose", typeof(void));
				}
			}
			
			/// <summary>Gets or sets the ActivateOptions method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.TelnetAppender> ActivateOptions
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Applies the ActivateOptions detour to all instances; the delegate's
					// parameter tells it which object was called.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.TelnetAppender), null, "ActivateOptions", typeof(void));
				}
			}
			
			/// <summary>Gets or sets the Port.Get method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.TelnetAppender, int> PortGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Port", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Every Port read on any TelnetAppender goes to this delegate, which receives
					// the instance and must return an int.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.TelnetAppender), null, "get_Port", typeof(int));
				}
			}
			
			/// <summary>Gets or sets the RequiresLayout.Get method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.TelnetAppender, bool> RequiresLayoutGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// Uses the non-public variant because the RequiresLayout getter is not public,
					// with null covering all instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.TelnetAppender), null, "get_RequiresLayout", typeof(bool));
				}
			}
			
			/// <summary>Gets or sets the AppendLoggingEvent method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.TelnetAppender, global::log4net.Core.LoggingEvent> AppendLoggingEvent
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// As with the per-instance shim, the LoggingEvent parameter type picks the
					// single-argument Append overload, here for every instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.TelnetAppender), null, "Append", typeof(void), new global::System.Type[] {
						typeof(global::log4net.Core.LoggingEvent)});
				}
			}
			
			/// <summary>Gets or sets the Port.Set method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.TelnetAppender, int> PortSetInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Port", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Detours every Port assignment on all instances; the delegate receives the
					// instance and the int being assigned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.TelnetAppender), null, "set_Port", typeof(void), new global::System.Type[] {
						typeof(int)});
				}
			}
		}
	}
}
