// Stand-in for Il2CppSystem.Func<T, TResult>, the proxy of the game's System.Func`2.
using System;

namespace Il2CppSystem;

public sealed class Func<T, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer)
        : base(pointer)
    {
    }
}
