// Stand-in for UnityEngine.Sprite: an engine asset (no art here: a blank placeholder).
using System;

namespace UnityEngine;

public class Sprite : Object
{
    public Sprite(IntPtr pointer)
        : base(pointer)
    {
    }
}
