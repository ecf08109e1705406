// Stand-in for UnityEngine.Profiling.CustomSampler, the engine's profiler sample marker.
using System;

namespace UnityEngine.Profiling;

public class CustomSampler : Il2CppSystem.Object
{
    public CustomSampler(IntPtr pointer)
        : base(pointer)
    {
    }
}
