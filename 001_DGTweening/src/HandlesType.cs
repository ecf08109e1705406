/*
 * Declares a serializable two-value enum; Free is zero, so it is the default value.
 */
using System;
using UnityEngine;

namespace DG.Tweening
{
    [Serializable]
    public enum HandlesType { Free, Full }
}
