// Stand-in for Il2CppSystem.Predicate, the proxy of the game's System.Predicate`1 delegate.
using System;

namespace Il2CppSystem;

public class Predicate<T> : MulticastDelegate
{
    public Predicate(IntPtr pointer)
        : base(pointer)
    {
    }
}
