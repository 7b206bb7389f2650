// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), written from part 2's callers:
// the shim side. Shims are detours made with Lib.Harmony; they live only while a ShimsContext is open.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>The binding flags of a shimmed member, as ShimMethodAttribute takes them.</summary>
    [Flags]
    public enum ShimMemberFlags
    {
        Instance = 4, Static = 8, Public = 16, NonPublic = 32,
    }

    /// <summary>Marks a shim class with the type it shims.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType) { ShimmedType = shimmedType; }
        public Type ShimmedType { get; }
    }

    /// <summary>Marks a shim setter with the name and binding flags of the member it detours.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, BindingFlags flags) { Name = name; Flags = flags; }
        public ShimMethodAttribute(string name, ShimMemberFlags flags) : this(name, (BindingFlags)flags) { }
        public string Name { get; }
        public BindingFlags Flags { get; }
    }

    /// <summary>Decides what a member of a shimmed type does when it has no shim delegate.</summary>
    public interface IShimBehavior
    {
        /// <summary>Returns true to run the member's own code; may throw instead.</summary>
        bool RunOriginal(MethodBase method);
    }

    public static class ShimBehaviors
    {
        sealed class Behavior : IShimBehavior
        {
            readonly Func<MethodBase, bool> run;
            public Behavior(Func<MethodBase, bool> run) { this.run = run; }
            public bool RunOriginal(MethodBase method) => run(method);
        }

        /// <summary>Unshimmed members throw NotImplementedException.</summary>
        public static IShimBehavior NotImplemented { get; } = new Behavior(m => throw new NotImplementedException(m.DeclaringType.FullName + "." + m.Name + " has no shim."));

        /// <summary>The behaviour that CurrentProxy follows at each call; by default unshimmed members run as they are.</summary>
        public static IShimBehavior Current { get; set; } = new Behavior(m => true);

        /// <summary>Follows Current as it is at the moment of each call.</summary>
        public static IShimBehavior CurrentProxy { get; } = new Behavior(m => Current.RunOriginal(m));

        /// <summary>Applies the behaviour to every member that the type declares (constructors excepted) until the ShimsContext ends.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior) => ShimRuntime.Attach(type, behavior);
    }

    /// <summary>Base of every shim class.</summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType) { ShimmedType = shimmedType; }
        public Type ShimmedType { get; }
    }

    /// <summary>Base of a shim of T. Instance members set through the shim detour calls on Instance only.</summary>
    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>Shims a new, uninitialized T (none for an abstract T).</summary>
        protected ShimBase() : base(typeof(T))
        {
            if (!typeof(T).IsAbstract) Instance = (T)FormatterServices.GetUninitializedObject(typeof(T));
        }

        protected ShimBase(T instance) : base(typeof(T)) { Instance = instance; }

        public T Instance { get; }
    }

    /// <summary>Registers shim delegates and detours the shimmed members to them.</summary>
    public static class ShimRuntime
    {
        sealed class Shim
        {
            public object Receiver;
            public Type ReceiverType;
            public Func<object, object[], object> Call;
        }

        static readonly object gate = new object();
        static readonly Dictionary<MethodBase, List<Shim>> shims = new Dictionary<MethodBase, List<Shim>>();
        static readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();
        static readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
        static Harmony harmony;

        internal static void Open()
        {
            lock (gate)
            {
                if (harmony != null) throw new InvalidOperationException("A ShimsContext is already open.");
                harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.ShimsContext");
            }
        }

        internal static void Close()
        {
            lock (gate)
            {
                harmony?.UnpatchAll(harmony.Id);
                harmony = null;
                shims.Clear();
                behaviors.Clear();
                patched.Clear();
            }
        }

        public static void SetShimPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(optionalStub, receiverType, optionalReceiver, name, BindingFlags.Instance, returnType, parameterTypes);

        public static void SetShimNonPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(optionalStub, receiverType, optionalReceiver, name, BindingFlags.Instance, returnType, parameterTypes);

        public static void SetShimPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(optionalStub, receiverType, null, name, BindingFlags.Static, returnType, parameterTypes);

        public static void SetShimNonPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(optionalStub, receiverType, null, name, BindingFlags.Static, returnType, parameterTypes);

        /// <summary>Makes the shimmed instance's members of TInterface call the target's.</summary>
        public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TShimmed>
        {
            InterfaceMapping map = (shim.Instance?.GetType() ?? typeof(TShimmed)).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.TargetMethods.Length; i++)
            {
                MethodInfo member = map.InterfaceMethods[i];
                Register(map.TargetMethods[i], typeof(TShimmed), shim.Instance, (self, args) => member.Invoke(target, args));
            }
        }

        /// <summary>A null delegate removes the shim. A null receiver shims every instance.</summary>
        static void SetShim(Delegate stub, Type type, object receiver, string name, BindingFlags kind, Type returnType, Type[] parameterTypes)
        {
            BindingFlags flags = kind | BindingFlags.Public | BindingFlags.NonPublic;
            MethodBase method = name == ".cctor" ? type.TypeInitializer
                : name == ".ctor" ? type.GetConstructor(flags, null, parameterTypes, null)
                : (MethodBase)type.GetMethod(name, flags, null, parameterTypes, null);
            if (method == null || ((method as MethodInfo)?.ReturnType ?? typeof(void)) != returnType)
                throw new MissingMethodException(type.FullName, name);
            Func<object, object[], object> call = null;
            if (stub != null)
                call = (self, args) =>
                {
                    object[] all = method.IsStatic ? args : new[] { self }.Concat(args).ToArray();
                    object result = stub.DynamicInvoke(all);
                    if (!method.IsStatic) Array.Copy(all, 1, args, 0, args.Length);
                    return result;
                };
            Register(method, type, receiver, call);
        }

        static MethodBase Key(MethodBase method) => MethodBase.GetMethodFromHandle(method.MethodHandle, method.DeclaringType.TypeHandle);

        static void Register(MethodBase method, Type type, object receiver, Func<object, object[], object> call)
        {
            lock (gate)
            {
                Require();
                method = Key(method);
                if (!shims.TryGetValue(method, out List<Shim> list)) shims[method] = list = new List<Shim>();
                list.RemoveAll(s => s.Receiver == receiver && s.ReceiverType == type);
                if (call != null) list.Add(new Shim { Receiver = receiver, ReceiverType = type, Call = call });
                Patch(method);
            }
        }

        internal static void Attach(Type type, IShimBehavior behavior)
        {
            lock (gate)
            {
                Require();
                behaviors[type] = behavior;
                foreach (MethodInfo m in type.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (m.IsAbstract || m.ContainsGenericParameters || m.GetMethodBody() == null) continue;
                    try { Patch(Key(m)); }
                    catch (Exception) { } // a member that cannot be detoured keeps running as it is
                }
            }
        }

        static void Require()
        {
            if (harmony == null) throw new InvalidOperationException("Shims need an open ShimsContext: use ShimsContext.Create().");
        }

        static void Patch(MethodBase method)
        {
            if (patched.Contains(method)) return;
            bool returns = method is MethodInfo info && info.ReturnType != typeof(void);
            harmony.Patch(method, new HarmonyMethod(typeof(ShimRuntime).GetMethod(returns ? nameof(Prefix) : nameof(PrefixVoid), BindingFlags.NonPublic | BindingFlags.Static)));
            patched.Add(method);
        }

        static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result = null;
            return Prefix(__instance, __args, __originalMethod, ref result);
        }

        /// <summary>Runs in front of every detoured member: the shim for this instance, else the shim for all instances, else the type's behaviour.</summary>
        static bool Prefix(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            Func<object, object[], object> call = null;
            IShimBehavior behavior = null;
            MethodBase method = Key(__originalMethod);
            lock (gate)
            {
                if (shims.TryGetValue(method, out List<Shim> list))
                    call = (list.FindLast(s => s.Receiver != null && ReferenceEquals(s.Receiver, __instance))
                        ?? list.FindLast(s => s.Receiver == null && (__instance == null || s.ReceiverType.IsInstanceOfType(__instance))))?.Call;
                if (call == null && !method.IsConstructor) behaviors.TryGetValue(method.DeclaringType, out behavior);
            }
            if (call == null) return behavior == null || behavior.RunOriginal(method);
            try { __result = call(__instance, __args); }
            catch (TargetInvocationException e) when (e.InnerException != null) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
            return false;
        }
    }
}
