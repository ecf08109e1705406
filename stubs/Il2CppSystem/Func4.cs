// Stand-in for Il2CppSystem.Func, the proxy of the game's System.Func`4 delegate.
using System;

namespace Il2CppSystem;

public class Func<T1, T2, T3, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer)
        : base(pointer)
    {
    }
}
