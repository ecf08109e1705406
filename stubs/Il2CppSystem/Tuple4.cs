// Stand-in for Il2CppSystem.Tuple<T1, T2, T3, T4>, the proxy of the game's System.Tuple`4.
using System;

namespace Il2CppSystem;

public class Tuple<T1, T2, T3, T4> : Object
{
    public Tuple(IntPtr pointer)
        : base(pointer)
    {
    }
}
