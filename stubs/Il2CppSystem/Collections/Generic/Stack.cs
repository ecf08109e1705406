// Stand-in for Il2CppSystem.Collections.Generic.Stack<T>, the proxy of the game's Stack<T>.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Stack<T> : Object
{
    public Stack(IntPtr pointer)
        : base(pointer)
    {
    }
}
