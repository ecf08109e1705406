// Stand-in for UnityEngine.ComputeBuffer, the engine's GPU data buffer.
using System;

namespace UnityEngine;

public class ComputeBuffer : Il2CppSystem.Object
{
    public ComputeBuffer(IntPtr pointer)
        : base(pointer)
    {
    }
}
