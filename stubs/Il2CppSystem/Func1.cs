// Stand-in for Il2CppSystem.Func, the proxy of the game's System.Func`1 delegate.
using System;

namespace Il2CppSystem;

public class Func<TResult> : MulticastDelegate
{
    public Func(IntPtr pointer)
        : base(pointer)
    {
    }
}
