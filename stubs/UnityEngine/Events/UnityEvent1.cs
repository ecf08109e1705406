// Stand-in for UnityEngine.Events.UnityEvent<T0>: the base of the game's one-argument events.
using System;

namespace UnityEngine.Events;

public class UnityEvent<T0> : Il2CppSystem.Object
{
    public UnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
