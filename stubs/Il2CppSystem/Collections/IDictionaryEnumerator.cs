// Stand-in for Il2CppSystem.Collections.IDictionaryEnumerator, the proxy of the game's System.Collections.IDictionaryEnumerator (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections;

public class IDictionaryEnumerator : Il2CppSystem.Object
{
    public IDictionaryEnumerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
