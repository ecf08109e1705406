using System;
using UnityEngine;
using UnityEngine.InputSystem;
using LansaRo;

namespace InputSystemWrapper
{
    /// <summary>
    /// Input system wrapper with scheme and unit map classes.
    /// </summary>
    /// <typeparam name="TEnumScheme"></typeparam>
    /// <typeparam name="TEnumMap"></typeparam>
    public partial class InputAsset<TEnumScheme, TEnumMap> : InputAsset
        where TEnumScheme : new() where TEnumMap : new()
    {
        /// <summary>
        /// Check action is locked or not.
        /// </summary>
        /// <typeparam name="TEnumAction"></typeparam>
        /// <param name="action"></param>
        /// <returns></returns>
        public bool IsLocked<TEnumAction>(TEnumAction action)
            where TEnumAction : struct, System.Enum
        {
            // A lock matches only when it was added for this exact scheme type and its unitMap
            // equals the boxed action, so the same enum value under another scheme stays unlocked.
            bool result = actionLockList.Find(
                x => x.schemeType == typeof(TEnumScheme)
                && Equals(x.unitMap, (Enum)(object)action)) != null;

            // Null from Find means no lock matched.
            return result;
        }
    }
}
