// Stand-in for UnityEngine.Rect: the engine's 2D rectangle (position and size), laid out as the native struct.
namespace UnityEngine;

public struct Rect
{
    public float x;
    public float y;
    public float width;
    public float height;

    public Rect(float x, float y, float width, float height)
    {
        this.x = x;
        this.y = y;
        this.width = width;
        this.height = height;
    }
}
