/*
 * Declares a serializable enum of four modes; Default is zero, and so is an unset field's value.
 */
using System;
using UnityEngine;

namespace DG.Tweening
{
    [Serializable]
    public enum DOTweenInspectorMode { Default, InfoAndWaypointsOnly, Developer, OnlyPath }
}
