// Stand-in for UnityEngine.MaterialPropertyBlock, the engine's per-draw material values.
using System;

namespace UnityEngine;

public class MaterialPropertyBlock : Il2CppSystem.Object
{
    public MaterialPropertyBlock(IntPtr pointer)
        : base(pointer)
    {
    }
}
