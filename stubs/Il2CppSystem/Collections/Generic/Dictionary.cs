// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, the proxy of the game's Dictionary.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object
{
    public Dictionary(IntPtr pointer)
        : base(pointer)
    {
    }
}
