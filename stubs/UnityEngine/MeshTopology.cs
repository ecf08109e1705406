// Stand-in for UnityEngine.MeshTopology, the engine's mesh topology (int-sized, as the native enum).
namespace UnityEngine;

public enum MeshTopology
{
    Triangles = 0,
    Quads = 2,
    Lines = 3,
    LineStrip = 4,
    Points = 5,
}
