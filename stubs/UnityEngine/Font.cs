// Stand-in for UnityEngine.Font: an engine asset (no art here: a blank placeholder).
using System;

namespace UnityEngine;

public class Font : Object
{
    public Font(IntPtr pointer)
        : base(pointer)
    {
    }
}
