// Stand-in for Il2CppSystem.Collections.Generic.IEnumerator<T>, the proxy of the game's System.Collections.Generic.IEnumerator`1 (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Il2CppSystem.Object
{
    public IEnumerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
