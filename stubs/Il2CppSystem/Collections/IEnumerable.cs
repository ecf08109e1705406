// Stand-in for Il2CppSystem.Collections.IEnumerable, the proxy of the game's non-generic enumerable interface
// (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections;

public class IEnumerable : Object
{
    public IEnumerable(IntPtr pointer)
        : base(pointer)
    {
    }
}
