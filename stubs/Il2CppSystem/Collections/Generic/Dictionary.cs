// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, the proxy of the game's
// System.Collections.Generic.Dictionary`2, with the nested collection and enumerator proxies.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object
{
    public Dictionary(IntPtr pointer)
        : base(pointer)
    {
    }

    public sealed class KeyCollection : Object
    {
        public KeyCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class ValueCollection : Object
    {
        public ValueCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class Enumerator : ValueType
    {
        public Enumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
