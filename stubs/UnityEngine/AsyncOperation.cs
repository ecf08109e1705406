// Stand-in for UnityEngine.AsyncOperation, the engine's handle of an asynchronous operation.
using System;

namespace UnityEngine;

public class AsyncOperation : Il2CppSystem.Object
{
    public AsyncOperation(IntPtr pointer)
        : base(pointer)
    {
    }
}
