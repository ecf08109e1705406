// Stand-in for UnityEngine.AudioSource, the engine's component that plays sounds. No sound is played here.
using System;

namespace UnityEngine;

public class AudioSource : Behaviour
{
    public AudioSource(IntPtr pointer)
        : base(pointer)
    {
    }
}
