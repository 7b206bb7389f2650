/*
 * Lets tests running under Microsoft Fakes replace the behaviour of SmtpPickupDirAppender members
 * at runtime. Each setter-only property takes a delegate and passes it to ShimRuntime with the
 * target type, the member's metadata name and its return and parameter types, which together pick
 * out the member to detour. Properties on a shim object pass this.Instance, so their detours cover
 * only the bound appender. The static Constructor and ConvertToFullPathString properties and the
 * nested AllInstances class pass null, so they cover every instance or the static method. Behavior
 * decides what happens to members left without a delegate, and Bind routes whole interfaces onto
 * this shim; detours only take effect inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using log4net.Core;
using log4net.Layout;
using log4net.Util;
using log4net.Repository;

namespace log4net.Appender.Fakes
{
	/// <summary>
	/// Shim type for <see cref="log4net.Appender.SmtpPickupDirAppender" />
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SmtpPickupDirAppender")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Appender.SmtpPickupDirAppender))]
	public class ShimSmtpPickupDirAppender : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Appender.SmtpPickupDirAppender>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimSmtpPickupDirAppender"/> class
		/// </summary>
		public ShimSmtpPickupDirAppender()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimSmtpPickupDirAppender"/> class
		/// </summary>
		/// <param name="instance">The instance to bind to.</param>
		public ShimSmtpPickupDirAppender(global::log4net.Appender.SmtpPickupDirAppender instance) : base(instance)
		{
		}
		#endregion
		
		#region Instance Methods Shims
		
		/// <summary>
		/// Assigning a delegate detours ActivateOptions on the bound appender only. The delegate
		/// takes no arguments because this shim already fixes the instance. There is no getter, so
		/// a detour can be set here but never read back.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				// Uncurrify adapts the parameterless delegate into one that takes the appender as
				// its first argument, which is the shape ShimRuntime uses for instance members.
				// typeof(void) is the return type used to match the method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "ActivateOptions", typeof(void));
			}
		}

		/// <summary>
		/// Replaces reads of FileExtension on the bound appender: whatever the delegate returns is
		/// what the caller sees.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileExtensionGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileExtension", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				// get_FileExtension is the accessor's metadata name and typeof(string) is its
				// return type. Because no parameter types follow, only the parameterless getter
				// matches.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, string>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "get_FileExtension", typeof(string));
			}
		}

		/// <summary>
		/// Detours the FileExtension setter on the bound appender. The delegate receives the value
		/// being assigned, so a test can record it or drop it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileExtensionSetString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileExtension", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				// For a setter the return type comes first as typeof(void), followed by each
				// parameter type in order, here a single string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, string>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "set_FileExtension", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// Supplies the value returned when the bound appender's From property is read.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FromGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_From", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				// Same pattern as the FileExtension getter: the name string and the string return
				// type identify get_From.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, string>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "get_From", typeof(string));
			}
		}

		/// <summary>
		/// Runs the delegate in place of the From setter on the bound appender, passing it the
		/// assigned string.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromSetString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_From", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, string>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "set_From", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// Supplies the value returned when the bound appender's PickupDir property is read,
		/// without touching the real setting.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PickupDirGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PickupDir", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				// Registers the adapted delegate under get_PickupDir with a string return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, string>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "get_PickupDir", typeof(string));
			}
		}

		/// <summary>
		/// Runs the delegate in place of the PickupDir setter on the bound appender, passing it the
		/// assigned path string.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PickupDirSetString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PickupDir", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, string>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "set_PickupDir", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// RequiresLayout is declared non-public on the shimmed type. For that reason the attribute
		/// carries BindingFlags.NonPublic and the setter registers through
		/// SetShimNonPublicInstance, so that both agree with the member's declaration.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)] 
			set
			{
				// Only the registration call differs from the public getters; the name, instance
				// and bool return type follow the same pattern.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, bool>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "get_RequiresLayout", typeof(bool));
			}
		}

		/// <summary>
		/// Replaces reads of the SecurityContext property on the bound appender with the delegate's
		/// result, which may be any SecurityContext the test builds.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.SecurityContext> SecurityContextGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				// The return type passed here is log4net.Core.SecurityContext, matching the
				// property's type rather than string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, global::log4net.Core.SecurityContext>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "get_SecurityContext", typeof(global::log4net.Core.SecurityContext));
			}
		}

		/// <summary>
		/// Runs the delegate in place of the SecurityContext setter on the bound appender, passing
		/// it the context being assigned.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.SecurityContext> SecurityContextSetSecurityContext
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				// typeof(void) then typeof(SecurityContext) give the setter's return and single
				// parameter type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, global::log4net.Core.SecurityContext>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "set_SecurityContext", typeof(void), typeof(global::log4net.Core.SecurityContext));
			}
		}

		/// <summary>
		/// SendBuffer is non-public and takes an array of LoggingEvent. A detour receives that
		/// array, so a test can inspect the events the appender would have sent.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SendBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)] 
			set
			{
				// The parameter type must be the array type LoggingEvent[] to match the method's
				// signature; registration goes through the non-public path like RequiresLayout.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, global::log4net.Core.LoggingEvent[]>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "SendBuffer", typeof(void), typeof(global::log4net.Core.LoggingEvent[]));
			}
		}

		/// <summary>
		/// Supplies the value returned when the bound appender's Subject property is read.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubjectGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, string>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "get_Subject", typeof(string));
			}
		}

		/// <summary>
		/// Runs the delegate in place of the Subject setter on the bound appender, passing it the
		/// assigned string.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubjectSetString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, string>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "set_Subject", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// Supplies the value returned when the bound appender's To property is read.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_To", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, string>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "get_To", typeof(string));
			}
		}

		/// <summary>
		/// Runs the delegate in place of the To setter on the bound appender, passing it the
		/// assigned string.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToSetString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_To", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpPickupDirAppender, string>(value), typeof(global::log4net.Appender.SmtpPickupDirAppender), this.Instance, "set_To", typeof(void), typeof(string));
			}
		}

		#endregion

		#region Behaviors

		/// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy defers to whatever ShimBehaviors.Current is when a non-detoured member
			// is called, rather than fixing a behaviour now.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
		public static void BehaveAsNotImplemented()
		{
			// Makes calls to members of the type that have no detour raise a not-implemented
			// error, which exposes members a test forgot to shim.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the shim behavior for all methods of the shimmed type</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only and static: the behaviour is attached to the SmtpPickupDirAppender type
			// as a whole, not to this shim's instance.
			set
			{
				// AttachToType applies the behaviour to every member of the type that has no
				// delegate of its own.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Appender.SmtpPickupDirAppender), value);
			}
		}
		#endregion

		#region Bind

		/// <summary>Binds the members of the interface to the shim.</summary>
		public ShimSmtpPickupDirAppender Bind(global::log4net.Appender.IAppender target)
		{
			// Casting to object forces a plain reference comparison with null, so no equality
			// operator on the interface type can affect the check.
			if ((object)target == null)
			{
				// A null target fails at once, before anything is registered with ShimRuntime.
				throw new global::System.ArgumentNullException("target");
			}
			// The three type arguments name the shimmed type, this shim type and the interface
			// whose members are bound from target onto this shim.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.SmtpPickupDirAppender, ShimSmtpPickupDirAppender, global::log4net.Appender.IAppender>(this, target);
			// Returning this lets a test chain several Bind calls on one shim.
			return this;
		}

		/// <summary>Binds the members of the interface to the shim.</summary>
		public ShimSmtpPickupDirAppender Bind(global::log4net.Appender.IBulkAppender target)
		{
			// Same null guard as the IAppender overload.
			if ((object)target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Binds the IBulkAppender members in the same way as the IAppender overload.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.SmtpPickupDirAppender, ShimSmtpPickupDirAppender, global::log4net.Appender.IBulkAppender>(this, target);
			return this;
		}

		/// <summary>Binds the members of the interface to the shim.</summary>
		public ShimSmtpPickupDirAppender Bind(global::log4net.Appender.IFlushable target)
		{
			// Same null guard as the IAppender overload.
			if ((object)target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Binds the IFlushable members in the same way.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.SmtpPickupDirAppender, ShimSmtpPickupDirAppender, global::log4net.Appender.IFlushable>(this, target);
			return this;
		}

		/// <summary>Binds the members of the interface to the shim.</summary>
		public ShimSmtpPickupDirAppender Bind(global::log4net.Core.IOptionHandler target)
		{
			// Same null guard as the IAppender overload.
			if ((object)target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Binds the IOptionHandler members in the same way.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.SmtpPickupDirAppender, ShimSmtpPickupDirAppender, global::log4net.Core.IOptionHandler>(this, target);
			return this;
		}
		#endregion

		#region Static Constructors	 
		
		/// <summary>
		/// Static, so it affects every construction of SmtpPickupDirAppender. The delegate receives
		/// the newly created object in place of the constructor body, and there a test can wrap it
		/// in a new ShimSmtpPickupDirAppender to shim that particular instance.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpPickupDirAppender> Constructor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The instance argument is null because no object exists when the detour is
				// registered. The delegate is passed unchanged, since it already takes the
				// appender as its parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, ".ctor", typeof(void));
			}
		}
		#endregion

		#region Static Methods Shims
		
		/// <summary>
		/// Detours the non-public static ConvertToFullPath, which takes one string and returns one
		/// string. For example, assigning s =&gt; s makes every call return its input unchanged.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ConvertToFullPathString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertToFullPath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)] 
			set
			{
				// The static variant takes no instance. typeof(string) appears twice: first as the
				// return type, then as the single parameter type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), "ConvertToFullPath", typeof(string), typeof(string));
			}
		}
		#endregion

		#region AllInstances
		
		/// <summary>Fake for instance methods on all instances of the type</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Every delegate in this class takes the appender as its first argument, so one detour
			/// serves all instances and can still tell which object was called.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpPickupDirAppender> ActivateOptions
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					// Passing null instead of an instance makes ActivateOptions detoured for every
					// SmtpPickupDirAppender, not one bound object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "ActivateOptions", typeof(void));
				}
			}

			/// <summary>
			/// Returns the delegate's result whenever any appender's FileExtension is read.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpPickupDirAppender, string> FileExtensionGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileExtension", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "get_FileExtension", typeof(string));
				}
			}

			/// <summary>
			/// The delegate receives the appender and then the assigned string, in that order.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpPickupDirAppender, string> FileExtensionSetString
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileExtension", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "set_FileExtension", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// Returns the delegate's result whenever any appender's From property is read.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpPickupDirAppender, string> FromGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_From", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "get_From", typeof(string));
				}
			}

			/// <summary>
			/// The delegate receives the appender and then the assigned From value.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpPickupDirAppender, string> FromSetString
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_From", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "set_From", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// Returns the delegate's result whenever any appender's PickupDir property is read.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpPickupDirAppender, string> PickupDirGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PickupDir", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "get_PickupDir", typeof(string));
				}
			}

			/// <summary>
			/// The delegate receives the appender and then the assigned PickupDir string.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpPickupDirAppender, string> PickupDirSetString
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PickupDir", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "set_PickupDir", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// Non-public like its instance counterpart, so registration uses
			/// SetShimNonPublicInstance with a null instance.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpPickupDirAppender, bool> RequiresLayoutGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "get_RequiresLayout", typeof(bool));
				}
			}

			/// <summary>
			/// Returns the delegate's SecurityContext for whichever appender is asked.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpPickupDirAppender, global::log4net.Core.SecurityContext> SecurityContextGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "get_SecurityContext", typeof(global::log4net.Core.SecurityContext));
				}
			}

			/// <summary>
			/// The delegate receives the appender and then the assigned SecurityContext.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpPickupDirAppender, global::log4net.Core.SecurityContext> SecurityContextSetSecurityContext
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecurityContext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "set_SecurityContext", typeof(void), typeof(global::log4net.Core.SecurityContext));
				}
			}

			/// <summary>
			/// Detours SendBuffer for every appender. The delegate receives the appender and the
			/// event array, which lets a test collect the output of all instances.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpPickupDirAppender, global::log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SendBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "SendBuffer", typeof(void), typeof(global::log4net.Core.LoggingEvent[]));
				}
			}

			/// <summary>
			/// Returns the delegate's result whenever any appender's Subject property is read.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpPickupDirAppender, string> SubjectGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "get_Subject", typeof(string));
				}
			}

			/// <summary>
			/// The delegate receives the appender and then the assigned Subject string.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpPickupDirAppender, string> SubjectSetString
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "set_Subject", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// Returns the delegate's result whenever any appender's To property is read.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpPickupDirAppender, string> ToGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_To", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "get_To", typeof(string));
				}
			}

			/// <summary>
			/// The delegate receives the appender and then the assigned To string; registration
			/// follows the same null-instance pattern as the other setters.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpPickupDirAppender, string> ToSetString
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_To", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] 
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::log4net.Appender.SmtpPickupDirAppender), null, "set_To", typeof(void), typeof(string));
				}
			}

		}
		#endregion
	}
}
