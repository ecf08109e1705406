// Stand-in for UnityEngine.WaitForFixedUpdate (the engine cannot be had here): the proxy of the engine's yield instruction that waits for the next fixed update.
using System;

namespace UnityEngine;

public class WaitForFixedUpdate : Il2CppSystem.Object
{
    public WaitForFixedUpdate(IntPtr pointer)
        : base(pointer)
    {
    }
}
