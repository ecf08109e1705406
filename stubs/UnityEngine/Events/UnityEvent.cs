// Stand-in for UnityEngine.Events.UnityEvent (the engine cannot be had here): the proxy of the engine's persistent event.
using System;

namespace UnityEngine.Events;

public class UnityEvent : Il2CppSystem.Object
{
    public UnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
