// Stand-in for UnityEngine.WaitForEndOfFrame (the engine cannot be had here): the proxy of the engine's yield instruction that waits for the end of the frame.
using System;

namespace UnityEngine;

public class WaitForEndOfFrame : Il2CppSystem.Object
{
    public WaitForEndOfFrame(IntPtr pointer)
        : base(pointer)
    {
    }
}
