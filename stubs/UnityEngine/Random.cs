// Stand-in for UnityEngine.Random: the engine's random numbers.
namespace UnityEngine;

public static class Random
{
    private static readonly System.Random Source = new();

    /// <summary>A float between min and max, both included.</summary>
    public static float Range(float minInclusive, float maxInclusive) =>
        minInclusive + (float)Source.NextDouble() * (maxInclusive - minInclusive);
}
