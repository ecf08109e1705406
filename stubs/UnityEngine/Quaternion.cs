// Stand-in for UnityEngine.Quaternion: the engine's rotation, laid out as the native struct.
namespace UnityEngine;

public struct Quaternion
{
    public float x;
    public float y;
    public float z;
    public float w;

    public static Quaternion identity => new Quaternion { w = 1f };
}
