/*
 * Declares a scheduler contract that exposes a current time and schedules an action, returning an
 * IDisposable.
 */
namespace UniRx
{
    public interface IScheduler
    {
        System.DateTimeOffset Now { get; }
        System.IDisposable Schedule(System.Action action);
    }
}
