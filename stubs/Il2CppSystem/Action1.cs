// Stand-in for Il2CppSystem.Action<T>, the proxy of the game's System.Action<T> delegate; + and -
// combine and remove what the native delegates hold, as the game's delegates do.
using System;

namespace Il2CppSystem;

public class Action<T> : MulticastDelegate
{
    public Action(IntPtr pointer)
        : base(pointer)
    {
    }

    public static Action<T> operator +(Action<T> left, Action<T> right) => Combine(left, right)?.Cast<Action<T>>();

    public static Action<T> operator -(Action<T> left, Action<T> right) => Remove(left, right)?.Cast<Action<T>>();
}
