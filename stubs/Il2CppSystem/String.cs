// Stand-in for Il2CppSystem.String, the proxy of the game's System.String (files alias it; strings
// themselves cross as managed strings).
using System;

namespace Il2CppSystem;

public sealed class String : Object
{
    public String(IntPtr pointer)
        : base(pointer)
    {
    }
}
