// Stand-in for UnityEngine.AsyncOperation (the engine cannot be had here): the proxy of the engine's asynchronous operation.
using System;

namespace UnityEngine;

public class AsyncOperation : Il2CppSystem.Object
{
    public AsyncOperation(IntPtr pointer)
        : base(pointer)
    {
    }
}
