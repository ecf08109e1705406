// Stand-in for Il2CppSystem.Action, the proxy of the game's System.Action.
using System;

namespace Il2CppSystem;

public sealed class Action : MulticastDelegate
{
    public Action(IntPtr pointer)
        : base(pointer)
    {
    }
}
