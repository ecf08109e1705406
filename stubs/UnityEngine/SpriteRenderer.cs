// Stand-in for UnityEngine.SpriteRenderer (the engine cannot be had here): the proxy of the engine's sprite renderer component.
using System;

namespace UnityEngine;

public class SpriteRenderer : Renderer
{
    public SpriteRenderer(IntPtr pointer)
        : base(pointer)
    {
    }
}
