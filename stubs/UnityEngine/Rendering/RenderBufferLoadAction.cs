// Stand-in for UnityEngine.Rendering.RenderBufferLoadAction, what a render target keeps when it is bound (int-sized, as the native enum).
namespace UnityEngine.Rendering;

public enum RenderBufferLoadAction
{
    Load = 0,
    Clear = 1,
    DontCare = 2,
}
