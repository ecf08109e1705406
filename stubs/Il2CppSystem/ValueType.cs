// Stand-in for Il2CppSystem.ValueType: the base of the proxies of the game's structs (each wraps a box).
using System;

namespace Il2CppSystem;

public class ValueType : Object
{
    public ValueType(IntPtr pointer)
        : base(pointer)
    {
    }

    public ValueType()
    {
    }
}
