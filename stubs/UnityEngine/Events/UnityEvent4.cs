// Stand-in for UnityEngine.Events.UnityEvent<T0, T1, T2, T3> (the engine cannot be had here): the proxy of the engine's persistent event of 4 arguments.
using System;

namespace UnityEngine.Events;

public class UnityEvent<T0, T1, T2, T3> : Il2CppSystem.Object
{
    public UnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
