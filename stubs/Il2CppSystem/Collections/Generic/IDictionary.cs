// Stand-in for Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>, the proxy of the game's generic dictionary interface (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IDictionary<TKey, TValue> : Object
{
    public IDictionary(IntPtr pointer)
        : base(pointer)
    {
    }
}
