/*
 * Wraps one native IL2CPP generic handler object so managed code can call its methods and read or
 * write its fields. Each method packs its arguments into a stack-allocated pointer array and calls
 * `il2cpp_runtime_invoke` with a method-info pointer. Any native exception is then rethrown on the
 * managed side. Field properties find their data by adding a native field offset to the object's
 * address, and setters go through the GC write barrier. The static constructor must run before
 * anything else: it builds the closed native class and looks up every field and method pointer the
 * other members use.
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
public partial class Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler> : InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler where TInput : global::InputSystemWrapper.Input where TDirectHandler : DirectHandler<TInput>, new() where TActionHandler : ActionHandler<TEnumAction> where TPhaseHandler : PhaseHandler<TEnumAction> {
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712343, XrefRangeEnd = 712356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void OnActionHandler(InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input input) {
// The returned pointer is thrown away; this call only checks that this wrapper is not null before
// any arguments are marshalled.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exc;
// There is one slot per native parameter, in the native parameter order. Because the array is
// stack-allocated, it is gone once the method returns.
IntPtr* ptrArrayForParams = stackalloc IntPtr[1];
// This uses the plain `Il2CppObjectBaseToPtr` rather than the `NotNull` variant, so a null `input`
// goes to the native method as a zero pointer.
ptrArrayForParams[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
// The native method returns void, so `ptr` is not read; `exc` receives any exception raised
// natively.
IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActionHandler_Private_Void_Input_TEnumScheme_TEnumMap_TEnumAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayForParams, out exc);
// This must run right after the invoke, so that a native failure surfaces as a managed exception
// instead of being silently lost.
Il2CppException.RaiseExceptionIfNecessary(exc);
}
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712367, XrefRangeEnd = 712379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void OnHoldActionHandler(InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input input) {
// Same marshalling pattern as `OnActionHandler`, but it targets the hold-handler method pointer.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exc;
IntPtr* ptrArrayForParams = stackalloc IntPtr[1];
// A null `input` is passed on as a zero pointer, not rejected here.
ptrArrayForParams[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoldActionHandler_Private_Void_Input_TEnumScheme_TEnumMap_TEnumAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayForParams, out exc);
// Native exceptions from the hold handler are rethrown at this point.
Il2CppException.RaiseExceptionIfNecessary(exc);
}
[CallerCount(0)]
public unsafe bool CanActionWithCoolTime(ActionPhaseEvent phaseEvent, CallbackContext context) {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exc;
// Two slots are needed, and their order must match the native signature: `phaseEvent` first, then
// `context`.
IntPtr* ptrArrayForParams = stackalloc IntPtr[2];
ptrArrayForParams[0] = IL2CPP.Il2CppObjectBaseToPtr(phaseEvent);
// Like `phaseEvent`, `context` is passed without a null check, so null becomes a zero pointer.
ptrArrayForParams[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanActionWithCoolTime_Private_Boolean_ActionPhaseEvent_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayForParams, out exc);
// The exception check has to come before the unbox, because `ptr` is not meaningful when the call
// has failed.
Il2CppException.RaiseExceptionIfNecessary(exc);
// The native call returns a boxed bool; `il2cpp_object_unbox` gives the address of the raw value,
// which is then read as a managed bool.
return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
}
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712379, XrefRangeEnd = 712381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void SetDirectHandler(UnityAction<TInput> onDirectHandler) {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exc;
IntPtr* ptrArrayForParams = stackalloc IntPtr[1];
// The managed delegate wrapper is turned into its native object pointer; a null delegate is sent
// as zero.
ptrArrayForParams[0] = IL2CPP.Il2CppObjectBaseToPtr(onDirectHandler);
IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirectHandler_Public_Void_UnityAction_1_TInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayForParams, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}
[CallerCount(13)]
[CachedScanResults(RefRangeStart = 712382, RefRangeEnd = 712395, XrefRangeStart = 712381, XrefRangeEnd = 712382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe Handler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr)) {
IntPtr exc;
// The native constructor takes no arguments, so a null parameter array is passed.
IntPtr* ptrArrayForParams = null;
// Runs the native constructor on the freshly allocated object; until this call its fields hold
// only their zeroed defaults.
IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayForParams, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Wraps an existing native object at `pointer` without running any native constructor; the
/// allocating constructor above chains to it.
/// </summary>
public Handler(IntPtr pointer): base(pointer) {
}
public unsafe TDirectHandler directHandler {
get {
// The field address is the object's native address plus the field offset. For example, with an
// offset of 0x18 and an object at 0x1000, the value is read at 0x1018.
IntPtr ptr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directHandler))));
return IL2CPP.PointerToValueGeneric<TDirectHandler>(ptr, true, false);
}
}
/// <summary>
/// Exposes the native `actionHandlers` list as a managed proxy.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<TActionHandler> actionHandlers {
get {
IntPtr ptr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionHandlers))));
// Reads the raw reference stored in the field slot.
IntPtr obj0 = *((IntPtr*)((void*)ptr));
// A zero reference becomes null; any other reference is handed to `Il2CppObjectPool.Get`, which
// returns a managed wrapper for it.
return ((obj0) == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TActionHandler>>(obj0));
}
set {
IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The write goes through `il2cpp_gc_wbarrier_set_field` so the native garbage collector records
// the new reference. Assigning null stores zero.
IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionHandlers))), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Same read and write scheme as `actionHandlers`, applied to the `phaseHandlers` field.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<TPhaseHandler> phaseHandlers {
get {
IntPtr ptr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseHandlers))));
IntPtr obj0 = *((IntPtr*)((void*)ptr));
// As with `actionHandlers`, a zero slot reads back as null.
return ((obj0) == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TPhaseHandler>>(obj0));
}
set {
IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// This also uses the write barrier, so storing a list here keeps it known to the native GC.
IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseHandlers))), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
static Handler() {
// Finds the nested type "Handler`4" under the native class of `ActionMap<TEnumAction>`, then
// closes it with seven type arguments. The "`4" counts only this class's own parameters; the three
// from the enclosing classes come first, giving 3 + 4 = 7, in the order TEnumScheme, TEnumMap,
// TEnumAction, TInput, TDirectHandler, TActionHandler, TPhaseHandler. Each argument's class
// pointer must already be registered.
Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>>.NativeClassPtr, "Handler`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDirectHandler>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TActionHandler>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPhaseHandler>.NativeClassPtr)) })).TypeHandle.value);
// Runs the native class initializer before any field or method lookup, and before any instance is
// created.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr);
// Fields are looked up by name, so these strings must match the native field names exactly.
NativeFieldInfoPtr_directHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, "directHandler");
NativeFieldInfoPtr_actionHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, "actionHandlers");
NativeFieldInfoPtr_phaseHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, "phaseHandlers");
// Methods are looked up by metadata token instead of by name. This lets same-named overloads, such
// as the public and private `Handle` and `Release`, each resolve to their own pointer.
NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663646);
NativeMethodInfoPtr_Handle_Public_Virtual_Void_Input_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663647);
NativeMethodInfoPtr_Handle_Private_Void_Input_TEnumScheme_TEnumMap_TEnumAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663648);
NativeMethodInfoPtr_Release_Public_Virtual_Void_Input_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663649);
NativeMethodInfoPtr_Release_Private_Void_Input_TEnumScheme_TEnumMap_TEnumAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663650);
NativeMethodInfoPtr_OnActionHandler_Private_Void_Input_TEnumScheme_TEnumMap_TEnumAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663651);
NativeMethodInfoPtr_OnPhaseHandler_Private_Void_TEnumAction_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663652);
NativeMethodInfoPtr_OnHoldActionHandler_Private_Void_Input_TEnumScheme_TEnumMap_TEnumAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663653);
NativeMethodInfoPtr_CanActionWithCoolTime_Private_Boolean_ActionPhaseEvent_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663654);
NativeMethodInfoPtr_SetDirectHandler_Public_Void_UnityAction_1_TInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663655);
// This is the pointer the parameterless constructor invokes; an instance constructed before this
// assignment would pass a zero method pointer.
NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663656);
NativeMethodInfoPtr__Handle_b__6_0_Private_Void_TEnumAction_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663657);
NativeMethodInfoPtr__Release_b__8_0_Private_Void_TEnumAction_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>>.NativeClassPtr, 100663658);
}
}
}
}
}
