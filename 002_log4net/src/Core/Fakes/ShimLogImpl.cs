#pragma warning disable 1591

namespace log4net.Core.Fakes
{
	/// <summary>Shim type for <see cref="log4net.Core.LogImpl" /></summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LogImpl")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Core.LogImpl))]
	public class ShimLogImpl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Core.LogImpl>
	{
		/// <summary>Initializes a runtime instance.</summary>
		public ShimLogImpl()
		{
		}
		
		/// <summary>Initializes a runtime instance.</summary>
		public ShimLogImpl(global::log4net.Core.LogImpl instance) : base(instance)
		{
		}
		
		/// <summary>Sets the behavior of all instance methods of <see cref="log4net.Core.LogImpl" /></summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only and static. The behavior is attached to the LogImpl type as a whole, so
			// it decides what happens for instance methods that have no delegate of their own, on
			// every instance rather than only the one this shim wraps.
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Core.LogImpl), value); }
		}
		
		/// <summary>Assigns all instance methods of <see cref="log4net.Core.LogImpl" /> to use following shim</summary>
		public static void BehaveAsCurrent()
		{
			// Goes through the same type-wide Behavior setter as BehaveAsNotImplemented, so both
			// helpers write one shared setting for LogImpl rather than one per shim object.
			ShimLogImpl.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Assigns all instance methods of <see cref="log4net.Core.LogImpl" /> to use following shim</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, a LogImpl instance method that has no delegate throws
			// ShimNotImplementedException when called. This makes a call the test did not set up
			// fail loudly instead of passing unnoticed.
			ShimLogImpl.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Binds the members of the interface <see cref="log4net.ILog" /> to this shim.</summary>
		public ShimLogImpl Bind(global::log4net.ILog target)
		{
			// The cast to object makes this a plain reference test, so no equality operator can
			// change its result. A null target is rejected here, with the parameter name, before
			// the Fakes runtime is involved.
			if ((object)target == null) throw new global::System.ArgumentNullException("target");
			// The type arguments are, in order, the shimmed type, this shim type and the interface
			// being bound. The order must stay as is, because each generic parameter has a fixed
			// role in ShimRuntime.Bind.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Core.LogImpl,ShimLogImpl,log4net.ILog>(this, target);
			// Returns this so the ILog and ILoggerWrapper bindings can be chained on one shim
			// object.
			return this;
		}
		
		/// <summary>Binds the members of the interface <see cref="log4net.Core.ILoggerWrapper" /> to this shim.</summary>
		public ShimLogImpl Bind(global::log4net.Core.ILoggerWrapper target)
		{
			// Same reference null check as the ILog overload. Keeping the two identical means
			// either binding rejects a null target in the same way.
			if ((object)target == null) throw new global::System.ArgumentNullException("target");
			// Binds only ILoggerWrapper's members; members of ILog need the other Bind overload on
			// the same shim.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Core.LogImpl,ShimLogImpl,log4net.Core.ILoggerWrapper>(this, target);
			return this;
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the constructor of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LogImpl, log4net.Core.ILogger> ConstructorILogger
		{
			// Static on purpose and passes a null instance. A constructor has no existing object
			// to scope to, so this delegate runs in place of the constructor for every LogImpl
			// built while it is set. It receives the object under construction and the ILogger
			// argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.ILogger) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.DebugFormat(global::System.IFormatProvider, global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IFormatProvider, string, object[]> DebugFormatIFormatProviderStringObjectArray
		{
			// Uncurrify turns this Action over the method's own arguments into one that also takes
			// the LogImpl receiver first, the shape the runtime stores for instance methods.
			// Passing this.Instance confines the detour to the wrapped object. The Type array
			// picks the (IFormatProvider, String, Object[]) overload out of the five DebugFormat
			// forms, with MakeArrayType producing object[].
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DebugFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, global::System.IFormatProvider, string, object[]>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "DebugFormat", typeof(void), new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.String), typeof(object).MakeArrayType() }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.DebugFormat(global::System.String, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> DebugFormatStringObject
		{
			// Selects DebugFormat(String, Object) by its exact parameter types. Under C# overload
			// rules, a call with one format argument binds to this fixed form rather than the
			// params form. The exception is an argument typed as object[], which binds to
			// DebugFormatStringObjectArray instead.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DebugFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "DebugFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.DebugFormat(global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> DebugFormatStringObjectArray
		{
			// Covers DebugFormat(String, Object[]). C# routes calls here when there are no format
			// arguments (an empty array), four or more, or a single argument already typed as
			// object[]. MakeArrayType keeps this slot apart from the (String, Object) overload.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DebugFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object[]>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "DebugFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(object).MakeArrayType() }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.DebugFormat(global::System.String, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> DebugFormatStringObjectObject
		{
			// Two separate object slots, not an array. A call with exactly two format arguments
			// prefers this normal form over the expanded params form, so a test watching only the
			// array overload misses such calls.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DebugFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "DebugFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.DebugFormat(global::System.String, global::System.Object, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> DebugFormatStringObjectObjectObject
		{
			// The three-object form. Three format arguments bind here; a fourth moves the call to
			// the params overload, DebugFormatStringObjectArray.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DebugFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object, object, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "DebugFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Debug(global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DebugObject
		{
			// Debug(Object) takes the message object as passed, not formatted. The single-entry
			// Type array keeps it apart from Debug(Object, Exception) below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Debug", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "Debug", typeof(void), new global::System.Type[] { typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Debug(global::System.Object, global::System.Exception)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> DebugObjectException
		{
			// Debug(Object, Exception). The second Type entry is the exact Exception type; a
			// caller passing a derived exception still lands here, since the signature, not the
			// runtime argument type, is matched.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Debug", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, object, global::System.Exception>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "Debug", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Exception) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.ErrorFormat(global::System.IFormatProvider, global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IFormatProvider, string, object[]> ErrorFormatIFormatProviderStringObjectArray
		{
			// Error counterpart of the IFormatProvider overload. It is the only ErrorFormat form
			// that takes a provider, so no fixed-arity variants compete with it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErrorFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, global::System.IFormatProvider, string, object[]>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "ErrorFormat", typeof(void), new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.String), typeof(object).MakeArrayType() }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.ErrorFormat(global::System.String, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> ErrorFormatStringObject
		{
			// ErrorFormat(String, Object). One non-array format argument binds here under C#
			// overload rules, while one object[] argument binds to the array overload instead.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErrorFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "ErrorFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.ErrorFormat(global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> ErrorFormatStringObjectArray
		{
			// ErrorFormat(String, Object[]) receives zero, four or more arguments, or a single
			// object[]. The delegate receives the array itself, which may be empty.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErrorFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object[]>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "ErrorFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(object).MakeArrayType() }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.ErrorFormat(global::System.String, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> ErrorFormatStringObjectObject
		{
			// Two-argument ErrorFormat. It is chosen over the params form for exactly two format
			// arguments, so shim it too when a test must capture every error message.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErrorFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "ErrorFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.ErrorFormat(global::System.String, global::System.Object, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> ErrorFormatStringObjectObjectObject
		{
			// Three-argument ErrorFormat. The Type array lists String then three Object entries;
			// the order must match the real signature or no method is found.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErrorFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object, object, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "ErrorFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Error(global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ErrorObject
		{
			// Error(Object). The return type passed is void, which is part of the signature lookup
			// alongside the name and parameter types.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Error", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "Error", typeof(void), new global::System.Type[] { typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Error(global::System.Object, global::System.Exception)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> ErrorObjectException
		{
			// Error(Object, Exception) is shimmed separately from Error(Object). Replacing one
			// leaves calls to the other running as they would without this delegate.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Error", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, object, global::System.Exception>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "Error", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Exception) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.FatalFormat(global::System.IFormatProvider, global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IFormatProvider, string, object[]> FatalFormatIFormatProviderStringObjectArray
		{
			// FatalFormat with an IFormatProvider. The provider is the first entry in the Type
			// array, matching its position in the real signature.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FatalFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, global::System.IFormatProvider, string, object[]>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "FatalFormat", typeof(void), new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.String), typeof(object).MakeArrayType() }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.FatalFormat(global::System.String, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> FatalFormatStringObject
		{
			// FatalFormat(String, Object). A single non-array argument binds here, not to the
			// params overload.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FatalFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "FatalFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.FatalFormat(global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> FatalFormatStringObjectArray
		{
			// FatalFormat(String, Object[]) receives calls with no format arguments, with four or
			// more, or with one object[].
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FatalFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object[]>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "FatalFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(object).MakeArrayType() }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.FatalFormat(global::System.String, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> FatalFormatStringObjectObject
		{
			// Two-argument FatalFormat; C# prefers it to the expanded params form when exactly two
			// arguments are given.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FatalFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "FatalFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.FatalFormat(global::System.String, global::System.Object, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> FatalFormatStringObjectObjectObject
		{
			// Three-argument FatalFormat. The Uncurrify type arguments must list the receiver
			// followed by the same four parameter types as the delegate.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FatalFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object, object, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "FatalFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Fatal(global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FatalObject
		{
			// Fatal(Object) alone. Fatal with an exception is a separate slot,
			// FatalObjectException.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fatal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "Fatal", typeof(void), new global::System.Type[] { typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Fatal(global::System.Object, global::System.Exception)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> FatalObjectException
		{
			// Fatal(Object, Exception). The exception reaches the delegate unchanged, so a test
			// can assert on it directly.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fatal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, object, global::System.Exception>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "Fatal", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Exception) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.InfoFormat(global::System.IFormatProvider, global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IFormatProvider, string, object[]> InfoFormatIFormatProviderStringObjectArray
		{
			// InfoFormat with an IFormatProvider. Like the other provider overloads, only the
			// array form exists, so every provider call lands here.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InfoFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, global::System.IFormatProvider, string, object[]>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "InfoFormat", typeof(void), new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.String), typeof(object).MakeArrayType() }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.InfoFormat(global::System.String, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> InfoFormatStringObject
		{
			// InfoFormat(String, Object). A single non-array argument selects this overload.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InfoFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "InfoFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.InfoFormat(global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> InfoFormatStringObjectArray
		{
			// InfoFormat(String, Object[]). This covers zero arguments, four or more, or a single
			// argument already typed as object[].
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InfoFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object[]>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "InfoFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(object).MakeArrayType() }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.InfoFormat(global::System.String, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> InfoFormatStringObjectObject
		{
			// Two-argument InfoFormat; two format arguments bind here rather than to the params
			// form.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InfoFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "InfoFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.InfoFormat(global::System.String, global::System.Object, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> InfoFormatStringObjectObjectObject
		{
			// Three-argument InfoFormat; a fourth argument moves the call to the array overload.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InfoFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object, object, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "InfoFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Info(global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InfoObject
		{
			// Info(Object). The message object arrives as given, so a test sees the caller's value
			// rather than any rendered text.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Info", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "Info", typeof(void), new global::System.Type[] { typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Info(global::System.Object, global::System.Exception)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> InfoObjectException
		{
			// Info(Object, Exception), kept apart from Info(Object) by the second entry in the
			// Type array.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Info", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, object, global::System.Exception>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "Info", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Exception) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Func{T}" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.IsDebugEnabled" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDebugEnabledGet
		{
			// Property getters compile to methods named get_ plus the property name, hence
			// "get_IsDebugEnabled". They have no parameters, hence the empty Type array.
			// typeof(bool) is the return type used in the lookup. The real getter does not run for
			// this instance while the delegate is set, so a test can force the level check either
			// way.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDebugEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, bool>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "get_IsDebugEnabled", typeof(bool), new global::System.Type[] {  }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Func{T}" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.IsErrorEnabled" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsErrorEnabledGet
		{
			// Same getter pattern for IsErrorEnabled. Func<bool> becomes Func<LogImpl, bool>
			// through Uncurrify, so the instance scope comes from this.Instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsErrorEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, bool>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "get_IsErrorEnabled", typeof(bool), new global::System.Type[] {  }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Func{T}" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.IsFatalEnabled" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFatalEnabledGet
		{
			// IsFatalEnabled getter, looked up by its get_ accessor name and bool return type,
			// with no parameters.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFatalEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, bool>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "get_IsFatalEnabled", typeof(bool), new global::System.Type[] {  }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Func{T}" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.IsInfoEnabled" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInfoEnabledGet
		{
			// IsInfoEnabled getter. The delegate's result is what callers of the property receive
			// for this instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInfoEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, bool>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "get_IsInfoEnabled", typeof(bool), new global::System.Type[] {  }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Func{T}" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.IsWarnEnabled" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsWarnEnabledGet
		{
			// IsWarnEnabled getter. This is the only per-instance member here whose return type is
			// bool, apart from the other Is...Enabled getters.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsWarnEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, bool>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "get_IsWarnEnabled", typeof(bool), new global::System.Type[] {  }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method LoggerRepositoryConfigurationChanged(object, EventArgs) of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> LoggerRepositoryConfigurationChangedObjectEventArgs
		{
			// The target
			// is not public, so it is found only by this string name and the exact (Object,
			// EventArgs) parameter list. If that method's name or signature changes, both the
			// string and the Type array must change with it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoggerRepositoryConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, object, global::System.EventArgs>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "LoggerRepositoryConfigurationChanged", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method ReloadLevels(ILoggerRepository) of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Repository.ILoggerRepository> ReloadLevelsILoggerRepository
		{
			// Also non-public, so again Instance | NonPublic and
			// SetShimNonPublicInstance. The method is matched by name plus its single
			// ILoggerRepository parameter. The delegate is handed the same repository argument the
			// real call would have received.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadLevels", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, global::log4net.Repository.ILoggerRepository>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "ReloadLevels", typeof(void), new global::System.Type[] { typeof(global::log4net.Repository.ILoggerRepository) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.WarnFormat(global::System.IFormatProvider, global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IFormatProvider, string, object[]> WarnFormatIFormatProviderStringObjectArray
		{
			// WarnFormat with an IFormatProvider, typed (IFormatProvider, String, Object[]) with
			// MakeArrayType for the last entry.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WarnFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, global::System.IFormatProvider, string, object[]>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "WarnFormat", typeof(void), new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.String), typeof(object).MakeArrayType() }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.WarnFormat(global::System.String, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> WarnFormatStringObject
		{
			// WarnFormat(String, Object). One non-array format argument binds here.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WarnFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "WarnFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.WarnFormat(global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> WarnFormatStringObjectArray
		{
			// WarnFormat(String, Object[]). This covers zero arguments, four or more, or one
			// object[].
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WarnFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object[]>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "WarnFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(object).MakeArrayType() }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.WarnFormat(global::System.String, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object> WarnFormatStringObjectObject
		{
			// Two-argument WarnFormat, preferred by C# over the params form for exactly two
			// arguments.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WarnFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "WarnFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.WarnFormat(global::System.String, global::System.Object, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, object, object> WarnFormatStringObjectObjectObject
		{
			// Three-argument WarnFormat, the widest fixed form; beyond three, calls use the array
			// overload.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WarnFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, string, object, object, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "WarnFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Warn(global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WarnObject
		{
			// Warn(Object), distinguished from Warn(Object, Exception) only by parameter count.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Warn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, object>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "Warn", typeof(void), new global::System.Type[] { typeof(global::System.Object) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Warn(global::System.Object, global::System.Exception)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Exception> WarnObjectException
		{
			// Warn(Object, Exception). This is the last per-instance delegate; its scope is still
			// limited to this.Instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Warn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Core.LogImpl, object, global::System.Exception>(value), typeof(global::log4net.Core.LogImpl), this.Instance, "Warn", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Exception) }); }
		}
		
		/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the static constructor of type <see cref="global::log4net.Core.LogImpl" /></summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			// The attribute's Static | NonPublic matches
			// SetShimNonPublicStatic. A type initializer has no receiver and no parameters, so the
			// delegate takes nothing and the Type array is empty. There is no per-instance or
			// AllInstances form of this member.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Core.LogImpl), ".cctor", typeof(void), new global::System.Type[] {  }); }
		}
		
		/// <summary>Defines shims for all instances of <see cref="log4net.Core.LogImpl" />.</summary>
		public static class AllInstances
		{
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.DebugFormat(global::System.IFormatProvider, global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, System.IFormatProvider, string, object[]> DebugFormatIFormatProviderStringObjectArray
			{
				// Unlike the per-instance setters, this one passes null as the instance, so the
				// delegate applies to every LogImpl. The delegate already lists the LogImpl
				// receiver as its first parameter, so no Uncurrify step is needed; the receiver
				// tells a test which logger made the call.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DebugFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "DebugFormat", typeof(void), new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.String), typeof(object).MakeArrayType() }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.DebugFormat(global::System.String, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object> DebugFormatStringObject
			{
				// AllInstances form of DebugFormat(String, Object). The null instance makes it
				// type-wide. The delegate's first parameter is the receiving logger.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DebugFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "DebugFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.DebugFormat(global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object[]> DebugFormatStringObjectArray
			{
				// Type-wide DebugFormat(String, Object[]). The array parameter is still matched
				// through MakeArrayType, so it stays distinct from the single-object form.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DebugFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "DebugFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(object).MakeArrayType() }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.DebugFormat(global::System.String, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object, object> DebugFormatStringObjectObject
			{
				// Type-wide two-argument DebugFormat. Calls with exactly two format arguments from
				// any LogImpl reach this delegate.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DebugFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "DebugFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.DebugFormat(global::System.String, global::System.Object, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object, object, object> DebugFormatStringObjectObjectObject
			{
				// Type-wide three-argument DebugFormat.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DebugFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "DebugFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Debug(global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, object> DebugObject
			{
				// Type-wide Debug(Object). The delegate already takes the LogImpl, so it is passed
				// to the runtime as is.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Debug", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "Debug", typeof(void), new global::System.Type[] { typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Debug(global::System.Object, global::System.Exception)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, object, System.Exception> DebugObjectException
			{
				// Type-wide Debug(Object, Exception).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Debug", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "Debug", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Exception) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.ErrorFormat(global::System.IFormatProvider, global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, System.IFormatProvider, string, object[]> ErrorFormatIFormatProviderStringObjectArray
			{
				// Type-wide ErrorFormat with IFormatProvider, covering every provider call on
				// every LogImpl.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErrorFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "ErrorFormat", typeof(void), new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.String), typeof(object).MakeArrayType() }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.ErrorFormat(global::System.String, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object> ErrorFormatStringObject
			{
				// Type-wide ErrorFormat(String, Object).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErrorFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "ErrorFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.ErrorFormat(global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object[]> ErrorFormatStringObjectArray
			{
				// Type-wide ErrorFormat(String, Object[]), including calls that pass no format
				// arguments.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErrorFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "ErrorFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(object).MakeArrayType() }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.ErrorFormat(global::System.String, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object, object> ErrorFormatStringObjectObject
			{
				// Type-wide two-argument ErrorFormat.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErrorFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "ErrorFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.ErrorFormat(global::System.String, global::System.Object, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object, object, object> ErrorFormatStringObjectObjectObject
			{
				// Type-wide three-argument ErrorFormat.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErrorFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "ErrorFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Error(global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, object> ErrorObject
			{
				// Type-wide Error(Object).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Error", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "Error", typeof(void), new global::System.Type[] { typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Error(global::System.Object, global::System.Exception)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, object, System.Exception> ErrorObjectException
			{
				// Type-wide Error(Object, Exception).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Error", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "Error", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Exception) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.FatalFormat(global::System.IFormatProvider, global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, System.IFormatProvider, string, object[]> FatalFormatIFormatProviderStringObjectArray
			{
				// Type-wide FatalFormat with IFormatProvider.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FatalFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "FatalFormat", typeof(void), new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.String), typeof(object).MakeArrayType() }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.FatalFormat(global::System.String, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object> FatalFormatStringObject
			{
				// Type-wide FatalFormat(String, Object).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FatalFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "FatalFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.FatalFormat(global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object[]> FatalFormatStringObjectArray
			{
				// Type-wide FatalFormat(String, Object[]).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FatalFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "FatalFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(object).MakeArrayType() }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.FatalFormat(global::System.String, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object, object> FatalFormatStringObjectObject
			{
				// Type-wide two-argument FatalFormat.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FatalFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "FatalFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.FatalFormat(global::System.String, global::System.Object, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object, object, object> FatalFormatStringObjectObjectObject
			{
				// Type-wide three-argument FatalFormat.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FatalFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "FatalFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Fatal(global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, object> FatalObject
			{
				// Type-wide Fatal(Object).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fatal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "Fatal", typeof(void), new global::System.Type[] { typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Fatal(global::System.Object, global::System.Exception)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, object, System.Exception> FatalObjectException
			{
				// Type-wide Fatal(Object, Exception).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fatal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "Fatal", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Exception) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.InfoFormat(global::System.IFormatProvider, global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, System.IFormatProvider, string, object[]> InfoFormatIFormatProviderStringObjectArray
			{
				// Type-wide InfoFormat with IFormatProvider.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InfoFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "InfoFormat", typeof(void), new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.String), typeof(object).MakeArrayType() }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.InfoFormat(global::System.String, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object> InfoFormatStringObject
			{
				// Type-wide InfoFormat(String, Object).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InfoFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "InfoFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.InfoFormat(global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object[]> InfoFormatStringObjectArray
			{
				// Type-wide InfoFormat(String, Object[]).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InfoFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "InfoFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(object).MakeArrayType() }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.InfoFormat(global::System.String, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object, object> InfoFormatStringObjectObject
			{
				// Type-wide two-argument InfoFormat.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InfoFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "InfoFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.InfoFormat(global::System.String, global::System.Object, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object, object, object> InfoFormatStringObjectObjectObject
			{
				// Type-wide three-argument InfoFormat.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InfoFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "InfoFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Info(global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, object> InfoObject
			{
				// Type-wide Info(Object).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Info", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "Info", typeof(void), new global::System.Type[] { typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Info(global::System.Object, global::System.Exception)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, object, System.Exception> InfoObjectException
			{
				// Type-wide Info(Object, Exception).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Info", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "Info", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Exception) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Func{T}" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.IsDebugEnabled" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LogImpl, bool> IsDebugEnabledGet
			{
				// Type-wide IsDebugEnabled getter. The Func takes the receiving LogImpl, so one
				// delegate can answer differently per logger.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDebugEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "get_IsDebugEnabled", typeof(bool), new global::System.Type[] {  }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Func{T}" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.IsErrorEnabled" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LogImpl, bool> IsErrorEnabledGet
			{
				// Type-wide IsErrorEnabled getter, looked up as get_IsErrorEnabled with no
				// parameters.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsErrorEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "get_IsErrorEnabled", typeof(bool), new global::System.Type[] {  }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Func{T}" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.IsFatalEnabled" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LogImpl, bool> IsFatalEnabledGet
			{
				// Type-wide IsFatalEnabled getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFatalEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "get_IsFatalEnabled", typeof(bool), new global::System.Type[] {  }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Func{T}" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.IsInfoEnabled" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LogImpl, bool> IsInfoEnabledGet
			{
				// Type-wide IsInfoEnabled getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInfoEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "get_IsInfoEnabled", typeof(bool), new global::System.Type[] {  }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Func{T}" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.IsWarnEnabled" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.LogImpl, bool> IsWarnEnabledGet
			{
				// Type-wide IsWarnEnabled getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsWarnEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "get_IsWarnEnabled", typeof(bool), new global::System.Type[] {  }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method LoggerRepositoryConfigurationChanged(object, EventArgs) of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, object, System.EventArgs> LoggerRepositoryConfigurationChangedObjectEventArgs
			{
				// Type-wide form of the non-public (Object, EventArgs) method. It uses
				// SetShimNonPublicInstance, and Instance | NonPublic.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoggerRepositoryConfigurationChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "LoggerRepositoryConfigurationChanged", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method ReloadLevels(ILoggerRepository) of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, log4net.Repository.ILoggerRepository> ReloadLevelsILoggerRepository
			{
				// Type-wide ReloadLevels. It is non-public like the per-instance form, so it is
				// also found only by name and its ILoggerRepository parameter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadLevels", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "ReloadLevels", typeof(void), new global::System.Type[] { typeof(global::log4net.Repository.ILoggerRepository) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.WarnFormat(global::System.IFormatProvider, global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, System.IFormatProvider, string, object[]> WarnFormatIFormatProviderStringObjectArray
			{
				// Type-wide WarnFormat with IFormatProvider.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WarnFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "WarnFormat", typeof(void), new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.String), typeof(object).MakeArrayType() }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.WarnFormat(global::System.String, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object> WarnFormatStringObject
			{
				// Type-wide WarnFormat(String, Object).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WarnFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "WarnFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.WarnFormat(global::System.String, object[])" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object[]> WarnFormatStringObjectArray
			{
				// Type-wide WarnFormat(String, Object[]).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WarnFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "WarnFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(object).MakeArrayType() }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.WarnFormat(global::System.String, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object, object> WarnFormatStringObjectObject
			{
				// Type-wide two-argument WarnFormat.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WarnFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "WarnFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.WarnFormat(global::System.String, global::System.Object, global::System.Object, global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, string, object, object, object> WarnFormatStringObjectObjectObject
			{
				// Type-wide three-argument WarnFormat.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WarnFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "WarnFormat", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Warn(global::System.Object)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, object> WarnObject
			{
				// Type-wide Warn(Object).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Warn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "Warn", typeof(void), new global::System.Type[] { typeof(global::System.Object) }); }
			}
			
			/// <summary>Attaches a <see cref="global::System.Action" /> to execute in place of the method <see cref="global::log4net.Core.LogImpl.Warn(global::System.Object, global::System.Exception)" /> of type <see cref="global::log4net.Core.LogImpl" /></summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LogImpl, object, System.Exception> WarnObjectException
			{
				// Type-wide Warn(Object, Exception).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Warn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Core.LogImpl), null, "Warn", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Exception) }); }
			}
		}
	}
}
#pragma warning restore 1591
