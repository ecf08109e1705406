// Stand-in for UnityEngine.AnimationCurve (the engine cannot be had here): the proxy of the engine's animation curve.
using System;

namespace UnityEngine;

public class AnimationCurve : Il2CppSystem.Object
{
    public AnimationCurve(IntPtr pointer)
        : base(pointer)
    {
    }
}
