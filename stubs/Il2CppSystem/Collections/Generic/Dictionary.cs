// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, the proxy of the game's
// Dictionary, with its nested collection and enumerator proxies (an enumerator is a boxed struct on
// the proxy side). A dictionary that plain code creates keeps its entries on the managed side.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object
{
    private readonly System.Collections.Generic.Dictionary<TKey, TValue> entries = new();

    public Dictionary(IntPtr pointer)
        : base(pointer)
    {
    }

    public Dictionary()
    {
    }

    public TValue this[TKey key]
    {
        set => entries[key] = value;
    }

    public bool TryGetValue(TKey key, out TValue value) => entries.TryGetValue(key, out value);

    public sealed class KeyCollection : Object
    {
        public KeyCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        public class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }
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
