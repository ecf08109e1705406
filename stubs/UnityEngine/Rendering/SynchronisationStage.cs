// Stand-in for UnityEngine.Rendering.SynchronisationStage, the GPU stage a fence waits on (int-sized, as the native enum).
namespace UnityEngine.Rendering;

public enum SynchronisationStage
{
    VertexProcessing,
    PixelProcessing,
}
