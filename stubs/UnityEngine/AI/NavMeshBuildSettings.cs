// Stand-in for UnityEngine.AI.NavMeshBuildSettings: the engine's navmesh build settings, laid out as the native struct.
namespace UnityEngine.AI;

public struct NavMeshBuildSettings
{
    public int agentTypeID;
    public float agentRadius;
    public float agentHeight;
    public float agentSlope;
    public float agentClimb;
    public float ledgeDropHeight;
    public float minRegionArea;
    public int overrideVoxelSize;
    public float voxelSize;
    public int overrideTileSize;
    public int tileSize;
}
