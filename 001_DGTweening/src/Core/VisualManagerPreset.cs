/*
 * Declares a serializable two-value enum whose first value, Custom, is zero and so the default.
 */
using System;
using UnityEngine;

namespace DG.Tweening.Core
{
    [Serializable]
    public enum VisualManagerPreset
    {
        Custom,
        PoolingSystem
    }
}
