// Stand-in for Il2CppSystem.Action<T1, T2, T3>, the proxy of the game's System.Action`3.
using System;

namespace Il2CppSystem;

public sealed class Action<T1, T2, T3> : MulticastDelegate
{
    public Action(IntPtr pointer)
        : base(pointer)
    {
    }
}
