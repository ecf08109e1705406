// Stand-in for Il2CppSystem.Action<T>, the proxy of the game's System.Action<T> delegate.
using System;

namespace Il2CppSystem;

public class Action<T> : MulticastDelegate
{
    public Action(IntPtr pointer)
        : base(pointer)
    {
    }
}
