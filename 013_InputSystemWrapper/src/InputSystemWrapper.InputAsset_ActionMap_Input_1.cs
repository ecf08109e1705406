/*
 * Exposes the native `Input` type nested in `ActionMap<TEnumAction>` through static field-info and
 * method-info pointers, plus a constructor that builds a native instance from an action
 * dictionary. The constructor allocates the native object, wraps it, and then runs the native
 * constructor with the dictionary as its only argument, rethrowing any native exception.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace InputSystemWrapper {
public partial class InputAsset<TEnumScheme, TEnumMap> : InputAsset where TEnumScheme : new() where TEnumMap : new() {
public partial class ActionMap<TEnumAction> : InputAsset<TEnumScheme, TEnumMap>.ActionMap where TEnumAction : new() {
public partial class Input : global::InputSystemWrapper.Input {
/// <summary>
/// These field-info pointers are `static readonly`, so only a static constructor of this type can
/// assign them; until that happens they are zero.
/// </summary>
private static readonly nint NativeFieldInfoPtr_actions;
private static readonly nint NativeFieldInfoPtr_callbacks;
private static readonly nint NativeFieldInfoPtr_callbacksDisabled;
private static readonly nint NativeFieldInfoPtr_contexts;
private static readonly nint NativeFieldInfoPtr_pointerPerformed;
/// <summary>
/// There is one method-info pointer per native method. The name suffixes tell same-named overloads
/// apart, such as `OnAction`, `OnCancel` and `OnHold` taking one, two or three actions, and the
/// `OnHold` forms that also take a `Single`.
/// </summary>
private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CallbackContext_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_GetPhase_Public_ActionPhase_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_ReadValue_Public_T_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_TryReadValue_Public_Boolean_TEnumAction_byref_T_0;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TEnumAction_Action_TEnumScheme_TEnumMap_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
private static readonly nint NativeMethodInfoPtr_OnAction_Private_Void_TEnumAction_CallbackContext_0;
private static readonly nint NativeMethodInfoPtr_OnAction_Private_Void_TEnumAction_InputActionPhase_Source_0;
private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_Handler_OnActionHandler_TEnumScheme_TEnumMap_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_InvokeRelease_Public_Void_Handler_OnActionHandler_TEnumScheme_TEnumMap_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
private static readonly nint NativeMethodInfoPtr_PostProcess_Public_Virtual_Void_0;
private static readonly nint NativeMethodInfoPtr_EnablePointerInput_Protected_Virtual_Void_Boolean_0;
private static readonly nint NativeMethodInfoPtr_OnPointerInput_Public_Void_TEnumAction_InputActionPhase_0;
private static readonly nint NativeMethodInfoPtr_OnAction_Public_Boolean_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_OnAction_Public_Boolean_TEnumAction_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_OnAction_Public_Boolean_TEnumAction_TEnumAction_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_OnCancel_Public_Boolean_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_OnCancel_Public_Boolean_TEnumAction_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_OnCancel_Public_Boolean_TEnumAction_TEnumAction_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_OnHold_Public_Boolean_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_OnHold_Public_Boolean_TEnumAction_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_OnHold_Public_Boolean_TEnumAction_TEnumAction_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_OnHold_Public_Boolean_Single_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_OnHold_Public_Boolean_Single_TEnumAction_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_OnHold_Public_Boolean_Single_TEnumAction_TEnumAction_TEnumAction_0;
/// <summary>
/// This is the only entry here marked `Static`, so invoking it would need no instance pointer.
/// </summary>
private static readonly nint NativeMethodInfoPtr_CanDo_Private_Static_Boolean_CallbackContext_0;
private static readonly nint NativeMethodInfoPtr_OnAction_Impl_Private_Boolean_ActionPhase_Single_TEnumAction_0;
private static readonly nint NativeMethodInfoPtr_OnAction_Impl_Private_Boolean_ActionPhase_Func_2_CallbackContext_Boolean_TEnumAction_0;
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712470, XrefRangeEnd = 712515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe Input(Il2CppSystem.Collections.Generic.IDictionary<TEnumAction, InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Action> actions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr)) {
IntPtr exc;
// One slot is used, for the `actions` dictionary.
IntPtr* ptrArrayForParams = stackalloc IntPtr[1];
// A null dictionary is passed to the native constructor as a zero pointer.
ptrArrayForParams[0] = IL2CPP.Il2CppObjectBaseToPtr(actions);
// The native constructor returns void, so `ptr` is unused; any failure comes back in `exc`.
IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TEnumAction_Action_TEnumScheme_TEnumMap_TEnumAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayForParams, out exc);
// Rethrows a native constructor failure, which leaves the allocated native object only partly
// initialised.
Il2CppException.RaiseExceptionIfNecessary(exc);
}
}
}
}
}
