/*
 * Declares scheduling an action at a given TimeSpan period, returning an IDisposable.
 */
namespace UniRx
{
    public interface ISchedulerPeriodic
    {
        System.IDisposable SchedulePeriodic(System.TimeSpan period, System.Action action);
    }
}
