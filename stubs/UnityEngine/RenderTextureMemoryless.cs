// Stand-in for UnityEngine.RenderTextureMemoryless, the engine's memoryless render texture flags (int-sized, as the native enum).
namespace UnityEngine;

public enum RenderTextureMemoryless
{
    None = 0,
    Color = 1,
    Depth = 2,
    MSAA = 4,
}
