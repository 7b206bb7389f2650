/*
 * Lets a test replace, inside a Microsoft Fakes ShimsContext, the static logging extension methods
 * that log4net.Util.ILogExtensions defines on ILog, and also that type's static initializer. Each
 * static write-only property takes a delegate whose type arguments repeat one overload's parameter
 * list. Its setter passes that delegate to ShimRuntime, together with the declaring type, the
 * method name, a void return type and the ordered parameter types, and calls to that exact
 * overload are then detoured into the delegate. The five levels Debug, Error, Fatal, Info and Warn
 * each get nine shims: four plain ones (object or Func<object>, with or without an Exception) and
 * five format ones. BehaveAsCurrent, BehaveAsNotImplemented and Behavior attach a ShimBehaviors
 * value to the shimmed type as a whole. The class holds no fields and cannot be instantiated.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace log4net.Util.Fakes
{
    /// <summary>
    /// Shim type for <see cref="log4net.Util.ILogExtensions"/>
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification="Required by Microsoft Fakes")]
    [SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification="Required by Microsoft Fakes")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ILogExtensions")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Ext", Justification="Required by Microsoft Fakes")]
    [ShimClass(typeof(global::log4net.Util.ILogExtensions))]
    public sealed class ShimILogExtensions : ShimBase
    {
        /// <summary>
        /// The constructor is private, so the class is never instantiated and every member is
        /// reached statically. The base constructor receives the ILogExtensions type rather than
        /// this class, which ties ShimBase to the type whose methods are being replaced.
        /// </summary>
        private ShimILogExtensions()
            : base(typeof(global::log4net.Util.ILogExtensions))
        {
        }

        /// <summary>
        /// Assigns the current proxy behavior to all methods of the shimmed type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so it is the same as assigning Behavior
            // yourself. CurrentProxy is a behavior that defers to whatever the Fakes runtime
            // treats as the current behavior at the time of the call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the not implemented behavior to all methods of the shimmed type
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter and differs from BehaveAsCurrent only in the
            // ShimBehaviors value it attaches. A test uses this when a call that falls through to
            // the type-wide behavior should fail with an exception rather than pass quietly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for all methods of the shimmed type
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is attached.
            // AttachToType is keyed on the ILogExtensions type, not on ShimILogExtensions, so the
            // behavior applies to the real methods that the calls reach.
            set { ShimBehaviors.AttachToType(typeof(global::log4net.Util.ILogExtensions), value); }
        }

    #region Methods

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.DebugExt(log4net.ILog, System.Func&lt;object&gt;)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Func<object>> DebugExtILogFuncOfObject
        {
            // The method name in this attribute must equal the string passed to ShimRuntime below.
            // The flags are Static | Public. Extension methods are static, which is
            // why every shim here goes through a static setter.
            [ShimMethod("DebugExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // After the name come the return type, void, and then the parameter types in
                // declaration order. ILog comes first because it is the extended parameter. For
                // example, a delegate (log, f) => seen.Add(f()) assigned here receives the ILog
                // and the Func<object> of every call to DebugExt(ILog, Func<object>), and f is
                // invoked only if the delegate calls it.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "DebugExt",typeof(void),typeof(global::log4net.ILog),typeof(System.Func<object>));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.DebugExt(log4net.ILog, System.Func&lt;object&gt;, System.Exception)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Func<object>,System.Exception> DebugExtILogFuncOfObjectException
        {
            // A call binds here when its message is a lambda or a Func<object> followed by an
            // Exception. For example, log.DebugExt(() => "x", ex) reaches this delegate as (log,
            // func, ex). log.DebugExt("x", ex) does not, because a string converts to object and
            // not to Func<object>.
            [ShimMethod("DebugExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This call differs from the one above only by the trailing
                // typeof(System.Exception). Without it the list would describe the two-parameter
                // overload, and the three type arguments of the Action would no longer match the
                // signature named here.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "DebugExt",typeof(void),typeof(global::log4net.ILog),typeof(System.Func<object>),typeof(System.Exception));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.DebugExt(log4net.ILog, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Object> DebugExtILogObject
        {
            // Among the DebugExt signatures listed in this class, only this two-parameter form
            // accepts a plain string. So log.DebugExt("started") arrives in this delegate as (log,
            // "started"), with the message typed as object.
            [ShimMethod("DebugExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Setting this leaves the Func<object> overload untouched, because each
                // SetShimPublicStatic call matches exactly one parameter list. A test that wants
                // to intercept every two-argument DebugExt call must set both properties.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "DebugExt",typeof(void),typeof(global::log4net.ILog),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.DebugExt(log4net.ILog, object, System.Exception)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Object,System.Exception> DebugExtILogObjectException
        {
            // Calls such as log.DebugExt(42, ex) arrive here. The int is boxed to object before
            // the delegate sees it, so a test that compares the message should use Equals or unbox
            // it; reference equality between two boxed values is false.
            [ShimMethod("DebugExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The parameter order here (ILog, object, Exception) must stay aligned with the
                // Action's type arguments. Both describe DebugExt(ILog, object, Exception), and
                // reordering one without the other names a different signature.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "DebugExt",typeof(void),typeof(global::log4net.ILog),typeof(object),typeof(System.Exception));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.DebugFormatExt(log4net.ILog, System.IFormatProvider, string, object[])
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.IFormatProvider,string,object[]> DebugFormatExtILogIFormatProviderStringObjectArray
        {
            // Same flags as the other public overloads. Only the parameter list in the
            // call below tells the five DebugFormatExt overloads apart.
            [ShimMethod("DebugFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The IFormatProvider comes right after the ILog. A call such as
                // log.DebugFormatExt(CultureInfo.InvariantCulture, "{0:N2}", args) therefore
                // reaches this delegate with the provider, the format string and the whole
                // object[] as three separate arguments.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "DebugFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(System.IFormatProvider),typeof(string),typeof(object[]));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.DebugFormatExt(log4net.ILog, string, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object> DebugFormatExtILogStringObject
        {
            // This overload is chosen when exactly one format argument is passed and it is not an
            // object[]. For example, log.DebugFormatExt("id {0}", 7) arrives here as (log, "id
            // {0}", 7), with the 7 boxed to object.
            [ShimMethod("DebugFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is distinct from the object[] overload two properties below only by its
                // last typeof: object here, object[] there. All five setters use the name
                // DebugFormatExt, so the parameter count and that last type are what pick the
                // method.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "DebugFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.DebugFormatExt(log4net.ILog, string, object[])
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object[]> DebugFormatExtILogStringObjectArray
        {
            // When the argument is already an array, C# overload resolution prefers object[] over
            // object. So log.DebugFormatExt("{0}{1}", new object[] { a, b }) lands here, not in
            // the single-object shim, and the delegate receives the array itself rather than its
            // elements.
            [ShimMethod("DebugFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // To observe every form of DebugFormatExt, a test must set this property as well
                // as the single-object, two-object and three-object ones. Assigning one delegate
                // does not affect calls that bind to the other overloads.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "DebugFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object[]));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.DebugFormatExt(log4net.ILog, string, object, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object,System.Object> DebugFormatExtILogStringObjectObject
        {
            // Two separate format arguments bind here. For example, log.DebugFormatExt("{0}/{1}",
            // 3, 4) reaches the delegate as (log, "{0}/{1}", 3, 4), with each value boxed to
            // object and kept in call order.
            [ShimMethod("DebugFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Two typeof(object) entries follow the string. Their count, not their type, is
                // what separates this overload from the one-object and three-object DebugFormatExt
                // shims.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "DebugFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.DebugFormatExt(log4net.ILog, string, object, object, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object,System.Object,System.Object> DebugFormatExtILogStringObjectObjectObject
        {
            // With three loose arguments, as in log.DebugFormatExt("{0}{1}{2}", a, b, c), the call
            // resolves to this overload. The delegate receives a, b and c as separate parameters,
            // not packed into an array.
            [ShimMethod("DebugFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // There are five parameter types in all (ILog, string and three objects), matching
                // the five type arguments of the Action above. Among the DebugFormatExt shims this
                // one takes the most loose format arguments.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "DebugFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object),typeof(object),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.ErrorExt(log4net.ILog, System.Func&lt;object&gt;)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Func<object>> ErrorExtILogFuncOfObject
        {
            // This starts the ErrorExt group, which repeats the DebugExt signatures with only the
            // method name changed. A call such as log.ErrorExt(() => BuildMessage()) is detoured
            // to this delegate with the Func not yet invoked, so BuildMessage runs only if the
            // delegate calls it.
            [ShimMethod("ErrorExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The name string must read ErrorExt. If it said another level's name, the
                // delegate would be attached to that level's method while the attribute above
                // still named ErrorExt.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "ErrorExt",typeof(void),typeof(global::log4net.ILog),typeof(System.Func<object>));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.ErrorExt(log4net.ILog, System.Func&lt;object&gt;, System.Exception)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Func<object>,System.Exception> ErrorExtILogFuncOfObjectException
        {
            // Calls that pass a Func<object> and an Exception arrive here, for example
            // log.ErrorExt(() => "write failed", ex). The delegate receives the same Exception
            // reference the caller passed, as its third argument.
            [ShimMethod("ErrorExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Every method shimmed in this class is registered with typeof(void) as its return
                // type. That is why each delegate is an Action: it has nothing to hand back to the
                // caller.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "ErrorExt",typeof(void),typeof(global::log4net.ILog),typeof(System.Func<object>),typeof(System.Exception));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.ErrorExt(log4net.ILog, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Object> ErrorExtILogObject
        {
            // log.ErrorExt(error), with a non-delegate message, resolves to this (ILog, object)
            // signature. A delegate assigned here receives the message typed as object and must
            // cast it to inspect it as a string or a specific type.
            [ShimMethod("ErrorExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Only the two-parameter object form is replaced. A caller that adds an Exception
                // argument goes to ErrorExtILogObjectException instead, which needs its own
                // delegate.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "ErrorExt",typeof(void),typeof(global::log4net.ILog),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.ErrorExt(log4net.ILog, object, System.Exception)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Object,System.Exception> ErrorExtILogObjectException
        {
            // log.ErrorExt("save failed", ex) lands here. The string arrives as the object
            // parameter and ex as the Exception, in the same order as the Action's type arguments.
            [ShimMethod("ErrorExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The lookup key is the full triple ILog, object, Exception. Without the Exception
                // entry, this call would name the same method as the ErrorExtILogObject setter
                // above, and the two properties would overwrite each other's target.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "ErrorExt",typeof(void),typeof(global::log4net.ILog),typeof(object),typeof(System.Exception));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.ErrorFormatExt(log4net.ILog, System.IFormatProvider, string, object[])
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.IFormatProvider,string,object[]> ErrorFormatExtILogIFormatProviderStringObjectArray
        {
            // This covers ErrorFormatExt with an explicit IFormatProvider. For example, a call
            // with CultureInfo.InvariantCulture, "{0:F1}" and new object[] { 2.5 } reaches the
            // delegate as those three values, after the ILog.
            [ShimMethod("ErrorFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // IFormatProvider sits before the string. Across all five levels, this
                // four-parameter shape is the only format overload where something other than a
                // string follows the ILog.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "ErrorFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(System.IFormatProvider),typeof(string),typeof(object[]));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.ErrorFormatExt(log4net.ILog, string, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object> ErrorFormatExtILogStringObject
        {
            // One loose formatting argument binds here. For example, log.ErrorFormatExt("code
            // {0}", 500) calls this delegate with 500 boxed as object and the format string
            // unchanged.
            [ShimMethod("ErrorFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This matches ErrorFormatExt(ILog, string, object) only. Passing an object[] as
                // the single argument resolves to the next overload instead, so a test covering
                // both forms needs both shims.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "ErrorFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.ErrorFormatExt(log4net.ILog, string, object[])
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object[]> ErrorFormatExtILogStringObjectArray
        {
            // The arguments arrive as one object[]. A delegate that wants the final text can pass
            // the format and this array to string.Format, where {0} and {1} map to elements 0 and
            // 1.
            [ShimMethod("ErrorFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // typeof(object[]) and typeof(object) are different types for the signature
                // lookup. So this setter and ErrorFormatExtILogStringObject always target
                // different methods.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "ErrorFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object[]));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.ErrorFormatExt(log4net.ILog, string, object, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object,System.Object> ErrorFormatExtILogStringObjectObject
        {
            // Two loose arguments, as in log.ErrorFormatExt("{0} of {1}", done, total), reach the
            // delegate as done and total in call order, each typed as object.
            [ShimMethod("ErrorFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // After void come four parameter types, and they must equal the Action's four type
                // arguments in order. That is how the delegate's (log, format, a, b) lines up with
                // the caller's arguments.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "ErrorFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.ErrorFormatExt(log4net.ILog, string, object, object, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object,System.Object,System.Object> ErrorFormatExtILogStringObjectObjectObject
        {
            // Three loose arguments bind here. For example, log.ErrorFormatExt("{0}:{1}:{2}", h,
            // m, s) yields (log, "{0}:{1}:{2}", h, m, s) in the delegate.
            [ShimMethod("ErrorFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This closes the ErrorExt group. The same nine-signature pattern begins again
                // below under FatalExt and FatalFormatExt, with only the name strings and
                // attributes changed.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "ErrorFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object),typeof(object),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.FatalExt(log4net.ILog, System.Func&lt;object&gt;)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Func<object>> FatalExtILogFuncOfObject
        {
            // This is FatalExt with a Func<object> message. Inside the delegate a test decides
            // whether to invoke the Func, and calls routed here run the delegate in place of the
            // real FatalExt body.
            [ShimMethod("FatalExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The argument layout matches the DebugExt and ErrorExt Func<object> setters. Only
                // the string FatalExt differs, and it must agree with the attribute above.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "FatalExt",typeof(void),typeof(global::log4net.ILog),typeof(System.Func<object>));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.FatalExt(log4net.ILog, System.Func&lt;object&gt;, System.Exception)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Func<object>,System.Exception> FatalExtILogFuncOfObjectException
        {
            // log.FatalExt(() => "crash", ex) reaches this delegate. Without the Exception
            // argument, the same call would bind to FatalExtILogFuncOfObject instead.
            [ShimMethod("FatalExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The types are ILog, Func<object> and Exception, in that order. Swapping the last
                // two would describe a signature with the Exception second, which none of the
                // FatalExt shims here name.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "FatalExt",typeof(void),typeof(global::log4net.ILog),typeof(System.Func<object>),typeof(System.Exception));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.FatalExt(log4net.ILog, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Object> FatalExtILogObject
        {
            // A plain object or string message, such as log.FatalExt("shutting down"), is detoured
            // here as (log, "shutting down").
            [ShimMethod("FatalExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Shimming this does not cover FatalExt calls that pass a Func<object>. Those
                // match a different parameter list and keep their own shim slot.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "FatalExt",typeof(void),typeof(global::log4net.ILog),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.FatalExt(log4net.ILog, object, System.Exception)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Object,System.Exception> FatalExtILogObjectException
        {
            // Handles log.FatalExt(message, ex). The delegate receives the arguments exactly as
            // the call site supplies them, so a null ex arrives as null.
            [ShimMethod("FatalExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The Exception type is the last entry, so the lookup names FatalExt(ILog, object,
                // Exception) and not the two-parameter form.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "FatalExt",typeof(void),typeof(global::log4net.ILog),typeof(object),typeof(System.Exception));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.FatalFormatExt(log4net.ILog, System.IFormatProvider, string, object[])
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.IFormatProvider,string,object[]> FatalFormatExtILogIFormatProviderStringObjectArray
        {
            // This is FatalFormatExt with an IFormatProvider. Receiving the provider lets a test
            // check which culture the caller asked for, for example CultureInfo.InvariantCulture
            // versus the current culture.
            [ShimMethod("FatalFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Provider, string and object[] follow the ILog. This is the only FatalFormatExt
                // shim whose second parameter is not a string.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "FatalFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(System.IFormatProvider),typeof(string),typeof(object[]));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.FatalFormatExt(log4net.ILog, string, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object> FatalFormatExtILogStringObject
        {
            // One loose format argument binds here. For example, log.FatalFormatExt("pid {0}",
            // pid) becomes (log, "pid {0}", pid), with pid boxed if it is a value type.
            [ShimMethod("FatalFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The last typeof is object. That keeps this setter's target distinct from the
                // object[] overload two properties below.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "FatalFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.FatalFormatExt(log4net.ILog, string, object[])
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object[]> FatalFormatExtILogStringObjectArray
        {
            // An explicit array binds here. For example, log.FatalFormatExt("{0} {1}", new
            // object[] { x, y }) passes the array as one object[] argument.
            [ShimMethod("FatalFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The lookup key is ILog, string, object[]. The array entry must stay
                // typeof(object[]); as typeof(object) it would name the single-object overload.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "FatalFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object[]));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.FatalFormatExt(log4net.ILog, string, object, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object,System.Object> FatalFormatExtILogStringObjectObject
        {
            // Two loose arguments, for example log.FatalFormatExt("{0} > {1}", used, limit), give
            // the delegate used and limit in that order.
            [ShimMethod("FatalFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // There are two typeof(object) entries after the string, one per loose format
                // argument. A one-argument or three-argument call matches a different setter.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "FatalFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.FatalFormatExt(log4net.ILog, string, object, object, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object,System.Object,System.Object> FatalFormatExtILogStringObjectObjectObject
        {
            // Three loose arguments resolve to this overload, as in
            // log.FatalFormatExt("{0}{1}{2}", a, b, c). The delegate gets a, b and c separately.
            [ShimMethod("FatalFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This ends the Fatal group. InfoExt and InfoFormatExt follow with the same nine
                // signatures and the same flags.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "FatalFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object),typeof(object),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.InfoExt(log4net.ILog, System.Func&lt;object&gt;)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Func<object>> InfoExtILogFuncOfObject
        {
            // This is InfoExt with a deferred message. log.InfoExt(() => Describe(state)) reaches
            // the delegate holding the Func, and Describe runs only if the delegate invokes it.
            [ShimMethod("InfoExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The name InfoExt and the two parameter types ILog and Func<object> identify the
                // method. The return entry is typeof(void), as for every method shimmed here.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "InfoExt",typeof(void),typeof(global::log4net.ILog),typeof(System.Func<object>));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.InfoExt(log4net.ILog, System.Func&lt;object&gt;, System.Exception)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Func<object>,System.Exception> InfoExtILogFuncOfObjectException
        {
            // Calls that pair a Func<object> message with an Exception arrive here, such as
            // log.InfoExt(() => "retry", ex).
            [ShimMethod("InfoExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The added typeof(System.Exception) is what separates this from the two-parameter
                // InfoExt Func<object> setter above.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "InfoExt",typeof(void),typeof(global::log4net.ILog),typeof(System.Func<object>),typeof(System.Exception));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.InfoExt(log4net.ILog, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Object> InfoExtILogObject
        {
            // log.InfoExt("ready") resolves to this (ILog, object) form. The delegate receives
            // "ready" typed as object.
            [ShimMethod("InfoExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Only the exact signature InfoExt(ILog, object) is replaced. InfoExt calls with a
                // Func<object> message or an Exception go to their own setters.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "InfoExt",typeof(void),typeof(global::log4net.ILog),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.InfoExt(log4net.ILog, object, System.Exception)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Object,System.Exception> InfoExtILogObjectException
        {
            // Handles an object message together with an Exception, for example
            // log.InfoExt(status, ex). The two values reach the delegate in that order.
            [ShimMethod("InfoExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The three types here match the Action's three type arguments one for one.
                // Changing either list alone breaks the correspondence between the delegate and
                // the signature it replaces.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "InfoExt",typeof(void),typeof(global::log4net.ILog),typeof(object),typeof(System.Exception));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.InfoFormatExt(log4net.ILog, System.IFormatProvider, string, object[])
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.IFormatProvider,string,object[]> InfoFormatExtILogIFormatProviderStringObjectArray
        {
            // This is InfoFormatExt with an explicit IFormatProvider. The format arguments arrive
            // as one object[], not as loose values.
            [ShimMethod("InfoFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The lookup key is ILog, IFormatProvider, string, object[]. No other
                // InfoFormatExt setter puts IFormatProvider in the second slot, so this never
                // collides with them.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "InfoFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(System.IFormatProvider),typeof(string),typeof(object[]));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.InfoFormatExt(log4net.ILog, string, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object> InfoFormatExtILogStringObject
        {
            // log.InfoFormatExt("loaded {0}", count) reaches this delegate with count boxed to
            // object.
            [ShimMethod("InfoFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The list ends in typeof(object), so only calls with one non-array argument
                // match. An array argument goes to the next setter.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "InfoFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.InfoFormatExt(log4net.ILog, string, object[])
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object[]> InfoFormatExtILogStringObjectArray
        {
            // A call passing one object[] argument binds here, because for an array argument C#
            // prefers the object[] parameter over object.
            [ShimMethod("InfoFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The lookup key is ILog, string, object[]. It must stay distinct from the
                // single-object entry just above, or both properties would name the same method.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "InfoFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object[]));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.InfoFormatExt(log4net.ILog, string, object, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object,System.Object> InfoFormatExtILogStringObjectObject
        {
            // Two loose arguments resolve here, for example log.InfoFormatExt("{0} -> {1}", from,
            // to), and they arrive in call order.
            [ShimMethod("InfoFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Two typeof(object) entries follow the string. With one or three loose arguments,
                // the call binds to a different InfoFormatExt overload.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "InfoFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.InfoFormatExt(log4net.ILog, string, object, object, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object,System.Object,System.Object> InfoFormatExtILogStringObjectObjectObject
        {
            // Three loose arguments resolve here. The delegate gets them as three separate object
            // parameters.
            [ShimMethod("InfoFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the last of the InfoFormatExt shims. The type-initializer shim and then
                // the WarnExt group follow.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "InfoFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object),typeof(object),typeof(object));
            }
        }

    #endregion

    #region Constructors

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions..cctor()
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer is non-public, so this attribute uses Static | NonPublic.
            // Every public extension method in this class uses Static | Public instead, and the
            // two must not be swapped.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The method name is .cctor, and only a void return type is passed, because a type
                // initializer takes no parameters. The CLR runs a type initializer at most once
                // per AppDomain, so this shim changes anything only if it is set before
                // ILogExtensions is first used in that domain. In that case, assigning an empty
                // Action keeps the real initializer body from running.
                ShimRuntime.SetShimNonPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    ".cctor",typeof(void));
            }
        }

    #endregion

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.WarnExt(log4net.ILog, System.Func&lt;object&gt;)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Func<object>> WarnExtILogFuncOfObject
        {
            // This is WarnExt with a Func<object> message. log.WarnExt(() => "slow") reaches this
            // delegate with the Func not yet invoked.
            [ShimMethod("WarnExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This setter sits after the constructors region, but the lookup is by name and
                // signature. Its position in the class has no effect on which method it shims.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "WarnExt",typeof(void),typeof(global::log4net.ILog),typeof(System.Func<object>));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.WarnExt(log4net.ILog, System.Func&lt;object&gt;, System.Exception)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Func<object>,System.Exception> WarnExtILogFuncOfObjectException
        {
            // log.WarnExt(() => "timeout", ex) lands here, with the Exception passed as the
            // delegate's third argument.
            [ShimMethod("WarnExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The types are ILog, Func<object> and Exception. The trailing Exception keeps
                // this separate from the two-parameter WarnExt Func<object> setter above.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "WarnExt",typeof(void),typeof(global::log4net.ILog),typeof(System.Func<object>),typeof(System.Exception));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.WarnExt(log4net.ILog, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Object> WarnExtILogObject
        {
            // A plain object or string message, as in log.WarnExt("low disk"), binds to this
            // two-parameter overload.
            [ShimMethod("WarnExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This replaces only WarnExt(ILog, object). The Func<object> and Exception
                // variants need their own properties set.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "WarnExt",typeof(void),typeof(global::log4net.ILog),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.WarnExt(log4net.ILog, object, System.Exception)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.Object,System.Exception> WarnExtILogObjectException
        {
            // log.WarnExt(message, ex) arrives here, with both values passed to the delegate as
            // the caller supplied them.
            [ShimMethod("WarnExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This uses the same three-type layout as the other object-plus-Exception setters,
                // with WarnExt as the name string that the attribute above must match.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "WarnExt",typeof(void),typeof(global::log4net.ILog),typeof(object),typeof(System.Exception));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.WarnFormatExt(log4net.ILog, System.IFormatProvider, string, object[])
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,System.IFormatProvider,string,object[]> WarnFormatExtILogIFormatProviderStringObjectArray
        {
            // This is WarnFormatExt with an explicit IFormatProvider, such as
            // CultureInfo.InvariantCulture, followed by the format string and the object[] of
            // arguments.
            [ShimMethod("WarnFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // IFormatProvider, string and object[] follow the ILog. This is the only
                // WarnFormatExt key with a non-string second parameter.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "WarnFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(System.IFormatProvider),typeof(string),typeof(object[]));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.WarnFormatExt(log4net.ILog, string, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object> WarnFormatExtILogStringObject
        {
            // One loose format argument binds here. For example, log.WarnFormatExt("{0} left", n)
            // passes n boxed as object.
            [ShimMethod("WarnFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The list ends in typeof(object). An array argument is matched by the next setter
                // instead.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "WarnFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.WarnFormatExt(log4net.ILog, string, object[])
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object[]> WarnFormatExtILogStringObjectArray
        {
            // An object[] argument binds here and reaches the delegate as that same array, not
            // split into its elements.
            [ShimMethod("WarnFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The lookup key is ILog, string, object[]. Only the array type distinguishes it
                // from the single-object WarnFormatExt key above.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "WarnFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object[]));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.WarnFormatExt(log4net.ILog, string, object, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object,System.Object> WarnFormatExtILogStringObjectObject
        {
            // Two loose arguments, for example log.WarnFormatExt("{0} of {1}", i, n), arrive in
            // call order.
            [ShimMethod("WarnFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // There are two typeof(object) entries after the string, matching the Action's
                // last two type arguments.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "WarnFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object),typeof(object));
            }
        }

        /// <summary>
        /// Sets a shim for log4net.Util.ILogExtensions.WarnFormatExt(log4net.ILog, string, object, object, object)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.set_")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required by Microsoft Fakes."), SuppressMessage("Microsoft.Design", "CA1047:DoNotDeclareProtectedMembersInSealedTypes", Justification="Required by Microsoft Fakes.")]
        public static FakesDelegates.Action<log4net.ILog,string,System.Object,System.Object,System.Object> WarnFormatExtILogStringObjectObjectObject
        {
            // Three loose arguments resolve to this, the last WarnFormatExt overload, and arrive
            // as separate object parameters.
            [ShimMethod("WarnFormatExt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the final setter of the class. With it, each of the five levels has all
                // nine of its signatures covered: forty-five method shims, plus the one for the
                // type initializer.
                ShimRuntime.SetShimPublicStatic(value,
                    typeof(global::log4net.Util.ILogExtensions),
                    "WarnFormatExt",typeof(void),typeof(global::log4net.ILog),typeof(string),typeof(object),typeof(object),typeof(object));
            }
        }
    }
}
