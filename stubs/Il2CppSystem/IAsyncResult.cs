// Stand-in for Il2CppSystem.IAsyncResult, the proxy of the game's System.IAsyncResult (interfaces are classes on the proxy side).
using System;

namespace Il2CppSystem;

public class IAsyncResult : Object
{
    public IAsyncResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
