// Stand-in for Il2CppSystem.Collections.Generic.ICollection<T>, the proxy of the game's generic collection interface (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections.Generic;

public class ICollection<T> : Object
{
    public ICollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
