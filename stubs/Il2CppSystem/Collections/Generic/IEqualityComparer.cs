// Stand-in for Il2CppSystem.Collections.Generic.IEqualityComparer<T>, the proxy of the game's System.Collections.Generic.IEqualityComparer`1 (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEqualityComparer<T> : Il2CppSystem.Object
{
    public IEqualityComparer(IntPtr pointer)
        : base(pointer)
    {
    }
}
