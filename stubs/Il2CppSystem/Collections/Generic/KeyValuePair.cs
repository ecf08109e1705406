// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, the proxy of the game's System.Collections.Generic.KeyValuePair`2.
using System;

namespace Il2CppSystem.Collections.Generic;

public sealed class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
{
    public KeyValuePair(IntPtr pointer)
        : base(pointer)
    {
    }
}
