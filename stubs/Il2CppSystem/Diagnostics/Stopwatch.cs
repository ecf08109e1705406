// Stand-in for Il2CppSystem.Diagnostics.Stopwatch, the proxy of the game's Stopwatch.
using System;

namespace Il2CppSystem.Diagnostics;

public class Stopwatch : Object
{
    public Stopwatch(IntPtr pointer)
        : base(pointer)
    {
    }
}
