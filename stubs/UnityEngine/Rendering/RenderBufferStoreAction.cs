// Stand-in for UnityEngine.Rendering.RenderBufferStoreAction, what a render target keeps when it is unbound (int-sized, as the native enum).
namespace UnityEngine.Rendering;

public enum RenderBufferStoreAction
{
    Store = 0,
    Resolve = 1,
    StoreAndResolve = 2,
    DontCare = 3,
}
