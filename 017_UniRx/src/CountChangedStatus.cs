namespace UniRx;

/// <summary>
/// What changed in a CountNotifier, as its statusChanged subject publishes it (the native enum,
/// an int).
/// </summary>
public enum CountChangedStatus
{
    Increment,
    Decrement,
    Empty,
    Max,
}
