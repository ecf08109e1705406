// Stand-in for Il2CppSystem.AsyncCallback, the proxy of the game's System.AsyncCallback delegate.
using System;

namespace Il2CppSystem;

public sealed class AsyncCallback : MulticastDelegate
{
    public AsyncCallback(IntPtr pointer)
        : base(pointer)
    {
    }
}
