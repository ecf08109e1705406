// Stand-in for Il2CppSystem.Predicate<T>, the proxy of the game's System.Predicate<T>.
using System;

namespace Il2CppSystem;

public class Predicate<T> : MulticastDelegate
{
    public Predicate(IntPtr pointer)
        : base(pointer)
    {
    }
}
