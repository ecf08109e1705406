// Stand-in for UnityEngine.Renderer, the engine's renderer component.
using System;

namespace UnityEngine;

public class Renderer : Component
{
    public Renderer(IntPtr pointer)
        : base(pointer)
    {
    }
}
