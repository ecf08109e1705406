// Stand-in for UnityEngine.Rendering.GraphicsFenceType, the engine's GPU fence kind (int-sized, as the native enum).
namespace UnityEngine.Rendering;

public enum GraphicsFenceType
{
    AsyncQueueSynchronisation,
    CPUSynchronisation,
}
