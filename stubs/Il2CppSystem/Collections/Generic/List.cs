// Stand-in for Il2CppSystem.Collections.Generic.List<T>, the proxy of the game's System.Collections.Generic.List`1.
using System;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Il2CppSystem.Object
{
    public List(IntPtr pointer)
        : base(pointer)
    {
    }
}
