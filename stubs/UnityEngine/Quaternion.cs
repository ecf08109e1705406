// Stand-in for UnityEngine.Quaternion (the engine cannot be had here): a rotation, with the engine's field layout.
namespace UnityEngine;

public struct Quaternion
{
    public float x;
    public float y;
    public float z;
    public float w;
}
