// Stand-in for Il2CppSystem.Action<T>, the proxy of the game's System.Action`1.
using System;

namespace Il2CppSystem;

public sealed class Action<T> : MulticastDelegate
{
    public Action(IntPtr pointer)
        : base(pointer)
    {
    }
}
