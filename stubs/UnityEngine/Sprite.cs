// Stand-in for UnityEngine.Sprite, the engine's sprite (an engine object).
using System;

namespace UnityEngine;

public class Sprite : Object
{
    public Sprite(IntPtr pointer)
        : base(pointer)
    {
    }
}
