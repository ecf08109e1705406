// Stand-in for UnityEngine.ComputeShader, the engine's compute shader (an engine object).
using System;

namespace UnityEngine;

public class ComputeShader : Object
{
    public ComputeShader(IntPtr pointer)
        : base(pointer)
    {
    }
}
