// Stand-in for UnityEngine.Collider, the engine's 3D physics collider (a component).
using System;

namespace UnityEngine;

public class Collider : Component
{
    public Collider(IntPtr pointer)
        : base(pointer)
    {
    }
}
