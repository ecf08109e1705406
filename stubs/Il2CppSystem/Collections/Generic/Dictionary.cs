// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, the proxy of the game's
// Dictionary, with the enumerator of its key collection (a boxed struct on the proxy side).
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

        public class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
