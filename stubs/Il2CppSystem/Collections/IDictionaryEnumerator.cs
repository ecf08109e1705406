// Stand-in for Il2CppSystem.Collections.IDictionaryEnumerator, the proxy of the game's System.Collections.IDictionaryEnumerator interface (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections;

public class IDictionaryEnumerator : Object
{
    public IDictionaryEnumerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
