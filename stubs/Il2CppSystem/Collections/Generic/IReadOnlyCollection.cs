// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyCollection<T>, the proxy of the game's read-only collection interface (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IReadOnlyCollection<T> : Object
{
    public IReadOnlyCollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
