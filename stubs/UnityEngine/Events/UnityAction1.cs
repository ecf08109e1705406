// Stand-in for UnityEngine.Events.UnityAction<T0> (the engine cannot be had here): the proxy of the engine's event callback of 1 argument.
using System;

namespace UnityEngine.Events;

public sealed class UnityAction<T0> : Il2CppSystem.MulticastDelegate
{
    public UnityAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
