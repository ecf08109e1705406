// Stand-in for Il2CppSystem.Collections.Generic.ICollection<T>, the proxy of the game's System.Collections.Generic.ICollection`1 (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections.Generic;

public class ICollection<T> : Il2CppSystem.Object
{
    public ICollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
