// Stand-in for Il2CppSystem.Collections.IList, the proxy of the game's System.Collections.IList interface (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem.Collections;

public class IList : Object
{
    public IList(IntPtr pointer)
        : base(pointer)
    {
    }
}
