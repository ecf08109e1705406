// Stand-in for Il2CppSystem.Collections.IEnumerator, the proxy of the game's non-generic enumerator
// interface (interfaces are classes on the proxy side); native coroutines return it.
using System;

namespace Il2CppSystem.Collections;

public class IEnumerator : Object
{
    public IEnumerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
