// Stand-in for UnityEngine.Events.UnityAction (the engine cannot be had here): the proxy of the engine's event callback.
using System;

namespace UnityEngine.Events;

public sealed class UnityAction : Il2CppSystem.MulticastDelegate
{
    public UnityAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
