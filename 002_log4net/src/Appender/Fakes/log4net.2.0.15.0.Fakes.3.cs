using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Net.Cache;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security.Authentication.ExtendedProtection;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using System.Security.Principal;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using log4net.DateFormatter;
using log4net.Filter;
using log4net.Layout;
using log4net.Layout.Pattern;
using log4net.Repository;
using log4net.Repository.Hierarchy;
using log4net.Util;

namespace log4net.Appender.Fakes
{
	/// <summary>
	/// Shim type for <see cref="log4net.Appender.MemoryAppender" />.
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(log4net.Appender.MemoryAppender))]
	[DebuggerNonUserCodeAttribute]
	[DebuggerDisplay("Shim of MemoryAppender")]
	public class ShimMemoryAppender :
		Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<log4net.Appender.MemoryAppender>
	{
		
		
		/// <summary>
		/// Initializes a new instance of type <see cref="ShimMemoryAppender" />.
		/// </summary>
		public ShimMemoryAppender()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of type <see cref="ShimMemoryAppender" />.
		/// </summary>
		public ShimMemoryAppender(log4net.Appender.MemoryAppender instance)
			 : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Gets or sets the behavior of the shim.
		/// </summary>
		/// <remarks>
		/// Shim behaviors control the default action of methods defined in the shimmed type.
		/// </remarks>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// The behavior is attached to the MemoryAppender type, not to this shim object, so
				// it sets the fallback for unset members on every instance. The property is
				// write-only, so an earlier behavior cannot be read back here and restored.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Appender.MemoryAppender), value);
			}
		}
		
		/// <summary>
		/// Sets the shim behavior to the default value.
		/// </summary>
		/// <remarks>
		/// Sets the shim behavior to the default value. Default behavior invokes non-shimmed type constructors and sets unfaked methods to return the default value for the return type. For example, methods with return type void take no action, methods that return a string return <see langword="null" />, and methods that return an int return 0.
		/// </remarks>
		public static void BehaveAsCurrent()
		{
			// This goes through the Behavior setter, so its effect is type-wide as well.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the shim behavior to the not implemented value.
		/// </summary>
		/// <remarks>
		/// Sets the shim behavior to not implemented. The not implemented behavior invokes non-shimmed type constructors and throws <see cref="System.NotImplementedException" /> when unfaked methods are called.
		/// </remarks>
		public static void BehaveAsNotImplemented()
		{
			// This sets the same property as BehaveAsCurrent, so whichever of the two runs last
			// decides the fallback.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Binds this shim with the specified target. When the shim is bound to an object instance, it can only intercept the instance members that are detoured with the shim. In other words, the shim intercepts the members moved by indirection methods. This includes non-public methods, such as constructors, through indirection only. Before using the shim, each indirection method must be invoked at least one time after binding the shim.
		/// </summary>
		/// <param name="target">
		/// The object instance to bind the shim.
		/// </param>
		/// <returns>
		/// The shim object.
		/// </returns>
		public ShimMemoryAppender Bind(log4net.Appender.IAppender target)
		{
            // The null check runs before the runtime call, so a null target fails with an
            // ArgumentNullException naming "target" and never reaches the runtime.
            if(target == null) { throw new System.ArgumentNullException("target"); }
			// The third type argument must be the same interface as the parameter type. It is the
			// only thing that differs between the four Bind overloads.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.MemoryAppender, ShimMemoryAppender, log4net.Appender.IAppender>(this, target);
			// Returning this lets a test chain Bind with further setup on the same shim.
			return this;
		}
		
		/// <summary>
		/// Binds this shim with the specified target. When the shim is bound to an object instance, it can only intercept the instance members that are detoured with the shim. In other words, the shim intercepts the members moved by indirection methods. This includes non-public methods, such as constructors, through indirection only. Before using the shim, each indirection method must be invoked at least one time after binding the shim.
		/// </summary>
		/// <param name="target">
		/// The object instance to bind the shim.
		/// </param>
		/// <returns>
		/// The shim object.
		/// </returns>
		public ShimMemoryAppender Bind(log4net.Appender.IBulkAppender target)
		{
            if(target == null) { throw new System.ArgumentNullException("target"); }
			// This follows the IAppender overload, with IBulkAppender as both the parameter type
			// and the third type argument.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.MemoryAppender, ShimMemoryAppender, log4net.Appender.IBulkAppender>(this, target);
			return this;
		}
		
		/// <summary>
		/// Binds this shim with the specified target. When the shim is bound to an object instance, it can only intercept the instance members that are detoured with the shim. In other words, the shim intercepts the members moved by indirection methods. This includes non-public methods, such as constructors, through indirection only. Before using the shim, each indirection method must be invoked at least one time after binding the shim.
		/// </summary>
		/// <param name="target">
		/// The object instance to bind the shim.
		/// </param>
		/// <returns>
		/// The shim object.
		/// </returns>
		public ShimMemoryAppender Bind(log4net.Appender.IFlushable target)
		{
            if(target == null) { throw new System.ArgumentNullException("target"); }
			// This follows the IAppender overload, with IFlushable as both the parameter type and
			// the third type argument.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.MemoryAppender, ShimMemoryAppender, log4net.Appender.IFlushable>(this, target);
			return this;
		}
		
		/// <summary>
		/// Binds this shim with the specified target. When the shim is bound to an object instance, it can only intercept the instance members that are detoured with the shim. In other words, the shim intercepts the members moved by indirection methods. This includes non-public methods, such as constructors, through indirection only. Before using the shim, each indirection method must be invoked at least one time after binding the shim.
		/// </summary>
		/// <param name="target">
		/// The object instance to bind the shim.
		/// </param>
		/// <returns>
		/// The shim object.
		/// </returns>
		public ShimMemoryAppender Bind(log4net.Core.IOptionHandler target)
		{
            if(target == null) { throw new System.ArgumentNullException("target"); }
			// This follows the IAppender overload, with IOptionHandler as both the parameter type
			// and the third type argument.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.MemoryAppender, ShimMemoryAppender, log4net.Core.IOptionHandler>(this, target);
			return this;
		}
		
		/// <summary>
		/// Sets the shim for instance method Append(log4net.Core.LoggingEvent).
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent
		{
			// Keep the method name and second argument of this attribute in step with the
			// registration call below. In this file the non-public registrations always carry Instance | NonPublic
			// and the public ones Instance | Public.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Append is the one MemoryAppender member here registered through the non-public
				// lookup. The name "Append", the void return and the single LoggingEvent parameter
				// together identify the target method, so all three must match it exactly.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.MemoryAppender, log4net.Core.LoggingEvent>(value), typeof(log4net.Appender.MemoryAppender), base.Instance, "Append", typeof(void), new Type[] {
                            typeof(log4net.Core.LoggingEvent)});
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method Clear().
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify adapts the test's parameterless delegate to the shape the AllInstances
				// setters pass directly, with the MemoryAppender as first argument. Passing
				// base.Instance limits the detour to the object this shim wraps.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.MemoryAppender>(value), typeof(log4net.Appender.MemoryAppender), base.Instance, "Clear", typeof(void), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim for static constructor .ctor().
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.MemoryAppender> Constructor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The constructor setter is static and has no wrapped object, so the delegate is
				// passed unchanged with a null instance and receives the object being constructed.
				// Type.EmptyTypes selects only the parameterless constructor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.MemoryAppender), null, ".ctor", typeof(void), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method get_Fix().
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.FixFlags> FixGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// get_Fix and set_Fix are the compiled accessors of the Fix property and are
				// registered separately. Detouring the getter leaves assignments going to the real
				// setter, and the reverse.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.MemoryAppender, log4net.Core.FixFlags>(value), typeof(log4net.Appender.MemoryAppender), base.Instance, "get_Fix", typeof(log4net.Core.FixFlags), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method set_Fix(log4net.Core.FixFlags).
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.FixFlags> FixSetFixFlags
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The single FixFlags entry in the parameter array is what tells set_Fix apart
				// from get_Fix beyond its name. The order and count of the types must match the
				// accessor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.MemoryAppender, log4net.Core.FixFlags>(value), typeof(log4net.Appender.MemoryAppender), base.Instance, "set_Fix", typeof(void), new Type[] {
                            typeof(log4net.Core.FixFlags)});
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method GetEvents().
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent[]> GetEvents
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEvents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// MakeArrayType() with no argument gives the same single-dimensional array type as
				// typeof(LoggingEvent[]). Together with the empty parameter list, it has to equal
				// the declared signature of GetEvents for the method to be identified.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.MemoryAppender, log4net.Core.LoggingEvent[]>(value), typeof(log4net.Appender.MemoryAppender), base.Instance, "GetEvents", typeof(log4net.Core.LoggingEvent).MakeArrayType(), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method get_OnlyFixPartialEventData().
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OnlyFixPartialEventDataGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnlyFixPartialEventData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// This is only the read accessor of OnlyFixPartialEventData. Its bool return type
				// is part of the match, and writes still reach the real setter unless the next
				// setter is set too.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.MemoryAppender, bool>(value), typeof(log4net.Appender.MemoryAppender), base.Instance, "get_OnlyFixPartialEventData", typeof(bool), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method set_OnlyFixPartialEventData(Boolean).
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnlyFixPartialEventDataSetBoolean
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnlyFixPartialEventData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The write accessor takes a single bool, so the parameter array holds exactly one
				// entry.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.MemoryAppender, bool>(value), typeof(log4net.Appender.MemoryAppender), base.Instance, "set_OnlyFixPartialEventData", typeof(void), new Type[] {
                            typeof(bool)});
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method PopAllEvents().
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.LoggingEvent[]> PopAllEvents
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopAllEvents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// PopAllEvents has the same signature shape as GetEvents, so the return type is
				// built the same way. The two are detoured independently: detouring one leaves the
				// other calling the real appender.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.MemoryAppender, log4net.Core.LoggingEvent[]>(value), typeof(log4net.Appender.MemoryAppender), base.Instance, "PopAllEvents", typeof(log4net.Core.LoggingEvent).MakeArrayType(), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Exposes the static methods of <see cref="ShimMemoryAppender"/> for <see cref="log4net.Appender.MemoryAppender"/> instances.
		/// </summary>
		public static class AllInstances
		{
			
			/// <summary>
			/// Sets the shim for instance method Append(log4net.Core.LoggingEvent) for all <see cref="log4net.Appender.MemoryAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.MemoryAppender, log4net.Core.LoggingEvent> AppendLoggingEvent
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// This is the type-wide form of the Append detour. It likewise uses the
					// non-public lookup and the single LoggingEvent parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(log4net.Appender.MemoryAppender), null, "Append", typeof(void), new Type[] {
                                typeof(log4net.Core.LoggingEvent)});
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method Clear() for all <see cref="log4net.Appender.MemoryAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.MemoryAppender> Clear
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// A null instance, with the delegate taking the appender as its first
					// argument, applies the detour to every MemoryAppender rather than to one
					// wrapped object. No Uncurrify is needed because the delegate already has that
					// shape.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.MemoryAppender), null, "Clear", typeof(void), Type.EmptyTypes);
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method get_Fix() for all <see cref="log4net.Appender.MemoryAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.MemoryAppender, log4net.Core.FixFlags> FixGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Type-wide getter detour for Fix. It needs a null instance and a delegate
					// that takes the appender first.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.MemoryAppender), null, "get_Fix", typeof(log4net.Core.FixFlags), Type.EmptyTypes);
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method set_Fix(log4net.Core.FixFlags) for all <see cref="log4net.Appender.MemoryAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.MemoryAppender, log4net.Core.FixFlags> FixSetFixFlags
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.MemoryAppender), null, "set_Fix", typeof(void), new Type[] {
                                typeof(log4net.Core.FixFlags)});
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method GetEvents() for all <see cref="log4net.Appender.MemoryAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.MemoryAppender, log4net.Core.LoggingEvent[]> GetEvents
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEvents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// As in the per-instance GetEvents setter, the return type must be the
					// LoggingEvent array type for the method to be identified.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.MemoryAppender), null, "GetEvents", typeof(log4net.Core.LoggingEvent).MakeArrayType(), Type.EmptyTypes);
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method get_OnlyFixPartialEventData() for all <see cref="log4net.Appender.MemoryAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.MemoryAppender, bool> OnlyFixPartialEventDataGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnlyFixPartialEventData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.MemoryAppender), null, "get_OnlyFixPartialEventData", typeof(bool), Type.EmptyTypes);
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method set_OnlyFixPartialEventData(Boolean) for all <see cref="log4net.Appender.MemoryAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.MemoryAppender, bool> OnlyFixPartialEventDataSetBoolean
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnlyFixPartialEventData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.MemoryAppender), null, "set_OnlyFixPartialEventData", typeof(void), new Type[] {
                                typeof(bool)});
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method PopAllEvents() for all <see cref="log4net.Appender.MemoryAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.MemoryAppender, log4net.Core.LoggingEvent[]> PopAllEvents
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopAllEvents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// This must be set separately from GetEvents; the two members are registered
					// under different names.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.MemoryAppender), null, "PopAllEvents", typeof(log4net.Core.LoggingEvent).MakeArrayType(), Type.EmptyTypes);
				}
			}
		}
	}
}
namespace log4net.Appender.Fakes
{
	/// <summary>
	/// Shim type for <see cref="log4net.Appender.NetSendAppender" />.
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(log4net.Appender.NetSendAppender))]
	[DebuggerNonUserCodeAttribute]
	[DebuggerDisplay("Shim of NetSendAppender")]
	public class ShimNetSendAppender :
		Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<log4net.Appender.NetSendAppender>
	{
		
		
		/// <summary>
		/// Initializes a new instance of type <see cref="ShimNetSendAppender" />.
		/// </summary>
		public ShimNetSendAppender()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of type <see cref="ShimNetSendAppender" />.
		/// </summary>
		public ShimNetSendAppender(log4net.Appender.NetSendAppender instance)
			 : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Gets or sets the behavior of the shim.
		/// </summary>
		/// <remarks>
		/// Shim behaviors control the default action of methods defined in the shimmed type.
		/// </remarks>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// Behavior is attached per shimmed type. Setting it here leaves the MemoryAppender
				// fallback untouched, and the reverse.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(log4net.Appender.NetSendAppender), value);
			}
		}
		
		/// <summary>
		/// Sets the shim behavior to the default value.
		/// </summary>
		/// <remarks>
		/// Sets the shim behavior to the default value. Default behavior invokes non-shimmed type constructors and sets unfaked methods to return the default value for the return type. For example, methods with return type void take no action, methods that return a string return <see langword="null" />, and methods that return an int return 0.
		/// </remarks>
		public static void BehaveAsCurrent()
		{
			// This goes through the Behavior setter, so it affects every NetSendAppender.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the shim behavior to the not implemented value.
		/// </summary>
		/// <remarks>
		/// Sets the shim behavior to not implemented. The not implemented behavior invokes non-shimmed type constructors and throws <see cref="System.NotImplementedException" /> when unfaked methods are called.
		/// </remarks>
		public static void BehaveAsNotImplemented()
		{
			// This sets the same property as BehaveAsCurrent, so whichever of the two runs last
			// decides the fallback.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Binds this shim with the specified target. When the shim is bound to an object instance, it can only intercept the instance members that are detoured with the shim. In other words, the shim intercepts the members moved by indirection methods. This includes non-public methods, such as constructors, through indirection only. Before using the shim, each indirection method must be invoked at least one time after binding the shim.
		/// </summary>
		/// <param name="target">
		/// The object instance to bind the shim.
		/// </param>
		/// <returns>
		/// The shim object.
		/// </returns>
		public ShimNetSendAppender Bind(log4net.Appender.IAppender target)
		{
            // A null target is rejected here before any runtime call, as in the MemoryAppender
            // shim.
            if(target == null) { throw new System.ArgumentNullException("target"); }
			// The third type argument must match the parameter type. It is what sets the four Bind
			// overloads apart.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.NetSendAppender, ShimNetSendAppender, log4net.Appender.IAppender>(this, target);
			return this;
		}
		
		/// <summary>
		/// Binds this shim with the specified target. When the shim is bound to an object instance, it can only intercept the instance members that are detoured with the shim. In other words, the shim intercepts the members moved by indirection methods. This includes non-public methods, such as constructors, through indirection only. Before using the shim, each indirection method must be invoked at least one time after binding the shim.
		/// </summary>
		/// <param name="target">
		/// The object instance to bind the shim.
		/// </param>
		/// <returns>
		/// The shim object.
		/// </returns>
		public ShimNetSendAppender Bind(log4net.Appender.IBulkAppender target)
		{
            if(target == null) { throw new System.ArgumentNullException("target"); }
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.NetSendAppender, ShimNetSendAppender, log4net.Appender.IBulkAppender>(this, target);
			return this;
		}
		
		/// <summary>
		/// Binds this shim with the specified target. When the shim is bound to an object instance, it can only intercept the instance members that are detoured with the shim. In other words, the shim intercepts the members moved by indirection methods. This includes non-public methods, such as constructors, through indirection only. Before using the shim, each indirection method must be invoked at least one time after binding the shim.
		/// </summary>
		/// <param name="target">
		/// The object instance to bind the shim.
		/// </param>
		/// <returns>
		/// The shim object.
		/// </returns>
		public ShimNetSendAppender Bind(log4net.Appender.IFlushable target)
		{
            if(target == null) { throw new System.ArgumentNullException("target"); }
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.NetSendAppender, ShimNetSendAppender, log4net.Appender.IFlushable>(this, target);
			return this;
		}
		
		/// <summary>
		/// Binds this shim with the specified target. When the shim is bound to an object instance, it can only intercept the instance members that are detoured with the shim. In other words, the shim intercepts the members moved by indirection methods. This includes non-public methods, such as constructors, through indirection only. Before using the shim, each indirection method must be invoked at least one time after binding the shim.
		/// </summary>
		/// <param name="target">
		/// The object instance to bind the shim.
		/// </param>
		/// <returns>
		/// The shim object.
		/// </returns>
		public ShimNetSendAppender Bind(log4net.Core.IOptionHandler target)
		{
            if(target == null) { throw new System.ArgumentNullException("target"); }
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<log4net.Appender.NetSendAppender, ShimNetSendAppender, log4net.Core.IOptionHandler>(this, target);
			return this;
		}
		
		/// <summary>
		/// Sets the shim for instance method ActivateOptions().
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Only the NetSendAppender shim exposes an ActivateOptions setter. Both shims
				// still offer Bind(IOptionHandler).
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.NetSendAppender>(value), typeof(log4net.Appender.NetSendAppender), base.Instance, "ActivateOptions", typeof(void), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method Append(log4net.Core.LoggingEvent).
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent
		{
			// The second argument stays Instance | NonPublic to match the non-public registration below, as with
			// MemoryAppender.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Append uses the non-public lookup here too. The name, void return and
				// LoggingEvent parameter must match the target method exactly.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.NetSendAppender, log4net.Core.LoggingEvent>(value), typeof(log4net.Appender.NetSendAppender), base.Instance, "Append", typeof(void), new Type[] {
                            typeof(log4net.Core.LoggingEvent)});
			}
		}
		
		/// <summary>
		/// Sets the shim for static constructor .ctor().
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.NetSendAppender> Constructor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Static with a null instance: the delegate receives each NetSendAppender as it is
				// constructed, and Type.EmptyTypes limits this to the parameterless constructor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.NetSendAppender), null, ".ctor", typeof(void), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method get_Recipient().
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecipientGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Recipient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Recipient, Sender and Server each have getter and setter detours registered
				// separately. Detouring a getter does not change what assignments do.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.NetSendAppender, string>(value), typeof(log4net.Appender.NetSendAppender), base.Instance, "get_Recipient", typeof(string), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method set_Recipient(String).
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecipientSetString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Recipient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The single string parameter is what identifies set_Recipient.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.NetSendAppender, string>(value), typeof(log4net.Appender.NetSendAppender), base.Instance, "set_Recipient", typeof(void), new Type[] {
                            typeof(string)});
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method get_RequiresLayout().
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet
		{
			// This is paired with the non-public call below, so it carries Instance | NonPublic rather than Instance | Public.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// get_RequiresLayout is registered through the non-public lookup, like Append.
				// Only the getter can be detoured; no setter member exists for it in this shim.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.NetSendAppender, bool>(value), typeof(log4net.Appender.NetSendAppender), base.Instance, "get_RequiresLayout", typeof(bool), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method get_SecurityContext().
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Core.SecurityContext> SecurityContextGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The return type passed must be exactly log4net.Core.SecurityContext for
				// get_SecurityContext to be identified.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.NetSendAppender, log4net.Core.SecurityContext>(value), typeof(log4net.Appender.NetSendAppender), base.Instance, "get_SecurityContext", typeof(log4net.Core.SecurityContext), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method set_SecurityContext(log4net.Core.SecurityContext).
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.SecurityContext> SecurityContextSetSecurityContext
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// This setter takes a single SecurityContext, so the parameter array has one entry
				// of that type.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.NetSendAppender, log4net.Core.SecurityContext>(value), typeof(log4net.Appender.NetSendAppender), base.Instance, "set_SecurityContext", typeof(void), new Type[] {
                            typeof(log4net.Core.SecurityContext)});
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method get_Sender().
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SenderGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Only the read accessor of Sender is detoured here; writes still reach the real
				// setter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.NetSendAppender, string>(value), typeof(log4net.Appender.NetSendAppender), base.Instance, "get_Sender", typeof(string), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method set_Sender(String).
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SenderSetString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The single string parameter is what identifies set_Sender.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.NetSendAppender, string>(value), typeof(log4net.Appender.NetSendAppender), base.Instance, "set_Sender", typeof(void), new Type[] {
                            typeof(string)});
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method get_Server().
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ServerGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Server", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Only the read accessor of Server is detoured here; writes still reach the real
				// setter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.NetSendAppender, string>(value), typeof(log4net.Appender.NetSendAppender), base.Instance, "get_Server", typeof(string), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// Sets the shim for instance method set_Server(String).
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ServerSetString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Server", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The single string parameter is what identifies set_Server.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<log4net.Appender.NetSendAppender, string>(value), typeof(log4net.Appender.NetSendAppender), base.Instance, "set_Server", typeof(void), new Type[] {
                            typeof(string)});
			}
		}
		
		/// <summary>
		/// Exposes the static methods of <see cref="ShimNetSendAppender"/> for <see cref="log4net.Appender.NetSendAppender"/> instances.
		/// </summary>
		public static class AllInstances
		{
			
			/// <summary>
			/// Sets the shim for instance method ActivateOptions() for all <see cref="log4net.Appender.NetSendAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.NetSendAppender> ActivateOptions
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// With a null instance, this detours ActivateOptions on every NetSendAppender;
					// the delegate receives the appender being configured.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.NetSendAppender), null, "ActivateOptions", typeof(void), Type.EmptyTypes);
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method Append(log4net.Core.LoggingEvent) for all <see cref="log4net.Appender.NetSendAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.NetSendAppender, log4net.Core.LoggingEvent> AppendLoggingEvent
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// This is the type-wide form of the Append detour. It takes the appender first
					// and is registered through the non-public lookup.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(log4net.Appender.NetSendAppender), null, "Append", typeof(void), new Type[] {
                                typeof(log4net.Core.LoggingEvent)});
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method get_Recipient() for all <see cref="log4net.Appender.NetSendAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.NetSendAppender, string> RecipientGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Recipient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.NetSendAppender), null, "get_Recipient", typeof(string), Type.EmptyTypes);
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method set_Recipient(String) for all <see cref="log4net.Appender.NetSendAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.NetSendAppender, string> RecipientSetString
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Recipient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.NetSendAppender), null, "set_Recipient", typeof(void), new Type[] {
                                typeof(string)});
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method get_RequiresLayout() for all <see cref="log4net.Appender.NetSendAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.NetSendAppender, bool> RequiresLayoutGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// This is the type-wide form of the RequiresLayout getter, with the same
					// non-public lookup and a bool return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(log4net.Appender.NetSendAppender), null, "get_RequiresLayout", typeof(bool), Type.EmptyTypes);
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method get_SecurityContext() for all <see cref="log4net.Appender.NetSendAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.NetSendAppender, log4net.Core.SecurityContext> SecurityContextGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// The type-wide SecurityContext getter must match the same return type as the
					// per-instance one.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.NetSendAppender), null, "get_SecurityContext", typeof(log4net.Core.SecurityContext), Type.EmptyTypes);
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method set_SecurityContext(log4net.Core.SecurityContext) for all <see cref="log4net.Appender.NetSendAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.NetSendAppender, log4net.Core.SecurityContext> SecurityContextSetSecurityContext
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.NetSendAppender), null, "set_SecurityContext", typeof(void), new Type[] {
                                typeof(log4net.Core.SecurityContext)});
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method get_Sender() for all <see cref="log4net.Appender.NetSendAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.NetSendAppender, string> SenderGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.NetSendAppender), null, "get_Sender", typeof(string), Type.EmptyTypes);
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method set_Sender(String) for all <see cref="log4net.Appender.NetSendAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.NetSendAppender, string> SenderSetString
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.NetSendAppender), null, "set_Sender", typeof(void), new Type[] {
                                typeof(string)});
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method get_Server() for all <see cref="log4net.Appender.NetSendAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<log4net.Appender.NetSendAppender, string> ServerGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Server", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.NetSendAppender), null, "get_Server", typeof(string), Type.EmptyTypes);
				}
			}
			
			/// <summary>
			/// Sets the shim for instance method set_Server(String) for all <see cref="log4net.Appender.NetSendAppender"/> instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Appender.NetSendAppender, string> ServerSetString
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Server", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(log4net.Appender.NetSendAppender), null, "set_Server", typeof(void), new Type[] {
                                typeof(string)});
				}
			}
		}
	}
}
