// Stand-in for Il2CppSystem.Array, the proxy of the game's System.Array.
using System;

namespace Il2CppSystem;

public class Array : Object
{
    public Array(IntPtr pointer)
        : base(pointer)
    {
    }
}
