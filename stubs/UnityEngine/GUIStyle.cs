// Stand-in for UnityEngine.GUIStyle, the engine's immediate-mode GUI style of one element.
using System;

namespace UnityEngine;

public class GUIStyle : Il2CppSystem.Object
{
    public GUIStyle(IntPtr pointer)
        : base(pointer)
    {
    }
}
