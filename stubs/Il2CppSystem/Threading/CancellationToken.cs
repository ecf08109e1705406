// Stand-in for Il2CppSystem.Threading.CancellationToken, the proxy of the game's System.Threading.CancellationToken.
using System;

namespace Il2CppSystem.Threading;

public sealed class CancellationToken : Il2CppSystem.ValueType
{
    public CancellationToken(IntPtr pointer)
        : base(pointer)
    {
    }
}
