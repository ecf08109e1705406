// Stand-in for Il2CppSystem.Collections.Generic.Queue<T>, the proxy of the game's System.Collections.Generic.Queue<T>.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Queue<T> : Object
{
    public Queue(IntPtr pointer)
        : base(pointer)
    {
    }
}
