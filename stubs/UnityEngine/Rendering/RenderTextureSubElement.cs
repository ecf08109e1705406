// Stand-in for UnityEngine.Rendering.RenderTextureSubElement, the part of a render texture that is bound (int-sized, as the native enum).
namespace UnityEngine.Rendering;

public enum RenderTextureSubElement
{
    Color,
    Depth,
    Stencil,
    Default,
}
