// Stand-in for UnityEngine.Material, the engine's material (an engine object).
using System;

namespace UnityEngine;

public class Material : Object
{
    public Material(IntPtr pointer)
        : base(pointer)
    {
    }
}
