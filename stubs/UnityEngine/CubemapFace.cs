// Stand-in for UnityEngine.CubemapFace, the engine's cubemap face (int-sized, as the native enum).
namespace UnityEngine;

public enum CubemapFace
{
    Unknown = -1,
    PositiveX,
    NegativeX,
    PositiveY,
    NegativeY,
    PositiveZ,
    NegativeZ,
}
