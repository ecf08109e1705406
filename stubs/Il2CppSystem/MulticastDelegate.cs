// Stand-in for Il2CppSystem.MulticastDelegate, the base of the proxies of the game's delegate types.
using System;

namespace Il2CppSystem;

public class MulticastDelegate : Delegate
{
    public MulticastDelegate(IntPtr pointer)
        : base(pointer)
    {
    }
}
