// Stand-in for UnityEngine.Vector4: the engine's 4-component vector, laid out as the native struct.
namespace UnityEngine;

public struct Vector4
{
    public float x;
    public float y;
    public float z;
    public float w;
}
