// Stand-in for Il2CppSystem.EventHandler<TEventArgs>, the proxy of the game's System.EventHandler<TEventArgs> delegate.
using System;

namespace Il2CppSystem;

public class EventHandler<TEventArgs> : MulticastDelegate
{
    public EventHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
