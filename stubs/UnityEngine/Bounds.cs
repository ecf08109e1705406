// Stand-in for UnityEngine.Bounds (the engine cannot be had here): an axis-aligned box, with the engine's field layout.
namespace UnityEngine;

public struct Bounds
{
    public Vector3 m_Center;
    public Vector3 m_Extents;
}
