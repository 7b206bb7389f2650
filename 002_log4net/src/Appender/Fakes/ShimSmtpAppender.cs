/*
 * Lets tests under Microsoft Fakes replace the bodies of log4net's SmtpAppender members with
 * delegates, either for every instance or for one chosen object. Static setters in the nested
 * AllInstances class register a delegate with a null instance, so the delegate receives whichever
 * appender was called as its first argument. The instance setters of ShimSmtpAppender pass a
 * parameterless delegate through Uncurrify and register it against the Instance held by the
 * ShimBase base class, so only that object is affected. Each setter gives ShimRuntime a member
 * name plus return and parameter types that must describe the real signature. The Bind overloads
 * route interface calls elsewhere, and Behavior decides what members without a delegate do.
 */
namespace log4net.Appender.Fakes {
	
	
	/// <summary>Test Stub for SmtpAppender</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Appender.SmtpAppender))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SmtpAppender")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimSmtpAppender : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Appender.SmtpAppender> {
		
		/// <summary>
		/// Takes no appender from the caller, so the object that the per-instance setters below
		/// register against is whatever Instance the ShimBase base class supplies.
		/// </summary>
		public ShimSmtpAppender() {
		}

		/// <summary>
		/// Wraps an existing SmtpAppender. The base constructor keeps it as Instance, and every
		/// per-instance setter further down passes that Instance to ShimRuntime, so a delegate set
		/// through this shim applies to that object alone.
		/// </summary>
		public ShimSmtpAppender(global::log4net.Appender.SmtpAppender instance) : 
				base(instance) {
		}
		
