// Stand-in for UnityEngine.RenderTextureDescriptor: the engine's description of a render texture, laid out as the native struct.
using UnityEngine.Experimental.Rendering;

namespace UnityEngine;

public struct RenderTextureDescriptor
{
    public int width;
    public int height;
    public int msaaSamples;
    public int volumeDepth;
    public int mipCount;
    public GraphicsFormat graphicsFormat;
    public int depthBufferBits;
    public RenderTextureMemoryless memoryless;
}
