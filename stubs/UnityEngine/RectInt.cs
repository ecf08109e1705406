// Stand-in for UnityEngine.RectInt: the engine's integer rectangle, laid out as the native struct.
namespace UnityEngine;

public struct RectInt
{
    public int x;
    public int y;
    public int width;
    public int height;
}
