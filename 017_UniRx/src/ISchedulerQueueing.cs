/*
 * Declares queueing an action together with an ICancelable and a state value of the action's
 * argument type.
 */
namespace UniRx
{
    public interface ISchedulerQueueing
    {
        void ScheduleQueueing<T>(ICancelable cancel, T state, System.Action<T> action);
    }
}
