// Stand-in for UnityEngine.AI.NavMeshData, the engine's built navigation mesh data (an engine object).
using System;

namespace UnityEngine.AI;

public class NavMeshData : Object
{
    public NavMeshData(IntPtr pointer)
        : base(pointer)
    {
    }
}
