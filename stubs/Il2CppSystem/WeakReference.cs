// Stand-in for Il2CppSystem.WeakReference, the proxy of the game's System.WeakReference.
using System;

namespace Il2CppSystem;

public class WeakReference : Object
{
    public WeakReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
