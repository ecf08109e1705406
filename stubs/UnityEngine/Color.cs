// Stand-in for UnityEngine.Color (the engine cannot be had here): an RGBA colour, with the engine's field layout.
namespace UnityEngine;

public struct Color
{
    public float r;
    public float g;
    public float b;
    public float a;
}
