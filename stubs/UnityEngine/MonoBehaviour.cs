// Stand-in for UnityEngine.MonoBehaviour: a scripted component; its coroutines run on the engine's frames.
using System;
using System.Collections;
using UnityPlayer;

namespace UnityEngine;

public class MonoBehaviour : Behaviour
{
    public MonoBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public MonoBehaviour()
    {
    }

    public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);

    public void StopCoroutine(Coroutine routine) => Engine.StopCoroutine(routine);

    public void StopAllCoroutines() => Engine.StopCoroutines(this);
}
