/*
 * Declares a serializable enum of six named choices, running from None to DestroyGameObject.
 */
using System;
using UnityEngine;

namespace DG.Tweening.Core
{
    [Serializable]
    public enum OnDisableBehaviour
    {
        None,
        Pause,
        Rewind,
        Kill,
        KillAndComplete,
        DestroyGameObject
    }
}
