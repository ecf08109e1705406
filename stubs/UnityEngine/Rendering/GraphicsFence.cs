// Stand-in for UnityEngine.Rendering.GraphicsFence: the engine's GPU fence, laid out as the native struct.
namespace UnityEngine.Rendering;

public struct GraphicsFence
{
    public System.IntPtr ptr;
    public int version;
}
