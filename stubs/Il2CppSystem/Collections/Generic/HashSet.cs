// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T>, the proxy of the game's System.Collections.Generic.HashSet`1.
using System;

namespace Il2CppSystem.Collections.Generic;

public class HashSet<T> : Il2CppSystem.Object
{
    public HashSet(IntPtr pointer)
        : base(pointer)
    {
    }

    public sealed class Enumerator : ValueType
    {
        public Enumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
