// Stand-in for UnityEngine.AudioClip, the engine's sound asset (an engine object).
using System;

namespace UnityEngine;

public class AudioClip : Object
{
    public AudioClip(IntPtr pointer)
        : base(pointer)
    {
    }
}
