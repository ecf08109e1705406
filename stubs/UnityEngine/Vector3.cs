// Stand-in for UnityEngine.Vector3: the engine's 3-component vector, laid out as the native struct.
namespace UnityEngine;

public struct Vector3
{
    public float x;
    public float y;
    public float z;
}
