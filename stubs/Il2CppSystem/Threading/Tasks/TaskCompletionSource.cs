// Stand-in for Il2CppSystem.Threading.Tasks.TaskCompletionSource<TResult>, the proxy of the game's System.Threading.Tasks.TaskCompletionSource`1.
using System;

namespace Il2CppSystem.Threading.Tasks;

public class TaskCompletionSource<TResult> : Il2CppSystem.Object
{
    public TaskCompletionSource(IntPtr pointer)
        : base(pointer)
    {
    }
}
