// Stand-in for Il2CppSystem.Func<T, TResult>, the proxy of the game's System.Func<T, TResult> delegate.
using System;

namespace Il2CppSystem;

public class Func<T, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer)
        : base(pointer)
    {
    }
}
