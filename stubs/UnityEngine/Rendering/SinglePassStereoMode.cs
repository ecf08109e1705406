// Stand-in for UnityEngine.Rendering.SinglePassStereoMode, the engine's single-pass stereo rendering mode (int-sized, as the native enum).
namespace UnityEngine.Rendering;

public enum SinglePassStereoMode
{
    None,
    SideBySide,
    Instancing,
    Multiview,
}