		/// <summary>
		/// Setters here take delegates whose first parameter is the SmtpAppender being called,
		/// because one registration covers all instances and the delegate needs the receiver to
		/// tell them apart. Each one passes null as the instance argument to ShimRuntime, which is
		/// what widens the scope. Only the setter side exists, so a test cannot read back a
		/// delegate it has set.
		/// </summary>
		public static class AllInstances {
			/// <summary>Sets the stub of SmtpAppender.Authentication()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, global::log4net.Appender.SmtpAppender.SmtpAuthentication> AuthenticationGet {
				// The BindingFlags value names the kind of member being replaced.
				// Here it is Instance | Public. Non-public instance members below use
				// Instance | NonPublic. The non-public static members use
				// Static | NonPublic. The flag has to agree with the
				// SetShim method the setter calls.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Authentication", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// The arguments are, in order: the delegate, the declaring type, the instance
					// (null here), the member name, the return type, then any parameter types. For
					// get_Authentication that is a return of the nested
					// SmtpAppender.SmtpAuthentication type and an empty parameter list, which is
					// the shape of a property getter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_Authentication", typeof(global::log4net.Appender.SmtpAppender.SmtpAuthentication));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Authentication(SmtpAppender.SmtpAuthentication value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, global::log4net.Appender.SmtpAppender.SmtpAuthentication> AuthenticationSetSmtpAppenderSmtpAuthentication {
				// The attribute repeats the name and binding flags that the setter body passes at
				// run time. If one is edited, the other has to change with it so that both
				// describe the same member.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Authentication", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// A property setter is registered as a method named set_Authentication that
					// returns void and takes one SmtpAuthentication. typeof(void) fills the return
					// slot ahead of the parameter type; leaving it out would move
					// SmtpAuthentication into the return position and describe a getter instead.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_Authentication", typeof(void), typeof(global::log4net.Appender.SmtpAppender.SmtpAuthentication));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Bcc()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, string> BccGet {
				// Getters take a Func and setters an Action. The Func's result becomes the value
				// any caller reading Bcc receives.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bcc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers get_Bcc with a string return and no parameters. A delegate that
					// returns null is passed to callers as it is, because nothing in this setter
					// checks the delegate's result.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_Bcc", typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Bcc(String value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, string> BccSetString {
				// While this replacement is active, the real set_Bcc body is not run. A value
				// written to Bcc is therefore kept only if the delegate stores it somewhere
				// itself.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bcc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Signature passed: a void return followed by one string parameter. For
					// example, appender.Bcc = "x" calls the delegate with (appender, "x").
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_Bcc", typeof(void), typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Cc()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, string> CcGet {
				// Cc has the same string getter and setter shape as Bcc, but its registration is
				// made under a different member name, so replacing one has no effect on the other.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers get_Cc returning string with no parameters, against all instances,
					// because the instance argument is null.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_Cc", typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Cc(String value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, string> CcSetString {
				// The delegate is an Action of appender and string. Its return value, if any, has
				// nowhere to go, because the registration declares a void return.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Describes set_Cc as taking a void return and one string. A test that records
					// the incoming value here can check what configuration code assigned to Cc.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_Cc", typeof(void), typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.EnableSsl()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, bool> EnableSslGet {
				// EnableSsl is a bool property. The delegate's true or false becomes the value
				// that code reading the property sees.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSsl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// typeof(bool) sits in the return slot and no parameter types follow, because
					// a getter takes only the implicit receiver, which reaches the delegate as its
					// first argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_EnableSsl", typeof(bool));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.EnableSsl(Boolean value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, bool> EnableSslSetBoolean {
				// The setter registration pairs the name set_EnableSsl with a single bool
				// parameter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSsl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Passing typeof(void) and then typeof(bool) matches a property setter. If the
					// order were swapped, the setter would be described as returning bool and
					// taking a void parameter, which no member has.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_EnableSsl", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.From()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, string> FromGet {
				// From is another string property. Its getter and setter are registered
				// separately, so a test can replace one and leave the other in place.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_From", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers get_From with a string return and a null instance, so every
					// SmtpAppender reports the delegate's value for From.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_From", typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.From(String value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, string> FromSetString {
				// The delegate sees each value assigned to From on any instance, together with the
				// appender it was assigned to.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_From", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Signature passed: a void return and one string parameter for set_From.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_From", typeof(void), typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.LocationInfo()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, bool> LocationInfoGet {
				// LocationInfo is a bool property on SmtpAppender. Replacing its getter decides
				// what callers are told about that setting, independently of what was last
				// assigned.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocationInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers get_LocationInfo returning bool with no parameters, scoped to
					// every instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_LocationInfo", typeof(bool));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.LocationInfo(Boolean value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, bool> LocationInfoSetBoolean {
				// The setter's delegate receives the appender and the new bool, and the real body
				// does not run while the replacement is in force.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LocationInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers set_LocationInfo as void with one bool parameter, the same shape
					// as set_EnableSsl but under its own name.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_LocationInfo", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Password()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, string> PasswordGet {
				// Password is a string property. A getter delegate decides the text that reading
				// code receives for it on every instance.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Password", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers get_Password returning string with no parameters and a null
					// instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_Password", typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Password(String value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, string> PasswordSetString {
				// The Action receives each string written to Password along with the target
				// appender, so a test can observe the assignment without the stored value
				// changing.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Password", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Signature passed: a void return followed by one string parameter for
					// set_Password.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_Password", typeof(void), typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Port()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, int> PortGet {
				// Port is the one int property here. The delegate's integer is returned to readers
				// as it is, with no range checks applied in this setter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Port", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// typeof(int) is the return type and there are no parameter types. A mismatch,
					// such as typeof(long), would describe a different signature from the real
					// get_Port.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_Port", typeof(int));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Port(Int32 value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, int> PortSetInt32 {
				// Setter delegate for Port: it receives the appender and the int being assigned.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Port", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers set_Port as returning void and taking one int, so appender.Port =
					// 25 calls the delegate with (appender, 25).
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_Port", typeof(void), typeof(int));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Priority()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, global::System.Net.Mail.MailPriority> PriorityGet {
				// Priority uses System.Net.Mail.MailPriority, so the getter delegate must return a
				// value of that type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Priority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// The return type passed is MailPriority from System.Net.Mail, and there are
					// no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_Priority", typeof(global::System.Net.Mail.MailPriority));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Priority(MailPriority value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, global::System.Net.Mail.MailPriority> PrioritySetMailPriority {
				// The setter delegate receives each MailPriority assigned on any SmtpAppender.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Priority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers set_Priority with a void return and one MailPriority parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_Priority", typeof(void), typeof(global::System.Net.Mail.MailPriority));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.ReplyTo()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, string> ReplyToGet {
				// ReplyTo is a string property whose getter is replaced for every instance through
				// this setter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReplyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers get_ReplyTo returning string with no parameters and a null
					// instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_ReplyTo", typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.ReplyTo(String value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, string> ReplyToSetString {
				// The setter delegate sees the string assigned to ReplyTo and the appender it was
				// assigned to.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReplyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Signature passed: a void return and one string parameter for set_ReplyTo.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_ReplyTo", typeof(void), typeof(string));
				}
			}
			
			/// <summary>Sets the stub of BufferingAppenderSkeleton.RequiresLayout()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, bool> RequiresLayoutGet {
				// The summary names BufferingAppenderSkeleton, but the registration is made
				// against SmtpAppender with flags Instance | NonPublic. For that reason the non-public SetShim
				// variant is called rather than the public one used by the properties above.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// A bool return and no parameters describe the getter. The delegate's result
					// is what SmtpAppender reports for RequiresLayout on every instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_RequiresLayout", typeof(bool));
				}
			}
			
			/// <summary>Sets the stub of BufferingAppenderSkeleton.SendBuffer(LoggingEvent[] events)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, global::log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray {
				// SendBuffer is non-public and takes the buffered events as an array, so the flags
				// here are Instance | NonPublic, as for RequiresLayout.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SendBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// The parameter type is given as typeof(LoggingEvent[]) after the void return.
					// The delegate receives the appender and the same array the real method would
					// get, which lets a test inspect buffered events in place of normal
					// processing.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "SendBuffer", typeof(void), typeof(global::log4net.Core.LoggingEvent[]));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.SmtpHost()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, string> SmtpHostGet {
				// SmtpHost is a public string property; its getter is replaced for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmtpHost", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers get_SmtpHost returning string with no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_SmtpHost", typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.SmtpHost(String value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, string> SmtpHostSetString {
				// The setter delegate receives each host string assigned, together with its
				// appender.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmtpHost", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Signature passed: a void return and one string parameter for set_SmtpHost.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_SmtpHost", typeof(void), typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Subject()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, string> SubjectGet {
				// Subject is a string property. Replacing the getter changes what callers reading
				// Subject get back on every appender.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers get_Subject with a string return and no parameters, with a null
					// instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_Subject", typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Subject(String value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, string> SubjectSetString {
				// The setter delegate sees every string assigned to Subject.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers set_Subject as returning void and taking one string.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_Subject", typeof(void), typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.To()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, string> ToGet {
				// To is a string property; its getter and setter are registered under get_To and
				// set_To.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_To", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers get_To returning string with no parameters, applying to every
					// instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_To", typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.To(String value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, string> ToSetString {
				// The setter delegate receives the appender and the string being assigned to To.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_To", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Signature passed: a void return followed by one string parameter for set_To.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_To", typeof(void), typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Username()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender, string> UsernameGet {
				// Username is a string property, replaced here for all SmtpAppender objects.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Username", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers get_Username with a string return and no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "get_Username", typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.Username(String value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, string> UsernameSetString {
				// The setter delegate receives each Username value as it is assigned.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Username", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Registers set_Username as void with one string parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "set_Username", typeof(void), typeof(string));
				}
			}
			
			/// <summary>Sets the stub of SmtpAppender.SendEmail(String messageBody)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender, string> SendEmailString {
				// SendEmail is non-public (Instance | NonPublic) and takes the finished message body as a
				// string. A delegate here sees that text after it has been built, without the
				// original sending code running.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SendEmail", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// The registration is non-public and instance-scoped, with a void return and a
					// single string parameter; the string is the only data the delegate receives
					// besides the appender.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, "SendEmail", typeof(void), typeof(string));
				}
			}
		}
		
		/// <summary>
		/// The guard throws before ShimRuntime.Bind is reached, so a null target leaves no partial
		/// binding behind. ShimRuntime.Bind receives this shim and target, with IAppender named as
		/// the third type argument to select which interface's members are bound. Returning this
		/// allows calls to be chained, as in shim.Bind(a).Bind(b).
		/// </summary>
		public ShimSmtpAppender Bind(global::log4net.Appender.IAppender target) {
			if ((target == null)) {
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.SmtpAppender, ShimSmtpAppender, log4net.Appender.IAppender>(this, target);
			return this;
		}
		
		/// <summary>
		/// Same steps as the IAppender overload, but ShimRuntime.Bind is given IBulkAppender as the
		/// interface type, so only that interface's members take part.
		/// </summary>
		public ShimSmtpAppender Bind(global::log4net.Appender.IBulkAppender target) {
			if ((target == null)) {
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.SmtpAppender, ShimSmtpAppender, log4net.Appender.IBulkAppender>(this, target);
			return this;
		}
		
		/// <summary>
		/// Binds for IFlushable. The null check, the ShimRuntime.Bind call and the returned this
		/// follow the same pattern as the other overloads.
		/// </summary>
		public ShimSmtpAppender Bind(global::log4net.Appender.IFlushable target) {
			if ((target == null)) {
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.SmtpAppender, ShimSmtpAppender, log4net.Appender.IFlushable>(this, target);
			return this;
		}
		
		/// <summary>
		/// The IOptionHandler overload comes from the log4net.Core namespace rather than
		/// log4net.Appender, but otherwise matches the other three. Each overload is a separate
		/// call, so binding several interfaces takes one call per interface.
		/// </summary>
		public ShimSmtpAppender Bind(global::log4net.Core.IOptionHandler target) {
			if ((target == null)) {
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.SmtpAppender, ShimSmtpAppender, log4net.Core.IOptionHandler>(this, target);
			return this;
		}
		
		/// <summary>Sets the stub of SmtpAppender.EnableSsl()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableSslGet {
			// Per-instance setters take delegates without the appender parameter, because the
			// registration already fixes which object they belong to.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSsl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Uncurrify turns the parameterless Func<bool> into the two-argument form that
				// ShimRuntime expects, with the appender argument dropped. Passing Instance in
				// place of null limits the replacement to the object this shim wraps, so other
				// appenders keep their real get_EnableSsl.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, bool>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_EnableSsl", typeof(bool));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.EnableSsl(Boolean value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableSslSetBoolean {
			// The per-instance setter for EnableSsl takes an Action<bool>; the receiving object is
			// implied by the shim.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSsl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Uncurrify adapts the Action<bool> to take the appender as an extra first
				// argument, and Instance scopes the set_EnableSsl replacement to this object only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, bool>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_EnableSsl", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.From()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FromGet {
			// Per-instance From getter: the Func<string> supplies the value only when the wrapped
			// object is read.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_From", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers get_From for Instance alone, after wrapping the delegate with
				// Uncurrify for string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_From", typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.From(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromSetString {
			// The Action<string> receives each value assigned to From on the wrapped appender.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_From", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// The signature is the same as in the all-instances setter (void and one string);
				// only the delegate form and the Instance argument differ.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_From", typeof(void), typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.LocationInfo()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LocationInfoGet {
			// Per-instance LocationInfo getter returning bool.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocationInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers get_LocationInfo against Instance after Uncurrify, so the other
				// appenders keep their real getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, bool>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_LocationInfo", typeof(bool));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.LocationInfo(Boolean value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LocationInfoSetBoolean {
			// Per-instance LocationInfo setter taking an Action<bool>.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LocationInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// set_LocationInfo is registered with a void return and one bool, limited to
				// Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, bool>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_LocationInfo", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Password()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PasswordGet {
			// Per-instance Password getter; the Func<string> result is returned only for the
			// wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Password", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers get_Password with a string return against Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_Password", typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Password(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PasswordSetString {
			// Per-instance Password setter; assignments on other appenders are not seen by this
			// delegate.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Password", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Wraps the Action<string> with Uncurrify and registers set_Password for Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_Password", typeof(void), typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Port()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PortGet {
			// Per-instance Port getter; the Func<int> result is what this one object reports.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Port", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Uncurrify takes int as its second type argument to match the Func<int>, and
				// typeof(int) is also the return type passed for get_Port.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, int>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_Port", typeof(int));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Port(Int32 value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PortSetInt32 {
			// Per-instance Port setter taking an Action<int>.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Port", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers set_Port for Instance with a void return and one int parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, int>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_Port", typeof(void), typeof(int));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Priority()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Net.Mail.MailPriority> PriorityGet {
			// Per-instance Priority getter returning MailPriority.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Priority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Both the Uncurrify type argument and the return type name MailPriority, so the
				// two stay consistent with the real get_Priority.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, global::System.Net.Mail.MailPriority>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_Priority", typeof(global::System.Net.Mail.MailPriority));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Priority(MailPriority value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Net.Mail.MailPriority> PrioritySetMailPriority {
			// Per-instance Priority setter receiving a MailPriority.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Priority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers set_Priority for Instance with a void return and a MailPriority
				// parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, global::System.Net.Mail.MailPriority>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_Priority", typeof(void), typeof(global::System.Net.Mail.MailPriority));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.ReplyTo()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReplyToGet {
			// Per-instance ReplyTo getter returning string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReplyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers get_ReplyTo against Instance after Uncurrify.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_ReplyTo", typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.ReplyTo(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReplyToSetString {
			// Per-instance ReplyTo setter; the delegate receives only the new string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReplyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers set_ReplyTo with a void return and one string, for Instance only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_ReplyTo", typeof(void), typeof(string));
			}
		}
		
		/// <summary>Sets the stub of BufferingAppenderSkeleton.RequiresLayout()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet {
			// The flags name a non-public instance getter, which has to match the
			// SetShimNonPublicInstance call in the setter body.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiresLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set {
				// RequiresLayout is registered as a non-public instance member of SmtpAppender
				// (Instance | NonPublic), scoped to Instance. This is why SetShimNonPublicInstance is used here
				// too.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, bool>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_RequiresLayout", typeof(bool));
			}
		}
		
		/// <summary>Sets the stub of BufferingAppenderSkeleton.SendBuffer(LoggingEvent[] events)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent[]> SendBufferLoggingEventArray {
			// Per-instance SendBuffer replacement; the Action receives the LoggingEvent array for
			// the wrapped object only.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SendBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set {
				// Uses the non-public variant to match the NonPublic flag, and the LoggingEvent[]
				// type appears both in Uncurrify and as the parameter type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, global::log4net.Core.LoggingEvent[]>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "SendBuffer", typeof(void), typeof(global::log4net.Core.LoggingEvent[]));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.SmtpHost()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SmtpHostGet {
			// Per-instance SmtpHost getter returning string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmtpHost", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers get_SmtpHost for Instance with a string return.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_SmtpHost", typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.SmtpHost(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SmtpHostSetString {
			// Per-instance SmtpHost setter taking an Action<string>.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmtpHost", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers set_SmtpHost against Instance with a void return and one string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_SmtpHost", typeof(void), typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Subject()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubjectGet {
			// Per-instance Subject getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers get_Subject returning string for Instance only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_Subject", typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Subject(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubjectSetString {
			// Per-instance Subject setter; other appenders keep their real set_Subject.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers set_Subject for Instance with a void return and one string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_Subject", typeof(void), typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.To()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToGet {
			// Per-instance To getter returning string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_To", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers get_To against Instance after wrapping the delegate with Uncurrify.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_To", typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.To(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToSetString {
			// Per-instance To setter receiving the new string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_To", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers set_To for Instance with a void return and one string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_To", typeof(void), typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Username()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UsernameGet {
			// Per-instance Username getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Username", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers get_Username returning string, limited to Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_Username", typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Username(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UsernameSetString {
			// Per-instance Username setter taking an Action<string>.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Username", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers set_Username for Instance with a void return and one string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_Username", typeof(void), typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.SendEmail(String messageBody)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SendEmailString {
			// SendEmail is non-public, so the attribute carries Instance | NonPublic, the same
			// flags as SendBuffer and RequiresLayout.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SendEmail", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set {
				// Registers SendEmail for Instance only through the non-public variant; the
				// Action<string> receives the message body text and no appender.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "SendEmail", typeof(void), typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Bcc()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BccGet {
			// Per-instance Bcc getter returning string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bcc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers get_Bcc against Instance after Uncurrify.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_Bcc", typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Bcc(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BccSetString {
			// Per-instance Bcc setter receiving the new string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bcc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers set_Bcc for Instance with a void return and one string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_Bcc", typeof(void), typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Cc()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CcGet {
			// Per-instance Cc getter returning string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers get_Cc for Instance only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_Cc", typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Cc(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CcSetString {
			// Per-instance Cc setter taking an Action<string>.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers set_Cc for Instance with a void return and one string parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, string>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_Cc", typeof(void), typeof(string));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Authentication()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.SmtpAppender.SmtpAuthentication> AuthenticationGet {
			// Per-instance Authentication getter; the Func returns the nested SmtpAuthentication
			// type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Authentication", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// The nested SmtpAuthentication type is both the Uncurrify type argument and the
				// declared return type, with Instance as the scope.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, global::log4net.Appender.SmtpAppender.SmtpAuthentication>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "get_Authentication", typeof(global::log4net.Appender.SmtpAppender.SmtpAuthentication));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.Authentication(SmtpAppender.SmtpAuthentication value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender.SmtpAuthentication> AuthenticationSetSmtpAppenderSmtpAuthentication {
			// Per-instance Authentication setter receiving a SmtpAuthentication value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Authentication", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// Registers set_Authentication for Instance with a void return and one
				// SmtpAuthentication parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.SmtpAppender, global::log4net.Appender.SmtpAppender.SmtpAuthentication>(value), typeof(global::log4net.Appender.SmtpAppender), Instance, "set_Authentication", typeof(void), typeof(global::log4net.Appender.SmtpAppender.SmtpAuthentication));
			}
		}
		
		/// <summary>Sets the static constructor of SmtpAppender.SmtpAppender()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
			// The type initializer runs at most once per application domain. Replacing it
			// therefore has an effect only if this is set before SmtpAppender is first initialised
			// in that domain.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
			set {
				// SetShimNonPublicStatic has no instance argument. The name .cctor with a void
				// return and no parameter types identifies the type initializer.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Appender.SmtpAppender), ".cctor", typeof(void));
			}
		}
		
		/// <summary>Sets the stub of the constructor SmtpAppender.SmtpAppender()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.SmtpAppender> Constructor {
			// Constructor replacement is static on ShimSmtpAppender, and its delegate receives the
			// object being built as its only argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set {
				// A null instance makes this apply to every construction through the parameterless
				// constructor. The real constructor body is replaced, so whatever it would set up
				// on the new object is left undone unless the delegate does it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.SmtpAppender), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>Sets the stub of SmtpAppender.MaybeTrimSeparators(String value)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> MaybeTrimSeparatorsString {
			// MaybeTrimSeparators is static and non-public, so the flags are Static | NonPublic,
			// as for the type initializer.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaybeTrimSeparators", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
			set {
				// Because the method is static, the delegate gets only the string argument and no
				// appender; the signature passed is one string in and one string out.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::log4net.Appender.SmtpAppender), "MaybeTrimSeparators", typeof(string), typeof(string));
			}
		}
		
		/// <summary>Sets the behavior of all shims of this type</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			// Write-only. The chosen behaviour applies to members of SmtpAppender that have no
			// delegate registered through this class.
			set {
				// AttachToType ties the behaviour to the SmtpAppender type rather than to a single
				// instance, so it covers every object of that type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Appender.SmtpAppender), value);
			}
		}
		
		/// <summary>Sets the behavior of all shims of this type to CurrentProxy</summary>
		public static void BehaveAsCurrent() {
			// CurrentProxy defers to whatever ShimBehaviors.Current is at the moment of each call,
			// rather than fixing one behaviour now.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Sets the behavior of all shims of this type to NotImplemented</summary>
		public static void BehaveAsNotImplemented() {
			// Under NotImplemented, calling a SmtpAppender member that has no delegate throws
			// NotImplementedException. This helps a test detect calls it did not expect to reach
			// the type.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
	}
}
