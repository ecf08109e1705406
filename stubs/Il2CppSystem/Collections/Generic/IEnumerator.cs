// Stand-in for Il2CppSystem.Collections.Generic.IEnumerator<T>, the proxy of the game's generic enumerator interface (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Object
{
    public IEnumerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
