// Stand-in for UnityEngine.LayerMask: the engine's layer mask, laid out as the native struct.
namespace UnityEngine;

public struct LayerMask
{
    public int value;
}
