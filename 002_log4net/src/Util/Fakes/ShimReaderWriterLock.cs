using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace log4net.Util.Fakes
{
    /// <summary>
    /// Shim type for <see cref="ReaderWriterLock" />.
    /// </summary>
    [ShimClass(typeof(ReaderWriterLock))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ReaderWriterLock")]
    public class ShimReaderWriterLock : ShimBase<ReaderWriterLock>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimReaderWriterLock" /> class.
        /// </summary>
        public ShimReaderWriterLock()
        {
            // no code        
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimReaderWriterLock" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimReaderWriterLock(ReaderWriterLock instance)
            : base(instance)
        {
            // no code        
        }

        /// <summary>
        /// Sets the method that replaces <see cref="ReaderWriterLock.AcquireReaderLock()" />.
        /// </summary>
        public FakesDelegates.Action AcquireReaderLock
        {
            // The name and binding flags in this attribute identify the method being shimmed: the
            // public instance AcquireReaderLock of ReaderWriterLock.
            [ShimMethod("AcquireReaderLock", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the lock as its
                // first argument. Passing base.Instance limits the replacement to the one lock
                // this shim wraps, so every other lock keeps its real AcquireReaderLock.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ReaderWriterLock>(value), typeof(ReaderWriterLock), base.Instance, "AcquireReaderLock", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="ReaderWriterLock.AcquireWriterLock()" />.
        /// </summary>
        public FakesDelegates.Action AcquireWriterLock
        {
            [ShimMethod("AcquireWriterLock", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the overload whose parameter list matches this Type array is replaced. The
                // empty array selects the overload that takes no arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ReaderWriterLock>(value), typeof(ReaderWriterLock), base.Instance, "AcquireWriterLock", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the behavior of 'ReaderWriterLock' as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed ReaderWriterLock members will follow whatever ShimBehaviors.Current is
            // when they are called, rather than a behaviour fixed now.
            ShimReaderWriterLock.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of 'ReaderWriterLock' as NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ReaderWriterLock member left without a shim throws when called, so a test
            // notices a lock call it did not plan for.
            ShimReaderWriterLock.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior used for the methods of <see cref="ReaderWriterLock" /> that have no shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to the whole type, not to the instance wrapped by this shim. The
                // property has no getter.
                ShimBehaviors.AttachToType(typeof(ReaderWriterLock), value);
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="ReaderWriterLock.ReaderWriterLock()" />.
        /// </summary>
        public static FakesDelegates.Action<ReaderWriterLock> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No instance is passed because a constructor shim applies to every lock that is
                // built. The delegate already receives the new object, so it needs no Uncurrify.
                // The real constructor body does not run for those objects.
                ShimRuntime.SetShimPublicInstance(value, typeof(ReaderWriterLock), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="ReaderWriterLock.ReleaseReaderLock()" />.
        /// </summary>
        public FakesDelegates.Action ReleaseReaderLock
        {
            [ShimMethod("ReleaseReaderLock", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // If release is shimmed while acquire stays real, the lock can remain held. Shim
                // acquire and release in matching pairs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ReaderWriterLock>(value), typeof(ReaderWriterLock), base.Instance, "ReleaseReaderLock", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="ReaderWriterLock.ReleaseWriterLock()" />.
        /// </summary>
        public FakesDelegates.Action ReleaseWriterLock
        {
            [ShimMethod("ReleaseWriterLock", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ReaderWriterLock>(value), typeof(ReaderWriterLock), base.Instance, "ReleaseWriterLock", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// All instances shim holder type for <see cref="ReaderWriterLock" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method that replaces <see cref="ReaderWriterLock.AcquireReaderLock()" />.
            /// </summary>
            public static FakesDelegates.Action<ReaderWriterLock> AcquireReaderLock
            {
                [ShimMethod("AcquireReaderLock", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies this replacement to every ReaderWriterLock. The
                    // delegate receives the lock on which the call was made.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReaderWriterLock), null, "AcquireReaderLock", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the method that replaces <see cref="ReaderWriterLock.AcquireWriterLock()" />.
            /// </summary>
            public static FakesDelegates.Action<ReaderWriterLock> AcquireWriterLock
            {
                [ShimMethod("AcquireWriterLock", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReaderWriterLock), null, "AcquireWriterLock", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the method that replaces <see cref="ReaderWriterLock.ReleaseReaderLock()" />.
            /// </summary>
            public static FakesDelegates.Action<ReaderWriterLock> ReleaseReaderLock
            {
                [ShimMethod("ReleaseReaderLock", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This affects every lock, including those created before it was set, for as
                    // long as the shim stays in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReaderWriterLock), null, "ReleaseReaderLock", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the method that replaces <see cref="ReaderWriterLock.ReleaseWriterLock()" />.
            /// </summary>
            public static FakesDelegates.Action<ReaderWriterLock> ReleaseWriterLock
            {
                [ShimMethod("ReleaseWriterLock", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReaderWriterLock), null, "ReleaseWriterLock", typeof(void), new Type[0]);
                }
            }
        }
    }
}
