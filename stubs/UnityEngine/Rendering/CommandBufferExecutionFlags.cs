// Stand-in for UnityEngine.Rendering.CommandBufferExecutionFlags, how a command buffer may be executed (int-sized, as the native enum).
namespace UnityEngine.Rendering;

public enum CommandBufferExecutionFlags
{
    None = 0,
    AsyncCompute = 2,
}
