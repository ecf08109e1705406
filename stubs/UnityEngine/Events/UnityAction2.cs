// Stand-in for UnityEngine.Events.UnityAction<T0, T1> (the engine cannot be had here): the proxy of the engine's event callback of 2 arguments.
using System;

namespace UnityEngine.Events;

public sealed class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
{
    public UnityAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
