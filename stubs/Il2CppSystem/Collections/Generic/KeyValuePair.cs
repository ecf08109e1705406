// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, the proxy of the game's
// struct (a boxed value on the proxy side).
using System;

namespace Il2CppSystem.Collections.Generic;

public class KeyValuePair<TKey, TValue> : ValueType
{
    public KeyValuePair(IntPtr pointer)
        : base(pointer)
    {
    }
}
