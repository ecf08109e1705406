/*
 * Declares a serializable enum of four choices, with None first and RestartFromSpawnPoint last.
 */
using System;
using UnityEngine;

namespace DG.Tweening.Core
{
    [Serializable]
    public enum OnEnableBehaviour
    {
        None,
        Play,
        Restart,
        RestartFromSpawnPoint
    }
}
