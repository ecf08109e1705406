// Stand-in for UnityEngine.Vector3: the engine's 3-component vector, laid out as the native struct.
namespace UnityEngine;

public struct Vector3
{
    public float x;
    public float y;
    public float z;

    public static Vector3 zero => default;

    public static Vector3 one => new Vector3 { x = 1f, y = 1f, z = 1f };
}
