// Stand-in for UnityEngine.WaitForSeconds: a coroutine's wait, here only held by native code.
using System;

namespace UnityEngine;

public sealed class WaitForSeconds : Il2CppSystem.Object
{
    public WaitForSeconds(IntPtr pointer)
        : base(pointer)
    {
    }
}
