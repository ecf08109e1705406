// Stand-in for Il2CppSystem.Collections.ICollection, the proxy of the game's System.Collections.ICollection (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections;

public class ICollection : Il2CppSystem.Object
{
    public ICollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
