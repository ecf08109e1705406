// Stand-in for UnityEngine.Events.UnityEvent<T0> (the engine cannot be had here): the proxy of the engine's persistent event of 1 argument.
using System;

namespace UnityEngine.Events;

public class UnityEvent<T0> : Il2CppSystem.Object
{
    public UnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
