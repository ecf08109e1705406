// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable<T>, the proxy of the game's generic
// enumerable interface (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Object
{
    public IEnumerable(IntPtr pointer)
        : base(pointer)
    {
    }
}
