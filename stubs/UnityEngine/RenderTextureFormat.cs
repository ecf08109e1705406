// Stand-in for UnityEngine.RenderTextureFormat, the engine's render texture format (int-sized, as the native enum).
namespace UnityEngine;

public enum RenderTextureFormat
{
    ARGB32,
    Depth,
    ARGBHalf,
    Shadowmap,
    RGB565,
    ARGB4444,
    ARGB1555,
    Default,
}
