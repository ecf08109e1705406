// Stand-in for Il2CppSystem.Collections.Generic.IList<T>, the proxy of the game's System.Collections.Generic.IList`1 (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IList<T> : Il2CppSystem.Object
{
    public IList(IntPtr pointer)
        : base(pointer)
    {
    }
}
