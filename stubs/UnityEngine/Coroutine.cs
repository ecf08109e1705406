// Stand-in for UnityEngine.Coroutine: a routine the engine steps once a frame.
using System;
using System.Collections;

namespace UnityEngine;

public sealed class Coroutine : Il2CppSystem.Object
{
    internal IEnumerator routine;
    internal MonoBehaviour owner;
    internal object waitingOn;
    internal int lastStep;
    internal bool done;

    public Coroutine(IntPtr pointer)
        : base(pointer)
    {
    }

    internal Coroutine(MonoBehaviour owner, IEnumerator routine)
    {
        this.owner = owner;
        this.routine = routine;
    }
}
