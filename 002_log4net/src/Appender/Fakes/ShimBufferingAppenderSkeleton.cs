/*
 * Redirects calls on log4net's BufferingAppenderSkeleton to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. Each write-only property takes a delegate and registers it
 * with ShimRuntime under a key made of the declaring type, the member name, the return type and
 * the parameter types, so the runtime can pick out one method, accessor or constructor. The
 * instance-level properties fold the target object in with Uncurrify and pass base.Instance, so
 * only the object wrapped by this shim is detoured. The nested AllInstances class and the static
 * constructor properties pass null, and their delegates take the appender as their first
 * parameter. The static Behavior members set how members with no delegate act, and the Bind
 * overloads route one interface's calls on the shimmed object to another implementation; shims
 * take effect only inside an active ShimsContext.
 */
namespace log4net.Appender.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Shim type for <see cref="T:log4net.Appender.BufferingAppenderSkeleton" />
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of BufferingAppenderSkeleton")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::log4net.Appender.BufferingAppenderSkeleton))]
    public class ShimBufferingAppenderSkeleton : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::log4net.Appender.BufferingAppenderSkeleton>
    {
        /// <summary>
        /// Initializes a new instance of the ShimBufferingAppenderSkeleton class that will attach to an instance of type <see cref="T:log4net.Appender.BufferingAppenderSkeleton" />
        /// </summary>
        public ShimBufferingAppenderSkeleton(global::log4net.Appender.BufferingAppenderSkeleton instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.ActivateOptions()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ActivateOptions
        {
            // The attribute records the member name and binding flags beside the setter; the name
            // must be the same string that the call below passes to ShimRuntime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Action into one that takes the appender, which
                // is the form the runtime invokes. The empty Type array together with typeof(void)
                // selects ActivateOptions with no parameters and no result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "ActivateOptions", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Append(LoggingEvent loggingEvent)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent> AppendLoggingEvent
        {
            // The property name joins the method name with its parameter type name,
            // AppendLoggingEvent, so that a shim for a different Append signature would get a name
            // of its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Append is registered through the non-public variant, matching the Instance | NonPublic in its
                // attribute. The delegate takes only the event, and Uncurrify adds the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.LoggingEvent>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "Append", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.LoggingEvent) });
            }
        }
        
        /// <summary>
        /// Assigns the current proxy behavior to all shims of this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior setter below, so the choice is attached to the
            // BufferingAppenderSkeleton type as a whole rather than to the instance this shim
            // wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the not implemented behavior to all shims of this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a call to a member of the type that has no delegate assigned
            // throws instead of running the real code, which shows a test exactly which members it
            // forgot to shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all shims of this type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior cannot be read back here;
            // ShimBehaviors keeps the assigned value.
            set
            {
                // AttachToType keys the behavior on typeof(BufferingAppenderSkeleton), so both
                // BehaveAs methods and direct assignment to Behavior all end up in this one call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::log4net.Appender.BufferingAppenderSkeleton), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to a compatible target instance
        /// </summary>
        /// <param name="target">Target instance to bind the shim to. Must be an instance of a compatible type (see remarks).</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">If <paramref name="target"/> equals null.</exception>
        public ShimBufferingAppenderSkeleton Bind(global::log4net.Appender.IAppender target)
        {
            // Casting to object makes this a plain reference test, so no user-defined equality on
            // the target's type can affect the null check.
            if ((object)target == null)
            {
                // The string "target" matches the parameter name, so the exception's ParamName
                // points the caller at the argument that was null.
                throw new global::System.ArgumentNullException("target");
            }
            // The third generic argument, IAppender, chooses which interface's members on the
            // shimmed object are routed to target; the four Bind overloads differ only in this
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.BufferingAppenderSkeleton, ShimBufferingAppenderSkeleton, global::log4net.Appender.IAppender>(this, target);
            // Returning the shim itself lets a test chain calls, for example
            // shim.Bind(appender).Bind(flushable), to bind several interfaces in one expression.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a compatible target instance
        /// </summary>
        /// <param name="target">Target instance to bind the shim to. Must be an instance of a compatible type (see remarks).</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">If <paramref name="target"/> equals null.</exception>
        public ShimBufferingAppenderSkeleton Bind(global::log4net.Appender.IBulkAppender target)
        {
            // The same reference-only null check as the other Bind overloads, done before the
            // runtime is called so a null target never reaches ShimRuntime.Bind.
            if ((object)target == null)
            {
                // ParamName is "target", the name of this overload's single parameter.
                throw new global::System.ArgumentNullException("target");
            }
            // IBulkAppender here makes the binding cover that interface's members, leaving the
            // other interfaces to their own Bind calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.BufferingAppenderSkeleton, ShimBufferingAppenderSkeleton, global::log4net.Appender.IBulkAppender>(this, target);
            // Returns the same shim so that further Bind or property assignments can follow in one
            // chain.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a compatible target instance
        /// </summary>
        /// <param name="target">Target instance to bind the shim to. Must be an instance of a compatible type (see remarks).</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">If <paramref name="target"/> equals null.</exception>
        public ShimBufferingAppenderSkeleton Bind(global::log4net.Appender.IFlushable target)
        {
            // A null IFlushable is rejected here with ArgumentNullException before any binding
            // takes place.
            if ((object)target == null)
            {
                // Names the offending parameter, matching the other three overloads.
                throw new global::System.ArgumentNullException("target");
            }
            // With IFlushable as the interface argument, calls made through that interface on the
            // shimmed object go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.BufferingAppenderSkeleton, ShimBufferingAppenderSkeleton, global::log4net.Appender.IFlushable>(this, target);
            // Returns this, so a test can chain this call with the other Bind overloads.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a compatible target instance
        /// </summary>
        /// <param name="target">Target instance to bind the shim to. Must be an instance of a compatible type (see remarks).</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">If <paramref name="target"/> equals null.</exception>
        public ShimBufferingAppenderSkeleton Bind(global::log4net.Core.IOptionHandler target)
        {
            // Reference comparison against null, in the same form as the three overloads above.
            if ((object)target == null)
            {
                // Thrown only when target is null; any non-null object of the interface type
                // continues to the binding call.
                throw new global::System.ArgumentNullException("target");
            }
            // IOptionHandler is the interface bound here; its members on the shimmed object are
            // routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::log4net.Appender.BufferingAppenderSkeleton, ShimBufferingAppenderSkeleton, global::log4net.Core.IOptionHandler>(this, target);
            // Returns the shim for chaining, like each Bind overload.
            return this;
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.get_BufferSize()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BufferSizeGet
        {
            // get_BufferSize is the getter method behind the BufferSize property, which is why the
            // shim is named BufferSizeGet and the attribute uses the get_ name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BufferSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify with type arguments BufferingAppenderSkeleton and int turns a
                // Func<int> into a Func taking the appender and returning int. typeof(int) as the
                // return type plus an empty parameter array matches the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, int>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "get_BufferSize", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.set_BufferSize(Int32 value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BufferSizeSetInt32
        {
            // set_BufferSize is the setter method of the same property; its shim is named after
            // the setter and its Int32 parameter, BufferSizeSetInt32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BufferSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Uncurrify type arguments are the same as for the getter, but the value is an
                // Action<int>, so the Action overload is chosen and yields an Action taking the
                // appender and the int. typeof(void) with { typeof(int) } selects the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, int>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "set_BufferSize", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.BufferingAppenderSkeleton()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton> Constructor
        {
            // The second attribute argument is Instance | NonPublic wherever the member is registered through
            // SetShimNonPublicInstance, and Instance | Public wherever SetShimPublicInstance is used. Keep the
            // two in step if a member moves from one call to the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The property is static and passes null as the instance because no object exists
                // when the constructor is shimmed. The delegate already receives the new appender
                // as its parameter, so it is passed without Uncurrify; the empty Type array
                // selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.BufferingAppenderSkeleton(Boolean eventMustBeFixed)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton, bool> ConstructorBoolean
        {
            // Uses the same ".ctor" name as Constructor above; the two constructor shims are told
            // apart only by the parameter type array in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // { typeof(bool) } selects the constructor taking eventMustBeFixed; the delegate
                // receives the new appender first and the flag second, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, ".ctor", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.get_Evaluator()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ITriggeringEventEvaluator> EvaluatorGet
        {
            // get_Evaluator is the getter method of the Evaluator property, a public instance
            // member, hence Instance | Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Evaluator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(ITriggeringEventEvaluator) as the return type and no parameters identify
                // the getter; whatever the delegate returns becomes the result of reading
                // Evaluator on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.ITriggeringEventEvaluator>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "get_Evaluator", typeof(global::log4net.Core.ITriggeringEventEvaluator), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.set_Evaluator(ITriggeringEventEvaluator value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.ITriggeringEventEvaluator> EvaluatorSetITriggeringEventEvaluator
        {
            // The setter of Evaluator; its shim name appends the parameter's type name, giving
            // EvaluatorSetITriggeringEventEvaluator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Evaluator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches set_Evaluator by void return and one ITriggeringEventEvaluator
                // parameter; Uncurrify puts the appender in front of that parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.ITriggeringEventEvaluator>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "set_Evaluator", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.ITriggeringEventEvaluator) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.get_Fix()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.FixFlags> FixGet
        {
            // get_Fix reads the Fix property, whose type is FixFlags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Return type typeof(FixFlags) and an empty parameter array identify the getter;
                // the delegate's FixFlags value is what reading Fix returns on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.FixFlags>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "get_Fix", typeof(global::log4net.Core.FixFlags), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.set_Fix(FixFlags value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.FixFlags> FixSetFixFlags
        {
            // The setter of Fix, named after its FixFlags parameter so it cannot clash with the
            // getter shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Selects set_Fix by a void return and the single FixFlags parameter; a value
                // written to Fix on this instance reaches the delegate instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.FixFlags>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "set_Fix", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.FixFlags) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush
        {
            // Three properties share the method name "Flush" in their attributes; the names Flush,
            // FlushBoolean and FlushInt32 keep the overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and an empty Type array pick the parameterless Flush from among the
                // three overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "Flush", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush(Boolean flushLossyBuffer)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FlushBoolean
        {
            // Same name and flags as the other Flush shims; only the parameter list in the call
            // below differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // { typeof(bool) } with a void return picks Flush(Boolean flushLossyBuffer); the
                // delegate receives the flag the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, bool>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "Flush", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.Flush(Int32 millisecondsTimeout)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FlushInt32
        {
            // Flush(Int32) returns bool, so this property is a Func<int, bool> rather than an
            // Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, a delegate such as t => true makes every Flush(int) call on this
                // instance return true whatever timeout is passed. typeof(bool) with { typeof(int)
                // } matches only that overload, and Uncurrify with three type arguments adds the
                // appender as first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, int, bool>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "Flush", typeof(bool), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.get_LossyEvaluator()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Core.ITriggeringEventEvaluator> LossyEvaluatorGet
        {
            // get_LossyEvaluator is the getter of LossyEvaluator, a second
            // ITriggeringEventEvaluator property beside Evaluator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LossyEvaluator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same return type and empty parameter array as the Evaluator getter shim; the
                // member name string alone distinguishes the two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.ITriggeringEventEvaluator>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "get_LossyEvaluator", typeof(global::log4net.Core.ITriggeringEventEvaluator), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.set_LossyEvaluator(ITriggeringEventEvaluator value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.ITriggeringEventEvaluator> LossyEvaluatorSetITriggeringEventEvaluator
        {
            // The setter of LossyEvaluator, named after its ITriggeringEventEvaluator parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LossyEvaluator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Selects set_LossyEvaluator by name, void return and one
                // ITriggeringEventEvaluator parameter, with the appender added in front by
                // Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.ITriggeringEventEvaluator>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "set_LossyEvaluator", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.ITriggeringEventEvaluator) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.get_Lossy()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LossyGet
        {
            // get_Lossy is the getter of the bool Lossy property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lossy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(bool) as the return type and no parameters match the getter; the delegate
                // decides what reading Lossy yields on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, bool>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "get_Lossy", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.set_Lossy(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LossySetBoolean
        {
            // The setter of Lossy, named LossySetBoolean after its parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lossy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches set_Lossy by void return and a single bool parameter; the delegate
                // receives the value the caller assigns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, bool>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "set_Lossy", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.OnClose()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose
        {
            // OnClose takes no parameters and returns nothing, so the delegate is a plain Action
            // and is curried the same way as ActivateOptions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // OnClose is registered through the non-public variant, in step with the Instance | NonPublic in its
                // attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "OnClose", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.get_OnlyFixPartialEventData()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OnlyFixPartialEventDataGet
        {
            // get_OnlyFixPartialEventData is the getter of a public bool property, hence Instance
            // | Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnlyFixPartialEventData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(bool) return and an empty parameter array identify the getter; Uncurrify
                // adds the appender as the delegate's first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, bool>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "get_OnlyFixPartialEventData", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.set_OnlyFixPartialEventData(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnlyFixPartialEventDataSetBoolean
        {
            // The setter of OnlyFixPartialEventData, named after its Boolean parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnlyFixPartialEventData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Selects the setter by a void return and one bool parameter; assignments to the
                // property on this instance go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, bool>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "set_OnlyFixPartialEventData", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the stub of BufferingAppenderSkeleton.SendFromBuffer(LoggingEvent firstLoggingEvent, CyclicBuffer buffer)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Core.LoggingEvent, global::log4net.Util.CyclicBuffer> SendFromBufferLoggingEventCyclicBuffer
        {
            // SendFromBuffer is non-public, so it carries Instance | NonPublic like the other members registered
            // through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SendFromBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Type array lists LoggingEvent then CyclicBuffer, the method's own parameter
                // order, and the delegate receives them in that order after the appender that
                // Uncurrify adds; swapping them would no longer match SendFromBuffer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.LoggingEvent, global::log4net.Util.CyclicBuffer>(value), typeof(global::log4net.Appender.BufferingAppenderSkeleton), base.Instance, "SendFromBuffer", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.LoggingEvent), typeof(global::log4net.Util.CyclicBuffer) });
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of BufferingAppenderSkeleton
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.ActivateOptions()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton> ActivateOptions
            {
                // In AllInstances each delegate takes the appender as its first parameter, so the
                // runtime can pass whichever object the call was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActivateOptions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance registers the detour for any BufferingAppenderSkeleton
                    // object rather than one, and the delegate already has the appender parameter,
                    // so it is passed without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "ActivateOptions", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.Append(LoggingEvent loggingEvent)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.LoggingEvent> AppendLoggingEvent
            {
                // Append is non-public, so like the instance-level AppendLoggingEvent it carries
                // Instance | NonPublic.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered through the non-public variant with a null instance, so Append
                    // calls on any appender of this type reach the delegate with the appender and
                    // the event.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "Append", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.LoggingEvent) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.get_BufferSize()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.BufferingAppenderSkeleton, int> BufferSizeGet
            {
                // The type-wide counterpart of BufferSizeGet; the delegate maps an appender to the
                // int that reading BufferSize returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BufferSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance with typeof(int) return and no parameters: the getter is
                    // detoured for all instances at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "get_BufferSize", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.set_BufferSize(Int32 value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton, int> BufferSizeSetInt32
            {
                // The type-wide setter shim for BufferSize; the delegate receives the appender and
                // the new size.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BufferSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) with { typeof(int) } selects set_BufferSize; the value is
                    // already Action<appender, int>, so no currying is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "set_BufferSize", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.get_Evaluator()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.ITriggeringEventEvaluator> EvaluatorGet
            {
                // Type-wide shim of the Evaluator getter; the delegate can return a different
                // evaluator per appender since it receives the appender.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Evaluator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by name, ITriggeringEventEvaluator return type and no parameters,
                    // with null meaning no single instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "get_Evaluator", typeof(global::log4net.Core.ITriggeringEventEvaluator), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.set_Evaluator(ITriggeringEventEvaluator value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.ITriggeringEventEvaluator> EvaluatorSetITriggeringEventEvaluator
            {
                // Type-wide shim of the Evaluator setter, taking the appender and the evaluator
                // being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Evaluator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One ITriggeringEventEvaluator parameter and a void return identify
                    // set_Evaluator for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "set_Evaluator", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.ITriggeringEventEvaluator) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.get_Fix()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.FixFlags> FixGet
            {
                // Type-wide shim of the Fix getter, returning FixFlags for the appender it is
                // given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(FixFlags) return with an empty parameter array selects get_Fix across
                    // all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "get_Fix", typeof(global::log4net.Core.FixFlags), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.set_Fix(FixFlags value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.FixFlags> FixSetFixFlags
            {
                // Type-wide shim of the Fix setter; the delegate gets the appender and the
                // FixFlags being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Selects set_Fix by void return and one FixFlags parameter, registered with a
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "set_Fix", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.FixFlags) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.Flush()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton> Flush
            {
                // The parameterless Flush for all instances; the other two Flush overloads have
                // their own properties below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) and an empty Type array pick Flush() out of the three overloads
                    // sharing the name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "Flush", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.Flush(Boolean flushLossyBuffer)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton, bool> FlushBoolean
            {
                // Type-wide shim of Flush(Boolean); the delegate receives the appender and the
                // flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // { typeof(bool) } with a void return selects Flush(Boolean) for every
                    // instance of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "Flush", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.Flush(Int32 millisecondsTimeout)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.BufferingAppenderSkeleton, int, bool> FlushInt32
            {
                // Type-wide shim of Flush(Int32), a Func because that overload returns bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(bool) return plus { typeof(int) } is the only key of the three that
                    // matches Flush(Int32); the delegate's result becomes the call's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "Flush", typeof(bool), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.get_LossyEvaluator()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.ITriggeringEventEvaluator> LossyEvaluatorGet
            {
                // Type-wide shim of the LossyEvaluator getter, taking the appender and returning
                // an evaluator.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LossyEvaluator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same return type and empty parameters as the Evaluator getter; only the name
                    // string "get_LossyEvaluator" distinguishes them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "get_LossyEvaluator", typeof(global::log4net.Core.ITriggeringEventEvaluator), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.set_LossyEvaluator(ITriggeringEventEvaluator value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.ITriggeringEventEvaluator> LossyEvaluatorSetITriggeringEventEvaluator
            {
                // Type-wide shim of the LossyEvaluator setter, receiving the appender and the
                // assigned evaluator.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LossyEvaluator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Selects set_LossyEvaluator by void return and one ITriggeringEventEvaluator
                    // parameter with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "set_LossyEvaluator", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.ITriggeringEventEvaluator) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.get_Lossy()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.BufferingAppenderSkeleton, bool> LossyGet
            {
                // Type-wide shim of the Lossy getter, mapping an appender to a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lossy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(bool) return with no parameters matches get_Lossy for any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "get_Lossy", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.set_Lossy(Boolean value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton, bool> LossySetBoolean
            {
                // Type-wide shim of the Lossy setter; the delegate gets the appender and the new
                // flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lossy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One bool parameter and a void return select set_Lossy across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "set_Lossy", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.OnClose()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton> OnClose
            {
                // OnClose is non-public, hence Instance | NonPublic, in step with the non-public
                // registration call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Uses SetShimNonPublicInstance with a null instance, so OnClose on any
                    // appender of this type runs the delegate with that appender.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "OnClose", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.get_OnlyFixPartialEventData()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::log4net.Appender.BufferingAppenderSkeleton, bool> OnlyFixPartialEventDataGet
            {
                // Type-wide shim of the OnlyFixPartialEventData getter, returning a bool per
                // appender.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnlyFixPartialEventData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(bool) return and an empty parameter array select the getter for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "get_OnlyFixPartialEventData", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.set_OnlyFixPartialEventData(Boolean value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton, bool> OnlyFixPartialEventDataSetBoolean
            {
                // Type-wide shim of the OnlyFixPartialEventData setter, receiving the appender and
                // the assigned bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnlyFixPartialEventData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Selects the setter by void return and one bool parameter, registered with a
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "set_OnlyFixPartialEventData", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the stub of BufferingAppenderSkeleton.SendFromBuffer(LoggingEvent firstLoggingEvent, CyclicBuffer buffer)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::log4net.Appender.BufferingAppenderSkeleton, global::log4net.Core.LoggingEvent, global::log4net.Util.CyclicBuffer> SendFromBufferLoggingEventCyclicBuffer
            {
                // SendFromBuffer is non-public, so the attribute carries Instance | NonPublic like
                // the other non-public registrations in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SendFromBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the appender, then the LoggingEvent, then the
                    // CyclicBuffer; the Type array lists the last two in the method's parameter
                    // order, and null applies the detour to any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::log4net.Appender.BufferingAppenderSkeleton), null, "SendFromBuffer", typeof(void), new global::System.Type[] { typeof(global::log4net.Core.LoggingEvent), typeof(global::log4net.Util.CyclicBuffer) });
                }
            }
        }
    }
}
