// Stand-in for Il2CppSystem.Collections.Generic.Queue<T>, the proxy of the game's System.Collections.Generic.Queue`1.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Queue<T> : Il2CppSystem.Object
{
    public Queue(IntPtr pointer)
        : base(pointer)
    {
    }
}
