using System;
using UnityEngine;

namespace DG.Tweening
{
    /// <summary>Determines the fashion the spiral should behave</summary>
    [Serializable]
    public enum SpiralMode
    {
        /// <summary>The spiral expands at every loop</summary>
        Expand,
        /// <summary>The spiral expands then contracts</summary>
        ExpandThenContract
    }
}
