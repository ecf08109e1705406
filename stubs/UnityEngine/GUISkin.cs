// Stand-in for UnityEngine.GUISkin, the engine's immediate-mode GUI look (an engine asset).
using System;

namespace UnityEngine;

public class GUISkin : ScriptableObject
{
    public GUISkin(IntPtr pointer)
        : base(pointer)
    {
    }
}
