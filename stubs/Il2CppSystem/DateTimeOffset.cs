// Stand-in for Il2CppSystem.DateTimeOffset, the proxy of the game's System.DateTimeOffset.
using System;

namespace Il2CppSystem;

public sealed class DateTimeOffset : ValueType
{
    public DateTimeOffset(IntPtr pointer)
        : base(pointer)
    {
    }
}
