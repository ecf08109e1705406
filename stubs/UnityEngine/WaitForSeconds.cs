// Stand-in for UnityEngine.WaitForSeconds, the engine's timed wait that a coroutine yields.
using System;

namespace UnityEngine;

public class WaitForSeconds : Il2CppSystem.Object
{
    public WaitForSeconds(IntPtr pointer)
        : base(pointer)
    {
    }
}
