// Stand-in for UnityEngine.Vector2: the engine's 2-component vector, laid out as the native struct.
namespace UnityEngine;

public struct Vector2
{
    public float x;
    public float y;
}
