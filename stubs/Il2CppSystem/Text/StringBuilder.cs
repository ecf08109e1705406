// Stand-in for Il2CppSystem.Text.StringBuilder, the proxy of the game's System.Text.StringBuilder.
using System;

namespace Il2CppSystem.Text;

public class StringBuilder : Il2CppSystem.Object
{
    public StringBuilder(IntPtr pointer)
        : base(pointer)
    {
    }
}
