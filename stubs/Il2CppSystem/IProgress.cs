// Stand-in for Il2CppSystem.IProgress<T>, the proxy of the game's System.IProgress`1 (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem;

public class IProgress<T> : Object
{
    public IProgress(IntPtr pointer)
        : base(pointer)
    {
    }
}
