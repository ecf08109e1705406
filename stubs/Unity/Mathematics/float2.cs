// Stand-in for Unity.Mathematics.float2 (the engine's math package cannot be had here).
namespace Unity.Mathematics;

public struct float2
{
    public float x;
    public float y;

    public float2(float x, float y)
    {
        this.x = x;
        this.y = y;
    }

    public static float2 operator -(float2 a, float2 b) => new float2(a.x - b.x, a.y - b.y);
}
