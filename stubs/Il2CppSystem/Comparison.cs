// Stand-in for Il2CppSystem.Comparison<T>, the proxy of the game's System.Comparison<T> delegate.
using System;

namespace Il2CppSystem;

public sealed class Comparison<T> : MulticastDelegate
{
    public Comparison(IntPtr pointer)
        : base(pointer)
    {
    }
}
