// Stand-in for Il2CppSystem.Func<T1, T2, TResult>, the proxy of the game's System.Func`3.
using System;

namespace Il2CppSystem;

public sealed class Func<T1, T2, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer)
        : base(pointer)
    {
    }
}
