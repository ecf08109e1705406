// Stand-in for Il2CppSystem.Threading.CancellationTokenSource, the proxy of the game's System.Threading.CancellationTokenSource.
using System;

namespace Il2CppSystem.Threading;

public class CancellationTokenSource : Il2CppSystem.Object
{
    public CancellationTokenSource(IntPtr pointer)
        : base(pointer)
    {
    }
}
