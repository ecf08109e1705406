// Stand-in for UnityEngine.Behaviour: a component that can be enabled and disabled.
using System;
using UnityPlayer;

namespace UnityEngine;

public class Behaviour : Component
{
    private bool enabledSelf = true;

    public Behaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public Behaviour()
    {
    }

    public bool enabled
    {
        get => enabledSelf;
        set
        {
            if (enabledSelf == value)
                return;
            enabledSelf = value;
            if (owner != null && owner.activeInHierarchy)
                Engine.Send(this, value ? "OnEnable" : "OnDisable");
        }
    }

    public bool isActiveAndEnabled => enabledSelf && owner != null && owner.activeInHierarchy;
}
