// Stand-in for UnityEngine.Experimental.Rendering.GraphicsFormat, the engine's graphics format (int-sized, as the native enum).
namespace UnityEngine.Experimental.Rendering;

public enum GraphicsFormat
{
    None = 0,
}
