// Stand-in for UnityEngine.Bounds: the engine's axis-aligned box, laid out as the native struct.
namespace UnityEngine;

public struct Bounds
{
    public Vector3 center;
    public Vector3 extents;
}
