/*
 * Keeps the active handler, the current action map, the input module and the lock state of an
 * input asset in step. Handlers report state changes through OnHandlerActive and
 * OnHandlerInActive, which reapply the current map's input module through UpdateInput and then
 * call RefreshInputLock. Assigning currentMap surrounds the swap with the current handler's
 * disable and enable callbacks. Device-change listeners are added to and removed from the
 * onDeviceChanged delegate.
 */
namespace InputSystemWrapper;

using Il2CppInterop.Runtime.Attributes;
using System;
using System.Linq;
using LansaRo.Enumerable;
using LansaRo.Functions;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Interactions;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.UI;
using UnityEngine.Pool;
using UnityEngine.SceneManagement;
using LogType = UnityEngine.LogType;
using Object = System.Object;
using Type = System.Type;

public abstract partial class InputAsset : ScriptableObject
{
    public Entry entry
    {
        [HideFromIl2Cpp]
        get => CreateInstance();
    }
    public abstract Handler currentHandler { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; }
    public abstract ActionMap this[string actionMap] { [HideFromIl2Cpp] get; }
    [HideFromIl2Cpp]
    public abstract Action FindAction(string actionPath);
    public abstract Il2CppSystem.Collections.Generic.ICollection<ActionMap> actionMaps { [HideFromIl2Cpp] get; }
    public ActionMap currentMap
    {
        [HideFromIl2Cpp]
        get => _currentMap;
        [HideFromIl2Cpp]
        set
        {
            // Assigning the map that is already current returns at once, so the handler gets no
            // extra disable/enable pair.
            if (currentMap == value)
                return;
            // Disable is called before the field changes and enable after it, so the handler is
            // told about the old map first and then the new one.
            currentHandler.OnActionMapDisable();
            _currentMap = value;
            currentHandler.OnActionMapEnable();
        }
    }

    // 최근 입력된 컨트롤러의 입력장치 정보
    public InputDevice recentDevice
    {
        [HideFromIl2Cpp]
        get => _recentDevice_k__BackingField;
        [HideFromIl2Cpp]
        set => _recentDevice_k__BackingField = value;
    }

    // 에셋 잠금이 활성화 되어있는지
    public bool IsAssetLocked
    {
        [HideFromIl2Cpp]
        get
        {
            // The first handler marked isCurrent decides the result; with no current handler the
            // asset counts as unlocked (false).
            return handlers.Query()
                           .FirstOrDefault(q => q.isCurrent)?
                           .inputOption.useActionLock ?? false;
        }
    }
    [HideFromIl2Cpp]
    public void UpdateInput()
    {
        this.Log(UnityEngine.LogType.Log, "Called " + nameof(UpdateInput));
        // The input module is applied only when some handler is current and a map is set;
        // otherwise the call only logs.
        var handler = handlers.Query().FirstOrDefault(q => q.isCurrent);
        if (handler != null)
            currentMap?.ApplyInputModule();
    }

    [HideFromIl2Cpp]
    public void OnHandlerActive(Handler handler)
    {   // 핸들러가 Active되면 호출됨.
        this.Log(UnityEngine.LogType.Log, "OnActive " + handler.handlerID);

        // A handler that is not currentHandler is only logged; for the current one, input and lock
        // are refreshed before its own OnActive runs.
        if (currentHandler == handler)
        {
            UpdateInput();
            RefreshInputLock();
            handler.OnActive();
        }

    }

    [HideFromIl2Cpp]
    public void OnHandlerInActive(Handler handler)
    {   // 핸들러가 InActive되면 호출됨.
        this.Log(UnityEngine.LogType.Log, "OnInActive " + handler.handlerID);

        // Any handler going inactive causes the refresh, whether or not it is currentHandler.
        UpdateInput();
        RefreshInputLock();
    }

    [HideFromIl2Cpp]
    public void AddListener_DeviceChanged(Il2CppSystem.Action<InputDevice> onDeviceChanged)
    {
        this.onDeviceChanged += onDeviceChanged;
    }

    [HideFromIl2Cpp]
    public void RemoveListener_DeviceChanged(Il2CppSystem.Action<InputDevice> onDeviceChanged)
    {
        this.onDeviceChanged -= onDeviceChanged;
    }
}
