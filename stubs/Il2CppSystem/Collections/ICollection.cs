// Stand-in for Il2CppSystem.Collections.ICollection, the proxy of the game's System.Collections.ICollection interface (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections;

public class ICollection : Object
{
    public ICollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
