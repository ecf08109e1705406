// Stand-in for Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, TValue>, the proxy of the game's System.Collections.Concurrent.ConcurrentDictionary<TKey, TValue>.
using System;

namespace Il2CppSystem.Collections.Concurrent;

public class ConcurrentDictionary<TKey, TValue> : Object
{
    public ConcurrentDictionary(IntPtr pointer)
        : base(pointer)
    {
    }
}
