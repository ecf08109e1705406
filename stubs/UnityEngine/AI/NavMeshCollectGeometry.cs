// Stand-in for UnityEngine.AI.NavMeshCollectGeometry, the geometry a navmesh build collects (int-sized, as the native enum).
namespace UnityEngine.AI;

public enum NavMeshCollectGeometry
{
    RenderMeshes,
    PhysicsColliders,
}
