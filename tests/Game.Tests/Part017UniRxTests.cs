/*
 * Tests UniRx pieces running through the IL2CPP proxies: the blocking Wait operator, the
 * coroutine-to-await bridge, reactive dictionary wrapping and the TimeInterval operator's inner
 * observer. It also checks that the proxies and generic method pointers exist. Managed sources
 * emit on their own thread, and hand-made IL2CPP observers capture what the native operators pass
 * on, so a test can reach an inner observer and check how it forwards the end of a sequence.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UniRx.Operators;
using UnityPlayer;
using Xunit;

namespace Game.Tests;

public class Part017UniRxTests
{
    /// <summary>
    /// Shared by the proxy check and the generic method pointer scan, so both cover the same
    /// namespaces.
    /// </summary>
    private static readonly string[] Namespaces = { "UniRx", "UniRx.Operators", "UniRx.InternalUtil", "UniRx.Diagnostics", "UniRx.Triggers" };

    public Part017UniRxTests()
    {
        // Resets the engine and registers the managed types before each test.
        Engine.Reset();
        Program.Register();
    }

    /// <summary>A plain source that emits its values on a thread of its own, then ends.</summary>
    private sealed class Source : IObservable<int>
    {
        private readonly int[] values;
        private readonly Exception error;

        public Source(Exception error, params int[] values)
        {
            this.values = values;
            this.error = error;
        }

        public IDisposable Subscribe(IObserver<int> observer)
        {
            // Values arrive after a 20 ms delay on another thread, so Subscribe returns before any
            // value and Run has to wait for the end signal.
            new Thread(() =>
            {
                Thread.Sleep(20);
                foreach (var v in values)
                    observer.OnNext(v);
                if (error != null)
                    observer.OnError(error);
                else
                    observer.OnCompleted();
            }).Start();
            return null;
        }
    }

    [Fact]
    public void WaitReturnsTheLastValueRethrowsTheErrorAndFailsOnAnEmptySource()
    {
        // Run returns the last value emitted, 3, once the source completes.
        Assert.Equal(3, new Wait<int>(new Source(null, 1, 2, 3), Wait<int>.InfiniteTimeSpan).Run());

        var error = new ApplicationException("source failed");
        // The source's own exception object is rethrown, not wrapped.
        Assert.Same(error, Assert.Throws<ApplicationException>(() => new Wait<int>(new Source(error, 1), Wait<int>.InfiniteTimeSpan).Run()));

        // A source that completes without any value makes Run throw InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => new Wait<int>(new Source(null), TimeSpan.FromSeconds(5)).Run());
    }

    /// <summary>
    /// Yields null once per frame, count times.
    /// </summary>
    private static IEnumerator Frames(int count)
    {
        for (int i = 0; i < count; i++)
            yield return null;
    }

    [Fact]
    public void CoroutineBridgeCompletesAndRunsItsContinuationOnceTheDispatcherHasSteppedTheRoutine()
    {
        Program.Scene();
        int runs = 0;
        // Frames(2) yields twice, so the bridge is still running after one frame. Two more frames
        // finish the routine, and the continuation then runs exactly once.
        var bridge = CoroutineAsyncBridge.Start(Frames(2));
        bridge.OnCompleted(() => runs++);

        Engine.Frame();
        Assert.False(bridge.IsCompleted);
        Assert.Equal(0, runs);

        Engine.Run(2);
        Assert.True(bridge.IsCompleted);
        Assert.Equal(1, runs);
        // Starting the bridge leaves the main-thread dispatcher initialized.
        Assert.True(MainThreadDispatcher.IsInitialized);
    }

    [Fact]
    public void ToReactiveDictionaryWrapsTheDictionaryInANewReactiveDictionary()
    {
        // The source dictionary is a bare native object; only the wrapper's identity is checked.
        var dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<string, int>>.NativeClassPtr));

        var reactive = dictionary.ToReactiveDictionary();

        Assert.NotNull(reactive);
        Assert.NotEqual(IntPtr.Zero, reactive.Pointer);
        // The result is a new native object, not the source dictionary returned as is.
        Assert.NotEqual(dictionary.Pointer, reactive.Pointer);
    }

    private sealed class NativeSource : Il2CppSystem.IObservable<int>
    {
        /// <summary>
        /// Holds the observer the operator subscribes with, which is the operator's inner
        /// TimeInterval observer.
        /// </summary>
        public Il2CppSystem.IObserver<int> Observer;

        public NativeSource()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeSource>.NativeClassPtr))
        {
        }

        public override Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<int> observer)
        {
            Observer = observer;
            return null;
        }
    }

    /// <summary>
    /// Counts completions and keeps the last error, so the test can see what the inner observer
    /// forwards.
    /// </summary>
    private sealed class Downstream : Il2CppSystem.IObserver<UniRx.TimeInterval<int>>
    {
        public int Completed;
        public Il2CppSystem.Exception Error;

        public Downstream()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Downstream>.NativeClassPtr))
        {
        }

        public override void OnCompleted() => Completed++;

        public override void OnError(Il2CppSystem.Exception error) => Error = error;
    }

    [Fact]
    public void TimeIntervalObservableSubscribesItsSourceAndPassesTheEndDownstream()
    {
        // A null source is rejected by the constructor.
        Assert.Throws<ArgumentNullException>(() => new TimeIntervalObservable<int>(null, Scheduler.CurrentThread));

        var source = new NativeSource();
        var observable = new TimeIntervalObservable<int>(source, Scheduler.CurrentThread);
        Assert.Same(source, observable.source);
        Assert.Same(Scheduler.CurrentThread, observable.scheduler);

        // SubscribeCore subscribes the source, which leaves the inner observer in
        // NativeSource.Observer.
        observable.SubscribeCore(null, null);
        // Wraps that observer's native pointer as the operator's TimeInterval type so that its
        // parent field can be read.
        var interval = Il2CppObjectPool.Get<TimeIntervalObservable<int>.TimeInterval>(source.Observer.Pointer);
        Assert.Same(observable, interval.parent);

        var downstream = new Downstream();
        // Pointing the inner observer at Downstream lets the test see OnCompleted and OnError
        // passed on.
        interval.observer = downstream;
        interval.OnCompleted();
        Assert.Equal(1, downstream.Completed);

        var error = new Il2CppSystem.Exception(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Exception>.NativeClassPtr));
        interval.OnError(error);
        Assert.Same(error, downstream.Error);
    }

    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined(Namespaces);

    [Fact]
    public void GenericMethodPointersAreSet()
    {
        // Each MethodInfoStoreGeneric_ type in these namespaces is closed over Il2CppSystem.Object
        // for every type parameter, so its static constructor can run.
        var stores = typeof(Program).Assembly.GetTypes()
            .Where(t => Namespaces.Contains(t.Namespace) && t.Name.StartsWith("MethodInfoStoreGeneric_"))
            .Select(t => t.MakeGenericType(t.GetGenericArguments().Select(_ => typeof(Il2CppSystem.Object)).ToArray()))
            .ToList();
        Assert.NotEmpty(stores);
        foreach (var store in stores)
        {
            // Running the static constructor sets the private static Pointer, and a zero value
            // fails the test with that store's name.
            RuntimeHelpers.RunClassConstructor(store.TypeHandle);
            var pointer = (IntPtr)store.GetField("Pointer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Assert.True(pointer != IntPtr.Zero, store + ".Pointer is not set");
        }
    }
}
