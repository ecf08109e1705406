// Stand-in for UnityEngine.FilterMode, the engine's texture filtering mode (int-sized, as the native enum).
namespace UnityEngine;

public enum FilterMode
{
    Point,
    Bilinear,
    Trilinear,
}
