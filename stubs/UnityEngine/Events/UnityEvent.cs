// Stand-in for UnityEngine.Events.UnityEvent: an event without arguments; Invoke calls its listeners
// in the order they were added.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events;

public class UnityEvent : Il2CppSystem.Object
{
    private readonly List<UnityAction> listeners = new();

    public UnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public UnityEvent()
    {
    }

    public void AddListener(UnityAction call) => listeners.Add(call);

    public void Invoke()
    {
        foreach (var call in listeners.ToArray())
            call.Managed?.DynamicInvoke();
    }
}
