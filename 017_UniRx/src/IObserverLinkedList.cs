/*
 * Declares one operation that takes an ObserverNode and unsubscribes it.
 */
namespace UniRx
{
    public interface IObserverLinkedList<T>
    {
        void UnsubscribeNode(ObserverNode<T> node);
    }
}
