/*
 * Declares two property interfaces: a read-only one that also exposes HasValue, and a settable
 * one.
 */
using System.Runtime.CompilerServices;

namespace UniRx
{
    public interface IReadOnlyReactiveProperty<T>
    {
        T Value
        { get; }
        bool HasValue
        { get; }
    }

    public interface IReactiveProperty<T>
    {
        T Value
        { get; set; }
    }
}
