// Stand-in for UnityEngine.AI.NavMeshDataInstance: the engine's handle of navmesh data added to the world, laid out as the native struct.
namespace UnityEngine.AI;

public struct NavMeshDataInstance
{
    public int handle;
}
