/*
 * Wraps a native IL2CPP input object behind a managed proxy that holds only its native pointer.
 * Every property reads or writes a native field through its runtime offset, and every method
 * forwards the call to the native method through il2cpp_runtime_invoke. The static constructor
 * resolves the closed generic class pointer and all the field and method handles, and the members
 * depend on them. The runtime runs it before the first member of a given closed type is used. Any
 * native exception comes back as a pointer that RaiseExceptionIfNecessary turns into a managed
 * throw.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
namespace InputSystemWrapper
{
    public unsafe partial class InputAsset<TEnumScheme,TEnumMap>
    {
        public unsafe partial class ActionMap<TEnumAction>
        {
            public partial class Input : InputSystemWrapper.Input
            {
                /// <summary>
                /// Dictionary from each action enum value to its Action object, stored as a
                /// reference field on the native object.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IDictionary<TEnumAction,InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Action> actions
                {
                    // Adds the runtime offset of the field to the object's native address and
                    // reads one pointer-sized value there. A zero pointer maps to null, and any
                    // other value is wrapped as a managed proxy through the object pool.
                    get{nint _result=*(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_actions))); return _result==0?null:Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<TEnumAction,InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Action>>(_result);}
                    // The store goes through the GC write barrier instead of a plain pointer
                    // write, so the IL2CPP collector learns about the new reference held in this
                    // object's field.
                    set{nint _ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr,(nint)((byte*)_ptr+IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_actions))),IL2CPP.Il2CppObjectBaseToPtr(value));}
                }
                /// <summary>
                /// List of pairs, each holding an action value and a CallbackContext, kept in a
                /// native field and read and written the same way as actions.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<TEnumAction,CallbackContext>> callbacks
                {
                    // Reads the field the same way as the actions getter: a zero pointer gives
                    // null, and anything else comes back as a pooled wrapper.
                    get{nint _result=*(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_callbacks))); return _result==0?null:Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<TEnumAction,CallbackContext>>>(_result);}
                    // Uses the same write-barrier store as the actions setter, so the collector
                    // tracks the new list reference.
                    set{nint _ptr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr,(nint)((byte*)_ptr+IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_callbacks))),IL2CPP.Il2CppObjectBaseToPtr(value));}
                }

                /// <summary>
                /// Overrides the base Release by dispatching to the native virtual method, which
                /// takes no arguments.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=712515,XrefRangeEnd=712531,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
                public override unsafe void Release()
                {
                    // The first call is only a guard that this proxy still refers to a native
                    // object, and its return value is discarded; _args stays null because the
                    // native method takes no parameters.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint _returnValue;nint* _args=null;
                    // il2cpp_object_get_virtual_method looks up the implementation on the object's
                    // actual runtime class, so a native override further down the hierarchy runs,
                    // not just this class's version.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Release_Public_Virtual_Void_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)_args,out _returnValue);
                    // _returnValue holds a native exception object if the call threw, and this
                    // line rethrows it as a managed exception before control returns.
                    Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                }

                /// <summary>
                /// Forwards a handler and an action callback to the native Invoke method. It is
                /// non-virtual, so the stored method handle is called directly.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=712550,XrefRangeEnd=712560,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
                public unsafe void Invoke(InputSystemWrapper.Handler handler,InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input.OnActionHandler actionHandler)
                {
                    // Builds a two-slot argument array on the stack. Slot 0 holds the handler's
                    // native pointer and slot 1 the actionHandler's, at byte offset sizeof(nint),
                    // which is 8 on a 64-bit process. The order must match the native parameter
                    // order.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint _returnValue;nint* _args=stackalloc nint[2];*(nint*)_args=IL2CPP.Il2CppObjectBaseToPtr(handler);*(nint*)((nint)_args+(nint)1*(nint)sizeof(nint))=IL2CPP.Il2CppObjectBaseToPtr(actionHandler);
                    // The instance pointer is passed as the target, and the stack array is passed
                    // as the argument vector the runtime reads from.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_Handler_OnActionHandler_TEnumScheme_TEnumMap_TEnumAction_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)_args,out _returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                }

                /// <summary>
                /// Same calling pattern as Invoke, but it targets the native InvokeRelease method
                /// with the same two arguments.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=712560,XrefRangeEnd=712569,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
                public unsafe void InvokeRelease(InputSystemWrapper.Handler handler,InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input.OnActionHandler actionHandler)
                {
                    // Packs the arguments exactly as Invoke does: handler in the first slot,
                    // actionHandler in the second.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint _returnValue;nint* _args=stackalloc nint[2];*(nint*)_args=IL2CPP.Il2CppObjectBaseToPtr(handler);*(nint*)((nint)_args+(nint)1*(nint)sizeof(nint))=IL2CPP.Il2CppObjectBaseToPtr(actionHandler);
                    // A direct, non-virtual call through the InvokeRelease method handle that the
                    // static constructor resolved.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeRelease_Public_Void_Handler_OnActionHandler_TEnumScheme_TEnumMap_TEnumAction_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)_args,out _returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                }

                /// <summary>
                /// Overrides the base Clear and forwards through virtual dispatch without
                /// arguments, like Release.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=712569,XrefRangeEnd=712570,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
                public override unsafe void Clear()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint _returnValue;nint* _args=null;
                    // The virtual lookup is repeated on every call rather than cached, so it
                    // always reflects the object's current runtime class.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Clear_Public_Virtual_Void_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)_args,out _returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                }

                /// <summary>
                /// Overrides the base PostProcess, again through native virtual dispatch with no
                /// arguments.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=712570,XrefRangeEnd=712586,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
                public override unsafe void PostProcess()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);nint _returnValue;nint* _args=null;
                    // Same dispatch as Release and Clear, using the PostProcess method handle.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_PostProcess_Public_Virtual_Void_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)_args,out _returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                }

                /// <summary>
                /// Static query that passes one CallbackContext to the native CanDo method and
                /// returns its boolean result.
                /// </summary>
                [CallerCount(0)]
                public static unsafe bool CanDo(InputSystemWrapper.CallbackContext context)
                {
                    // A single argument slot holds the context's native pointer.
                    nint _returnValue;nint* _args=stackalloc nint[1];*(nint*)_args=IL2CPP.Il2CppObjectBaseToPtr(context);
                    // The target instance is 0 because the native method is static. The result
                    // comes back as a pointer to a boxed value.
                    nint _result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanDo_Private_Static_Boolean_CallbackContext_0,(nint)0,(void**)_args,out _returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                    // Runs only after the exception check has passed. It unboxes the native result
                    // and reads the bool stored inside.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(_result);
                }

                /// <summary>
                /// Runs once for each closed combination of TEnumScheme, TEnumMap and TEnumAction,
                /// and fills the handles that every member above relies on.
                /// </summary>
                static Input()
                {
                    // Finds the nested "Input" definition under the already resolved ActionMap
                    // class and closes it with three type arguments: TEnumScheme, TEnumMap,
                    // TEnumAction. The nested class carries all of its outer generic parameters.
                    // The resulting type handle is stored as this proxy's native class pointer.
                    Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr=IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>>.NativeClassPtr,"Input"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr))})).TypeHandle.value);
                    // Runs the native class's static initialization before any field or method
                    // handle is looked up or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr);
                    // Field handles are looked up by their native names; the property accessors
                    // later turn them into byte offsets on each access.
                    NativeFieldInfoPtr_actions=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,"actions");
                    NativeFieldInfoPtr_callbacks=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,"callbacks");
                    NativeFieldInfoPtr_callbacksDisabled=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,"callbacksDisabled");
                    NativeFieldInfoPtr_contexts=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,"contexts");
                    NativeFieldInfoPtr_pointerPerformed=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,"pointerPerformed");
                    // Method handles are resolved by metadata token on the closed class. Each
                    // handle is tied to one exact overload, which is why overloads such as
                    // OnAction and OnHold get separate handles.
                    NativeMethodInfoPtr_get_Item_Public_get_CallbackContext_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663659);
                    NativeMethodInfoPtr_GetPhase_Public_ActionPhase_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663660);
                    NativeMethodInfoPtr_ReadValue_Public_T_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663661);
                    NativeMethodInfoPtr_TryReadValue_Public_Boolean_TEnumAction_byref_T_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663662);
                    NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TEnumAction_Action_TEnumScheme_TEnumMap_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663663);
                    // The handles used for virtual dispatch (Release, Clear, PostProcess) are
                    // resolved here as well; the call sites pass them to
                    // il2cpp_object_get_virtual_method.
                    NativeMethodInfoPtr_Release_Public_Virtual_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663664);
                    NativeMethodInfoPtr_OnAction_Private_Void_TEnumAction_CallbackContext_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663665);
                    NativeMethodInfoPtr_OnAction_Private_Void_TEnumAction_InputActionPhase_Source_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663666);
                    NativeMethodInfoPtr_Invoke_Public_Void_Handler_OnActionHandler_TEnumScheme_TEnumMap_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663667);
                    NativeMethodInfoPtr_InvokeRelease_Public_Void_Handler_OnActionHandler_TEnumScheme_TEnumMap_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663668);
                    NativeMethodInfoPtr_Clear_Public_Virtual_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663669);
                    NativeMethodInfoPtr_PostProcess_Public_Virtual_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663670);
                    NativeMethodInfoPtr_EnablePointerInput_Protected_Virtual_Void_Boolean_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663671);
                    NativeMethodInfoPtr_OnPointerInput_Public_Void_TEnumAction_InputActionPhase_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663672);
                    NativeMethodInfoPtr_OnAction_Public_Boolean_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663673);
                    NativeMethodInfoPtr_OnAction_Public_Boolean_TEnumAction_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663674);
                    NativeMethodInfoPtr_OnAction_Public_Boolean_TEnumAction_TEnumAction_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663675);
                    NativeMethodInfoPtr_OnCancel_Public_Boolean_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663676);
                    NativeMethodInfoPtr_OnCancel_Public_Boolean_TEnumAction_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663677);
                    NativeMethodInfoPtr_OnCancel_Public_Boolean_TEnumAction_TEnumAction_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663678);
                    NativeMethodInfoPtr_OnHold_Public_Boolean_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663679);
                    NativeMethodInfoPtr_OnHold_Public_Boolean_TEnumAction_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663680);
                    NativeMethodInfoPtr_OnHold_Public_Boolean_TEnumAction_TEnumAction_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663681);
                    NativeMethodInfoPtr_OnHold_Public_Boolean_Single_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663682);
                    NativeMethodInfoPtr_OnHold_Public_Boolean_Single_TEnumAction_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663683);
                    NativeMethodInfoPtr_OnHold_Public_Boolean_Single_TEnumAction_TEnumAction_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663684);
                    // The CanDo handle is stored here for the static CanDo wrapper above, which
                    // calls it with a null instance.
                    NativeMethodInfoPtr_CanDo_Private_Static_Boolean_CallbackContext_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663685);
                    NativeMethodInfoPtr_OnAction_Impl_Private_Boolean_ActionPhase_Single_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663686);
                    NativeMethodInfoPtr_OnAction_Impl_Private_Boolean_ActionPhase_Func_2_CallbackContext_Boolean_TEnumAction_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme,TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr,100663687);
                }

                /// <summary>
                /// Wraps an existing native object whose pointer is already known; base handles the
                /// pointer, and no native constructor runs.
                /// </summary>
                public Input(nint pointer) : base(pointer)
                {
                }
            }
        }
    }
}
