// Stand-in for Il2CppSystem.Func<TResult>, the proxy of the game's System.Func`1.
using System;

namespace Il2CppSystem;

public sealed class Func<TResult> : MulticastDelegate
{
    public Func(IntPtr pointer)
        : base(pointer)
    {
    }
}
