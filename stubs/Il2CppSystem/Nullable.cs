// Stand-in for Il2CppSystem.Nullable<T>, the proxy of the game's System.Nullable<T> (a struct, so the
// proxy wraps a box).
using System;

namespace Il2CppSystem;

public sealed class Nullable<T> : ValueType
{
    public Nullable(IntPtr pointer)
        : base(pointer)
    {
    }
}
