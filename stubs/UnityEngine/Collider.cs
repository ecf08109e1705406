// Stand-in for UnityEngine.Collider (the engine cannot be had here): the proxy of the engine's collider component.
using System;

namespace UnityEngine;

public class Collider : Component
{
    public Collider(IntPtr pointer)
        : base(pointer)
    {
    }
}
