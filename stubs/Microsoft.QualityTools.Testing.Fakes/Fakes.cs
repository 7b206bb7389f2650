// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), written from part 2's callers:
// the delegate shapes, Uncurrify and ShimsContext.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>Delegate shapes of stub and shim members.</summary>
    public static class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<T1>(T1 a1);
        public delegate void Action<T1, T2>(T1 a1, T2 a2);
        public delegate void Action<T1, T2, T3>(T1 a1, T2 a2, T3 a3);
        public delegate void Action<T1, T2, T3, T4>(T1 a1, T2 a2, T3 a3, T4 a4);
        public delegate void Action<T1, T2, T3, T4, T5>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5);
        public delegate void Action<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7);
        public delegate TResult Func<TResult>();
        public delegate TResult Func<T1, TResult>(T1 a1);
        public delegate TResult Func<T1, T2, TResult>(T1 a1, T2 a2);
        public delegate TResult Func<T1, T2, T3, TResult>(T1 a1, T2 a2, T3 a3);
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 a1, T2 a2, T3 a3, T4 a4);
        public delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7);
        public delegate TResult OutFunc<T1, TResult>(out T1 a1);
        public delegate TResult OutFunc<T1, T2, TResult>(T1 a1, out T2 a2);
        public delegate void RefRefAction<T1, T2, T3>(T1 a1, ref T2 a2, ref T3 a3);
        public delegate void RefRefAction<T1, T2, T3, T4>(T1 a1, T2 a2, ref T3 a3, ref T4 a4);
    }

    /// <summary>Turns a delegate without the instance into one that takes the instance first.</summary>
    public static class FakesExtensions
    {
        /// <summary>Untyped: the result takes an object first, then the delegate's own parameters.</summary>
        public static Delegate Uncurrify(this Delegate d)
        {
            if (d == null) return null;
            var ps = new[] { Expression.Parameter(typeof(object), "instance") }
                .Concat(d.GetType().GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name))).ToArray();
            return Expression.Lambda(Expression.Invoke(Expression.Constant(d), ps.Skip(1)), ps).Compile();
        }

        public static FakesDelegates.Action<T> Uncurrify<T>(this FakesDelegates.Action d) => d == null ? null : new FakesDelegates.Action<T>(i => d());
        public static FakesDelegates.Action<T, A1> Uncurrify<T, A1>(this FakesDelegates.Action<A1> d) => d == null ? null : new FakesDelegates.Action<T, A1>((i, a1) => d(a1));
        public static FakesDelegates.Action<T, A1, A2> Uncurrify<T, A1, A2>(this FakesDelegates.Action<A1, A2> d) => d == null ? null : new FakesDelegates.Action<T, A1, A2>((i, a1, a2) => d(a1, a2));
        public static FakesDelegates.Action<T, A1, A2, A3> Uncurrify<T, A1, A2, A3>(this FakesDelegates.Action<A1, A2, A3> d) => d == null ? null : new FakesDelegates.Action<T, A1, A2, A3>((i, a1, a2, a3) => d(a1, a2, a3));
        public static FakesDelegates.Action<T, A1, A2, A3, A4> Uncurrify<T, A1, A2, A3, A4>(this FakesDelegates.Action<A1, A2, A3, A4> d) => d == null ? null : new FakesDelegates.Action<T, A1, A2, A3, A4>((i, a1, a2, a3, a4) => d(a1, a2, a3, a4));
        public static FakesDelegates.Action<T, A1, A2, A3, A4, A5> Uncurrify<T, A1, A2, A3, A4, A5>(this FakesDelegates.Action<A1, A2, A3, A4, A5> d) => d == null ? null : new FakesDelegates.Action<T, A1, A2, A3, A4, A5>((i, a1, a2, a3, a4, a5) => d(a1, a2, a3, a4, a5));
        public static FakesDelegates.Action<T, A1, A2, A3, A4, A5, A6> Uncurrify<T, A1, A2, A3, A4, A5, A6>(this FakesDelegates.Action<A1, A2, A3, A4, A5, A6> d) => d == null ? null : new FakesDelegates.Action<T, A1, A2, A3, A4, A5, A6>((i, a1, a2, a3, a4, a5, a6) => d(a1, a2, a3, a4, a5, a6));
        public static FakesDelegates.Func<T, R> Uncurrify<T, R>(this FakesDelegates.Func<R> d) => d == null ? null : new FakesDelegates.Func<T, R>(i => d());
        public static FakesDelegates.Func<T, A1, R> Uncurrify<T, A1, R>(this FakesDelegates.Func<A1, R> d) => d == null ? null : new FakesDelegates.Func<T, A1, R>((i, a1) => d(a1));
        public static FakesDelegates.Func<T, A1, A2, R> Uncurrify<T, A1, A2, R>(this FakesDelegates.Func<A1, A2, R> d) => d == null ? null : new FakesDelegates.Func<T, A1, A2, R>((i, a1, a2) => d(a1, a2));
        public static FakesDelegates.Func<T, A1, A2, A3, R> Uncurrify<T, A1, A2, A3, R>(this FakesDelegates.Func<A1, A2, A3, R> d) => d == null ? null : new FakesDelegates.Func<T, A1, A2, A3, R>((i, a1, a2, a3) => d(a1, a2, a3));
        public static FakesDelegates.Func<T, A1, A2, A3, A4, R> Uncurrify<T, A1, A2, A3, A4, R>(this FakesDelegates.Func<A1, A2, A3, A4, R> d) => d == null ? null : new FakesDelegates.Func<T, A1, A2, A3, A4, R>((i, a1, a2, a3, a4) => d(a1, a2, a3, a4));
        public static FakesDelegates.Func<T, A1, A2, A3, A4, A5, R> Uncurrify<T, A1, A2, A3, A4, A5, R>(this FakesDelegates.Func<A1, A2, A3, A4, A5, R> d) => d == null ? null : new FakesDelegates.Func<T, A1, A2, A3, A4, A5, R>((i, a1, a2, a3, a4, a5) => d(a1, a2, a3, a4, a5));
        public static FakesDelegates.Func<T, A1, A2, A3, A4, A5, A6, R> Uncurrify<T, A1, A2, A3, A4, A5, A6, R>(this FakesDelegates.Func<A1, A2, A3, A4, A5, A6, R> d) => d == null ? null : new FakesDelegates.Func<T, A1, A2, A3, A4, A5, A6, R>((i, a1, a2, a3, a4, a5, a6) => d(a1, a2, a3, a4, a5, a6));
        public static FakesDelegates.OutFunc<T, A1, R> Uncurrify<T, A1, R>(this FakesDelegates.OutFunc<A1, R> d) => d == null ? null : new FakesDelegates.OutFunc<T, A1, R>((T i, out A1 a1) => d(out a1));
        public static FakesDelegates.RefRefAction<T, A1, A2, A3> Uncurrify<T, A1, A2, A3>(this FakesDelegates.RefRefAction<A1, A2, A3> d) => d == null ? null : new FakesDelegates.RefRefAction<T, A1, A2, A3>((T i, A1 a1, ref A2 a2, ref A3 a3) => d(a1, ref a2, ref a3));
    }

    /// <summary>Shims take effect only while a context is open; disposing it removes every shim and behaviour.</summary>
    public sealed class ShimsContext : IDisposable
    {
        bool disposed;

        ShimsContext() { }

        public static IDisposable Create()
        {
            Shims.ShimRuntime.Open();
            return new ShimsContext();
        }

        public void Dispose()
        {
            if (disposed) return;
            disposed = true;
            Shims.ShimRuntime.Close();
        }
    }
}
