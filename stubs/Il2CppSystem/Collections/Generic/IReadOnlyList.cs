// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyList, the proxy of the game's System.Collections.Generic.IReadOnlyList`1 (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IReadOnlyList<T> : Il2CppSystem.Object
{
    public IReadOnlyList(IntPtr pointer)
        : base(pointer)
    {
    }
}
