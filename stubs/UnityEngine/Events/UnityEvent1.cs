// Stand-in for UnityEngine.Events.UnityEvent<T0>: the base of the game's one-argument events; Invoke
// calls its listeners in the order they were added.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events;

public class UnityEvent<T0> : Il2CppSystem.Object
{
    private readonly List<UnityAction<T0>> listeners = new();

    public UnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public UnityEvent()
    {
    }

    public void AddListener(UnityAction<T0> call) => listeners.Add(call);

    public void Invoke(T0 arg0)
    {
        foreach (var call in listeners.ToArray())
            call.Managed?.DynamicInvoke(arg0);
    }
}
