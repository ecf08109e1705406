// Stand-in for UnityEngine.AI.NavMeshBuildSource: one input of a navmesh build, laid out as the native struct.
namespace UnityEngine.AI;

public struct NavMeshBuildSource
{
    public Matrix4x4 transform;
    public Vector3 size;
    public int shape;
    public int area;
    public int instanceID;
    public int componentID;
}
