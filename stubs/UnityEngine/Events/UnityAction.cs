// Stand-in for UnityEngine.Events.UnityAction, the engine's callback delegate as the proxies see it:
// a native delegate (DelegateSupport makes one from a managed delegate).
using System;

namespace UnityEngine.Events;

public sealed class UnityAction : Il2CppSystem.MulticastDelegate
{
    public UnityAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
