using System;

namespace UniRx;

/// <summary>
/// Runs each scheduled action on a thread-pool thread; disposing the returned handle before the
/// action starts cancels it.
/// </summary>
public sealed class ThreadPoolScheduler : IScheduler
{
    public DateTimeOffset Now => DateTimeOffset.UtcNow;

    public IDisposable Schedule(Action action)
    {
        var cancel = new Cancel();
        System.Threading.ThreadPool.QueueUserWorkItem(_ =>
        {
            if (!cancel.IsDisposed)
                action();
        });
        return cancel;
    }

    /// <summary>
    /// Whether the main-thread scheduler (the MainThreadDispatcher) is running, so that work can
    /// be handed back to the main thread.
    /// </summary>
    public static bool IsMainThreadSchedulerRunning() => MainThreadDispatcher.IsInitialized;

    private sealed class Cancel : IDisposable
    {
        public volatile bool IsDisposed;

        public void Dispose() => IsDisposed = true;
    }
}
