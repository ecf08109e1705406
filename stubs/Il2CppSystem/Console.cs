// Stand-in for Il2CppSystem.Console, the proxy of the game's System.Console (a file names it in a using alias).
using System;

namespace Il2CppSystem;

public class Console : Object
{
    public Console(IntPtr pointer)
        : base(pointer)
    {
    }
}
