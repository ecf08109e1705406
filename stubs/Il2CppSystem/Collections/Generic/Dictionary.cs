// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, the proxy of the game's
// Dictionary, with its key and value collections and the enumerators of all three (enumerators are
// boxed structs on the proxy side). A dictionary that plain code fills holds its entries for real.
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

    public ValueCollection Values => new ValueCollection(this);

    public void Add(TKey key, TValue value) => entries.Add(key, value);

    public System.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetEnumerator() => entries.GetEnumerator();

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
        private readonly Dictionary<TKey, TValue> dictionary;

        public ValueCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        public ValueCollection(Dictionary<TKey, TValue> dictionary) => this.dictionary = dictionary;

        public sealed class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }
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
