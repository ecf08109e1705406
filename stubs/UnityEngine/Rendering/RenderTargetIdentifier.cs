// Stand-in for UnityEngine.Rendering.RenderTargetIdentifier: the engine's reference to a render target, laid out as the native struct.
namespace UnityEngine.Rendering;

public struct RenderTargetIdentifier
{
    public int type;
    public int nameID;
    public int instanceID;
    public System.IntPtr bufferPointer;
    public int mipLevel;
    public CubemapFace cubeFace;
    public int depthSlice;
}
