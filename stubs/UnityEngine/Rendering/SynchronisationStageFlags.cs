// Stand-in for UnityEngine.Rendering.SynchronisationStageFlags, the GPU stages a fence waits on (int-sized, as the native enum).
namespace UnityEngine.Rendering;

public enum SynchronisationStageFlags
{
    VertexProcessing = 1,
    PixelProcessing = 2,
    ComputeProcessing = 4,
    AllGPUOperations = 7,
}
