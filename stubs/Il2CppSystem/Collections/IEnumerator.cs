// Stand-in for Il2CppSystem.Collections.IEnumerator, the proxy of the game's System.Collections.IEnumerator (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections;

public class IEnumerator : Il2CppSystem.Object
{
    public IEnumerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
