// Stand-in for Il2CppSystem.IDisposable, the proxy of the game's System.IDisposable (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem;

public class IDisposable : Object
{
    public IDisposable(IntPtr pointer)
        : base(pointer)
    {
    }
}
