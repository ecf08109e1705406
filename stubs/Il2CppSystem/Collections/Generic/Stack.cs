// Stand-in for Il2CppSystem.Collections.Generic.Stack, the proxy of the game's System.Collections.Generic.Stack`1.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Stack<T> : Il2CppSystem.Object
{
    public Stack(IntPtr pointer)
        : base(pointer)
    {
    }
}
