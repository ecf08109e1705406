/*
 * Declares a serializable two-value enum; Orthographic is zero, so it is the default value.
 */
using System;
using UnityEngine;

namespace DG.Tweening
{
    [Serializable]
    public enum HandlesDrawMode { Orthographic, Perspective }
}
