/*
 * Declares the native field and method handles of InputAsset as static readonly pointers and wraps
 * one native virtual, CreateInstance, which builds the asset's Entry. Because the handles are
 * static readonly, only a static constructor of InputAsset can assign them, and each stays
 * IntPtr.Zero until that has run. CreateInstance resolves its method handle against the receiving
 * object's actual native class and invokes it. It then turns any native exception into a managed
 * throw and returns the result as a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace InputSystemWrapper;

/// <summary>
/// The piece of InputAsset that declares the native handles its static constructor (InputAsset.StaticConstructor.cs)
/// resolves, and the native virtual that makes the asset's entry.
/// </summary>
public abstract partial class InputAsset
{
    /// <summary>
    /// Each field handle identifies one native instance field of InputAsset. An accessor turns it
    /// into a byte offset with il2cpp_field_get_offset and adds that to the object pointer, as the
    /// nested wrappers' binding and inputAsset accessors do.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr__entry;
    private static readonly IntPtr NativeFieldInfoPtr_inputActionAsset;
    private static readonly IntPtr NativeFieldInfoPtr_pointerActionAsset;
    private static readonly IntPtr NativeFieldInfoPtr__controllerAsset;
    private static readonly IntPtr NativeFieldInfoPtr_ignoreDeviceChange_MousePosition;
    private static readonly IntPtr NativeFieldInfoPtr_navigationDeadZone;
    private static readonly IntPtr NativeFieldInfoPtr_navigationCoolTime;
    private static readonly IntPtr NativeFieldInfoPtr_navigation;
    private static readonly IntPtr NativeFieldInfoPtr__useLog;
    private static readonly IntPtr NativeFieldInfoPtr__logType;
    private static readonly IntPtr NativeFieldInfoPtr_handlerStack;
    private static readonly IntPtr NativeFieldInfoPtr_handlerCurrent;
    private static readonly IntPtr NativeFieldInfoPtr_actionLockStacks;
    private static readonly IntPtr NativeFieldInfoPtr_inputAssetLockerStacks;
    private static readonly IntPtr NativeFieldInfoPtr_inputAssetLockCount;
    private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;
    private static readonly IntPtr NativeFieldInfoPtr_refreshOnDeviceChanged;
    private static readonly IntPtr NativeFieldInfoPtr_handlers;
    private static readonly IntPtr NativeFieldInfoPtr__currentMap;
    private static readonly IntPtr NativeFieldInfoPtr_visualizers;
    private static readonly IntPtr NativeFieldInfoPtr__recentDevice_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_recentControllerType;
    private static readonly IntPtr NativeFieldInfoPtr_onDeviceChanged;
    private static readonly IntPtr NativeFieldInfoPtr_defaultLock;
    private static readonly IntPtr NativeFieldInfoPtr_inputLocks;
    private static readonly IntPtr NativeFieldInfoPtr_actionLocks;
    private static readonly IntPtr NativeFieldInfoPtr_rebindingOp;
    private static readonly IntPtr NativeFieldInfoPtr_eventSystems;
    /// <summary>
    /// Method handles are MethodInfo pointers handed to il2cpp_runtime_invoke. The suffix on each
    /// name records native visibility, virtual-ness, return type and parameter types, so same-named
    /// overloads get distinct fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_entry_Public_get_Entry_0;
    /// <summary>
    /// This is the declared CreateInstance. The wrapper below does not invoke it as is; it first
    /// asks the runtime for the override that belongs to the object's own class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Virtual_New_Entry_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_currentHandler_Protected_Abstract_Virtual_New_get_Handler_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_currentHandler_Protected_Abstract_Virtual_New_set_Void_Handler_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Protected_Abstract_Virtual_New_get_ActionMap_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindAction_Protected_Abstract_Virtual_New_Action_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_actionMaps_Protected_Abstract_Virtual_New_get_ICollection_1_ActionMap_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_currentMap_Protected_get_ActionMap_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_currentMap_Protected_set_Void_ActionMap_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_recentDevice_Protected_get_InputDevice_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_recentDevice_Private_set_Void_InputDevice_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAssetLocked_Protected_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInput_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHandlerActive_Private_Void_Handler_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHandlerInActive_Private_Void_Handler_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddListener_DeviceChanged_Protected_Void_Action_1_InputDevice_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_DeviceChanged_Protected_Void_Action_1_InputDevice_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_checkDevice_ActionTrigger_Protected_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Impl_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartBindInteractive_Protected_Boolean_InputAssetBinder_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBindOverride_Protected_Boolean_BindOverrideData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBindOverride_Protected_Boolean_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RevertBindOverride_Protected_Boolean_BindOverrideData_0;
    private static readonly IntPtr NativeMethodInfoPtr_RevertBindOverride_Protected_Boolean_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBindOverride_Impl_Protected_Boolean_String_String_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RevertBindOverrideAll_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Impl_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitRecentController_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnActionTriggered_Private_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRecentDevice_Protected_Boolean_InputDevice_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerInput_Private_Void_PointerHandler_InputActionPhase_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Protected_Abstract_Virtual_New_Binding_Visualizer_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Protected_Abstract_Virtual_New_Binding_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Protected_Abstract_Virtual_New_Binding_BindData_0;
    /// <summary>
    /// Lock and UnLock each have four overloads: none, ActionLock, InputAssetLocker and
    /// InputAssetLock. Only the parameter part of the name tells them apart, and invoking the wrong
    /// one hands the native method an argument of the wrong type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Lock_Private_Void_ActionLock_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnLock_Private_Void_ActionLock_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnlockAllAction_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshActionLock_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lock_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnLock_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lock_Private_Void_InputAssetLocker_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnLock_Private_Void_InputAssetLocker_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lock_Private_Void_InputAssetLock_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnLock_Private_Void_InputAssetLock_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnlockAll_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshInputLock_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshPointerLock_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLock_EventSystem_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrintHandlers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrintLockers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanLog_Public_Boolean_LogType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Void_LogType_Func_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Void_LogType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Impl_Private_Void_LogType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLogString_Private_Static_String_LogType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ColorTagString_Public_Static_String_String_String_0;
    /// <summary>
    /// The nested wrapper constructors show how a constructor handle is used. il2cpp_object_new
    /// allocates the object, then this handle is invoked on the new pointer so native construction
    /// runs; allocation alone leaves fields at their native defaults.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>Makes the facade (Entry) through which callers use the asset.</summary>
    public virtual unsafe Entry CreateInstance()
    {
        // This throws when the wrapper has no native object, before any native call is made. The
        // same pointer is both the target of the virtual lookup and the receiver of the invoke.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method returns the MethodInfo of the most derived native class
        // of self, so a subclass's CreateInstance override runs rather than the base body.
        // Invoking the stored handle directly would skip that dispatch. The method takes no
        // arguments, so the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CreateInstance_Protected_Virtual_New_Entry_0), self, (void**)null, out IntPtr exception);
        // A native exception comes back only through the out parameter. Without this call, a
        // failed CreateInstance would simply return with a zero result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native reference becomes a managed null rather than a wrapper around address
        // zero. Otherwise Il2CppObjectPool.Get supplies the Entry wrapper for that pointer, so
        // repeated calls that return the same native Entry can yield the same managed object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entry>(result);
    }
}
