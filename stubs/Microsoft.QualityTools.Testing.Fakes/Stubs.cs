// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), written from part 2's callers:
// the stub side (behaviours, observers, bound members, backing values).
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub
    {
        /// <summary>Answers every member that has no delegate.</summary>
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub
    {
    }

    public interface IPartialStub
    {
        /// <summary>When true, members without a delegate run the stubbed class's own code.</summary>
        bool CallBase { get; set; }
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>Told of each call on a stub, before it is answered.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall);
        void Enter(Type stubbedType, Delegate stubCall, object arg1);
        void Enter(Type stubbedType, Delegate stubCall, object arg1, object arg2);
        void Enter(Type stubbedType, Delegate stubCall, object arg1, object arg2, object arg3);
    }

    /// <summary>Answers a stub member that has no delegate.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);
        void VoidResult<TStub>(TStub target, string name);
        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value);
        /// <summary>True when the behaviour gives a property a backing value, which then keeps what is set.</summary>
        bool TryGetValue<TValue>(object name, out TValue value);
    }

    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException(object target, string name) : base((target?.GetType().FullName ?? "stub") + "." + name + " has no delegate.") { }
    }

    public static class StubBehaviors
    {
        sealed class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) => default(TResult);
            public void VoidResult<TStub>(TStub target, string name) { }
            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) { value = default(TValue); }
            public bool TryGetValue<TValue>(object name, out TValue value) { value = default(TValue); return true; }
        }

        sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) => throw new StubNotImplementedException(target, name);
            public void VoidResult<TStub>(TStub target, string name) => throw new StubNotImplementedException(target, name);
            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) => throw new StubNotImplementedException(target, name);
            public bool TryGetValue<TValue>(object name, out TValue value) { value = default(TValue); return false; }
        }

        /// <summary>Members answer default values, and properties keep what is set.</summary>
        public static IStubBehavior DefaultValue { get; } = new DefaultValueBehavior();

        /// <summary>Members throw StubNotImplementedException.</summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedBehavior();

        /// <summary>The behaviour of stubs that have none of their own.</summary>
        public static IStubBehavior Current { get; set; } = NotImplemented;

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior) => behavior ?? Current;
    }

    public static class StubObservers
    {
        /// <summary>The observer of stubs that have none of their own; none by default.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer) => observer ?? Current;
    }

    /// <summary>Base of the stubs of interfaces.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        IStubBehavior instanceBehavior;
        IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get => StubBehaviors.GetValueOrCurrent(instanceBehavior);
            set => instanceBehavior = value;
        }

        public IStubObserver InstanceObserver
        {
            get => StubObservers.GetValueOrCurrent(instanceObserver);
            set => instanceObserver = value;
        }
    }

    public static class StubRuntime
    {
        /// <summary>A delegate of delegateType bound to the target's getter or setter of the property that declaringType declares.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string name, bool getter, Type propertyType, params Type[] indexTypes)
        {
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            PropertyInfo property = declaringType.GetProperty(name, all, null, propertyType, indexTypes, null)
                ?? throw new MissingMemberException(declaringType.FullName, name);
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            return accessor.IsStatic ? Delegate.CreateDelegate(delegateType, accessor) : Delegate.CreateDelegate(delegateType, target, accessor);
        }

        public static Delegate BindIndexer(Type delegateType, object target, Type declaringType, string name, bool getter, Type propertyType, params Type[] indexTypes)
            => BindProperty(delegateType, target, declaringType, name, getter, propertyType, indexTypes);
    }

    /// <summary>The backing value of a stubbed property: its getter and setter share it.</summary>
    public sealed class StubValueHolder<T>
    {
        public StubValueHolder(T value) { Value = value; }

        public T Value { get; set; }

        public FakesDelegates.Func<T> GetGetter() => () => Value;

        public FakesDelegates.Action<T> GetSetter() => value => Value = value;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType) { StubbedType = stubbedType; }
        public Type StubbedType { get; }
    }
}
