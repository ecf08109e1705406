using System;
using System.Collections.Generic;

namespace UniRx;

/// <summary>
/// Runs each scheduled action on the calling thread: at once when the thread is running no action
/// of this scheduler, else queued until the running one and those queued before it end. Disposing
/// the returned handle before the action starts cancels it.
/// </summary>
public sealed class CurrentThreadScheduler : IScheduler
{
    [ThreadStatic]
    private static Queue<Action> queue;

    public DateTimeOffset Now => DateTimeOffset.UtcNow;

    public IDisposable Schedule(Action action)
    {
        var cancel = new Cancel();
        if (queue != null)
        {
            queue.Enqueue(() =>
            {
                if (!cancel.IsDisposed)
                    action();
            });
            return cancel;
        }
        queue = new Queue<Action>();
        try
        {
            action();
            while (queue.Count > 0)
                queue.Dequeue()();
        }
        finally
        {
            queue = null;
        }
        return cancel;
    }

    private sealed class Cancel : IDisposable
    {
        public bool IsDisposed;

        public void Dispose() => IsDisposed = true;
    }
}
