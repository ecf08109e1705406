// Stand-in for Il2CppSystem.Collections.DictionaryEntry, the proxy of the game's
// System.Collections.DictionaryEntry (a struct, so the proxy wraps a box).
using System;

namespace Il2CppSystem.Collections;

public sealed class DictionaryEntry : ValueType
{
    public DictionaryEntry(IntPtr pointer)
        : base(pointer)
    {
    }
}
