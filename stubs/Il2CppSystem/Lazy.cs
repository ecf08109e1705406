// Stand-in for Il2CppSystem.Lazy<T>, the proxy of the game's System.Lazy<T>.
using System;

namespace Il2CppSystem;

public class Lazy<T> : Object
{
    public Lazy(IntPtr pointer)
        : base(pointer)
    {
    }
}
