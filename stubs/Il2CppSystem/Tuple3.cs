// Stand-in for Il2CppSystem.Tuple<T1, T2, T3>, the proxy of the game's System.Tuple`3.
using System;

namespace Il2CppSystem;

public class Tuple<T1, T2, T3> : Object
{
    public Tuple(IntPtr pointer)
        : base(pointer)
    {
    }
}
