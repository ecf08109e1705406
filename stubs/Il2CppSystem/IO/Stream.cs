// Stand-in for Il2CppSystem.IO.Stream, the proxy of the game's System.IO.Stream.
using System;

namespace Il2CppSystem.IO;

public class Stream : Object
{
    public Stream(IntPtr pointer)
        : base(pointer)
    {
    }
}
