// Stand-in for Unity.Mathematics.math: the math package's functions.
namespace Unity.Mathematics;

public static class math
{
    public static float max(float x, float y) => x > y ? x : y;

    public static float min(float x, float y) => x < y ? x : y;

    public static float length(float2 x) => System.MathF.Sqrt(x.x * x.x + x.y * x.y);

    /// <summary>The matrix times the column vector.</summary>
    public static float4 mul(float4x4 a, float4 b) => a.c0 * b.x + a.c1 * b.y + a.c2 * b.z + a.c3 * b.w;
}
