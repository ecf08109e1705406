// Stand-in for UnityEngine.Rendering.RenderTargetFlags, the engine's render target flags (int-sized, as the native enum).
namespace UnityEngine.Rendering;

public enum RenderTargetFlags
{
    None = 0,
    ReadOnlyDepth = 1,
    ReadOnlyStencil = 2,
    ReadOnlyDepthStencil = 3,
}
