// Stand-in for Il2CppSystem.Collections.Generic.IList<T>, the proxy of the game's generic list interface (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IList<T> : Object
{
    public IList(IntPtr pointer)
        : base(pointer)
    {
    }
}
