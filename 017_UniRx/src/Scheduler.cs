namespace UniRx;

/// <summary>
/// The schedulers the operators are handed.
/// </summary>
public static class Scheduler
{
    /// <summary>Runs work on the thread pool.</summary>
    public static readonly IScheduler ThreadPool = new ThreadPoolScheduler();
}
