namespace UniRx;

/// <summary>
/// The schedulers the operators are handed.
/// </summary>
public static class Scheduler
{
    /// <summary>Runs work on the calling thread, one action after another.</summary>
    public static readonly IScheduler CurrentThread = new CurrentThreadScheduler();
}
