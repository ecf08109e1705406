// Stand-in for UnityEngine.Color: an RGBA colour, laid out as the native struct.
namespace UnityEngine;

public struct Color
{
    public float r;
    public float g;
    public float b;
    public float a;
}
