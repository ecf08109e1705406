/*
 * Nested types for one action map. An action lock keeps one availability flag per action, indexed
 * by the action enum cast to int, and sized by casting TypeFromEnum<...>.key to int. A
 * serializable variant adds a parallel array of per-action data. The pointer handler exposes its
 * stored key as the action enum and only accepts handlers of this map's Handler type.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using System;
using UnityEngine.UI;
using LansaRo.Extension;
using LansaRo;

namespace InputSystemWrapper
{
    public partial class InputAsset<TEnumScheme, TEnumMap> : InputAsset where TEnumScheme : new() where TEnumMap : new()
    {
        public partial class ActionMap<TEnumAction> : ActionMap where TEnumAction : new()
        {
            public partial class Input : InputSystemWrapper.Input
            {
                static string[] bindingNames = { "keyboard", "mouse", "Mouse", "<Keyboard>/", "<XInputController>/", "<Mouse>/" };
            }

            public class ActionLock : InputSystemWrapper.ActionLock
            {
                public bool[] availables;

                public ActionLock()
                {
                    // Flags default to false, so every action reads as unavailable until set.
                    this.availables = new bool[(int)(object)TypeFromEnum<TEnumScheme, TEnumMap, TEnumAction>.key];
                }

                public bool IsAvailable(TEnumAction actionKey)
                {
                    // Boxing then unboxing to int throws InvalidCastException if the enum's
                    // underlying type isn't int. A value past the array length throws
                    // IndexOutOfRangeException.
                    return availables[(int)((object)(actionKey))];
                }
            }

            [Serializable]
            public class ActionLockEnumSafeData : SafeEnumProperty<TEnumAction>
            {
                public bool available;
            }

            public class ActionLock<TSafeData> : ActionLock where TSafeData : ActionLockEnumSafeData, new()
            {
                /// <summary>
                /// Elements start null and must be filled before use.
                /// </summary>
                public TSafeData[] safeDatas = new TSafeData[(int)(object)TypeFromEnum<TEnumScheme, TEnumMap, TEnumAction>.key];
            }

            /// <summary>
            ///  input event handler
            /// </summary>
            public partial class PointerHandler : InputSystemWrapper.PointerHandler
            {
                public TEnumAction key
                {
                    get
                    {
                        return (TEnumAction)_key;
                    }
                }

                public override bool IsTarget(InputSystemWrapper.Handler handler)
                {
                    // A handler belonging to another map's Handler type returns false.
                    return handler is Handler;
                }

                public void SetTargetHandler(Handler newHandler)
                {
                    // While the flag is set, one change request is refused and logged with both
                    // keys. The flag is then cleared, so the next call assigns.
                    if (m_DoNotChangeHandler)
                    {
                        Debug.LogError($"{newHandler.handlerKey} / {targetHandler.handlerKey}");
                        m_DoNotChangeHandler = false;
                    }
                    else
                    {
                        targetHandler = newHandler;
                    }
                }
            }
        }
    }
}
