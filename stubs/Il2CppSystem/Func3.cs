// Stand-in for Il2CppSystem.Func<T1, T2, TResult>, the proxy of the game's System.Func<T1, T2, TResult> delegate.
using System;

namespace Il2CppSystem;

public class Func<T1, T2, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer)
        : base(pointer)
    {
    }
}
