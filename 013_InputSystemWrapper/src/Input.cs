/*
 * Managed wrappers let C# code read and write reference fields of a native IL2CPP Input object,
 * and use its nested delegate and closure types. The field properties go through
 * ReadReferenceField and WriteReferenceField, which find each field by adding its native offset to
 * the object's address. Each nested type's static constructor first resolves its native class with
 * ResolveNestedGenericClass, which closes the generic definition over the three type arguments. It
 * then looks up method and field handles on that class. The wrapper methods later pass those
 * handles to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace InputSystemWrapper
{
    public partial class InputAsset<TEnumScheme, TEnumMap> : InputAsset where TEnumScheme : new() where TEnumMap : new()
    {
        public partial class ActionMap<TEnumAction> : InputAsset<TEnumScheme, TEnumMap>.ActionMap where TEnumAction : new()
        {
            public partial class Input : global::InputSystemWrapper.Input
            {
                /// <summary>
                /// Holds action and context pairs in the native object. The getter wraps whatever
                /// the native field points at, and a zero pointer gives null rather than an empty
                /// list.
                /// </summary>
                public List<KeyValuePair<TEnumAction, CallbackContext>> callbacksDisabled
                {
                    get => ReadReferenceField<List<KeyValuePair<TEnumAction, CallbackContext>>>(NativeFieldInfoPtr_callbacksDisabled);
                    set => WriteReferenceField(NativeFieldInfoPtr_callbacksDisabled, value);
                }

                /// <summary>
                /// Native dictionary keyed by action, read and written through the same
                /// offset-based helpers as the other fields.
                /// </summary>
                public Dictionary<TEnumAction, CallbackContext> contexts
                {
                    get => ReadReferenceField<Dictionary<TEnumAction, CallbackContext>>(NativeFieldInfoPtr_contexts);
                    set => WriteReferenceField(NativeFieldInfoPtr_contexts, value);
                }

                public List<TEnumAction> pointerPerformed
                {
                    get => ReadReferenceField<List<TEnumAction>>(NativeFieldInfoPtr_pointerPerformed);
                    set => WriteReferenceField(NativeFieldInfoPtr_pointerPerformed, value);
                }

                /// <summary>
                /// The field offset is relative to the object's start, so fieldAddress is the slot
                /// that stores a reference. Dereferencing that slot gives the referenced object's
                /// native address, not the object itself.
                /// </summary>
                private unsafe T ReadReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    nint objectPointer = *(nint*)fieldAddress;
                    // A zero slot maps to null. Any other address is handed to the object pool,
                    // which returns a wrapper of type T for it.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
                }

                /// <summary>
                /// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
                /// so the garbage collector's write barrier records the new reference. A plain
                /// store could let the collector overlook the referenced object.
                /// </summary>
                private void WriteReferenceField(nint fieldInfo, Il2CppObjectBase value)
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant
                    // used for this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                /// <summary>
                /// Looks up a nested type by name inside Input's native class, which is an open
                /// generic definition, and closes it over the three type arguments. For example,
                /// "OnActionHandler" with scheme, map and action types S, M, A yields the native
                /// class of OnActionHandler closed over S, M, A. Input's own class pointer must
                /// already be set in Il2CppClassPointerStore.
                /// </summary>
                private static nint ResolveNestedGenericClass(string nestedName)
                {
                    var definition = Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Input>.NativeClassPtr, nestedName)));
                    // The order scheme, map, action must match the order of the native generic
                    // parameters. MakeGenericType binds them by position.
                    var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr))
                    });
                    // The closed type's handle is turned back into a class pointer, which is the
                    // form the method and field lookups need.
                    return IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(typeArguments).TypeHandle.value);
                }

                /// <summary>
                /// Wraps a native multicast delegate whose invoke signature takes an action value
                /// and a callback context.
                /// </summary>
                public sealed class OnActionHandler : Il2CppSystem.MulticastDelegate
                {
                    /// <summary>
                    /// Method handles on the closed delegate class, set once by the static
                    /// constructor and used by the invoke wrappers.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TEnumAction_CallbackContext_0;
                    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TEnumAction_CallbackContext_AsyncCallback_Object_0;
                    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                    /// <summary>
                    /// Finishes an asynchronous call by passing the IAsyncResult as the single
                    /// argument slot.
                    /// </summary>
                    [CallerCount(3)]
                    [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                    {
                        // The return value of this first conversion is discarded. The conversion
                        // is repeated below to supply the instance pointer.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint* arguments = stackalloc nint[1];
                        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                        // il2cpp_runtime_invoke reports a native exception through the out
                        // parameter instead of unwinding into managed code.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
                        // Turns a non-zero exception pointer into a thrown managed exception.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// The class pointer must be stored before the method lookups, because each
                    /// lookup reads it from the store.
                    /// </summary>
                    static OnActionHandler()
                    {
                        Il2CppClassPointerStore<OnActionHandler>.NativeClassPtr = ResolveNestedGenericClass("OnActionHandler");
                        nint classPointer = Il2CppClassPointerStore<OnActionHandler>.NativeClassPtr;
                        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663688);
                        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TEnumAction_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663689);
                        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TEnumAction_CallbackContext_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663690);
                        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663691);
                    }

                    /// <summary>
                    /// Wraps an existing native delegate object at the given address without
                    /// creating a new one.
                    /// </summary>
                    public OnActionHandler(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// ConvertDelegate builds a native delegate of this class that calls the
                    /// managed action when invoked.
                    /// </summary>
                    public static implicit operator OnActionHandler(System.Action<TEnumAction, CallbackContext> action)
                    {
                        return DelegateSupport.ConvertDelegate<OnActionHandler>(action);
                    }

                    public static OnActionHandler operator +(OnActionHandler left, OnActionHandler right)
                    {
                        // Uses the native Combine, so the result is a native invocation list with
                        // right's targets after left's.
                        return Il2CppSystem.Delegate.Combine(left, right).Cast<OnActionHandler>();
                    }

                    public static OnActionHandler operator -(OnActionHandler left, OnActionHandler right)
                    {
                        // Remove gives null when nothing is left, for example after removing the
                        // only handler. The check keeps Cast from being called on null.
                        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                        return remaining != null ? remaining.Cast<OnActionHandler>() : null;
                    }
                }

                /// <summary>
                /// Wraps a native delegate whose invoke signature takes no arguments.
                /// </summary>
                public sealed class OnHoldActionHandler : Il2CppSystem.MulticastDelegate
                {
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
                    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                    /// <summary>
                    /// With no parameters, a null argument array is passed to
                    /// il2cpp_runtime_invoke.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void Invoke()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Starts an asynchronous call. The argument slots hold the callback first and
                    /// the state object second, matching the native parameter order.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint* arguments = stackalloc nint[2];
                        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                        nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero result pointer gives null. Otherwise the returned object is
                        // wrapped as an IAsyncResult.
                        return resultPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPointer);
                    }

                    /// <summary>
                    /// Same single-slot pattern as OnActionHandler.EndInvoke, using this class's
                    /// own method handle.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint* arguments = stackalloc nint[1];
                        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Resolves this delegate's closed class and its four method handles. The
                    /// handles must exist before any wrapper method runs.
                    /// </summary>
                    static OnHoldActionHandler()
                    {
                        Il2CppClassPointerStore<OnHoldActionHandler>.NativeClassPtr = ResolveNestedGenericClass("OnHoldActionHandler");
                        nint classPointer = Il2CppClassPointerStore<OnHoldActionHandler>.NativeClassPtr;
                        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663692);
                        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663693);
                        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663694);
                        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663695);
                    }

                    /// <summary>
                    /// Wraps an existing native delegate object at the given address.
                    /// </summary>
                    public OnHoldActionHandler(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Converts a parameterless managed Action into a native delegate of this
                    /// class.
                    /// </summary>
                    public static implicit operator OnHoldActionHandler(System.Action action)
                    {
                        return DelegateSupport.ConvertDelegate<OnHoldActionHandler>(action);
                    }

                    /// <summary>
                    /// Chains right's targets after left's through the native Combine.
                    /// </summary>
                    public static OnHoldActionHandler operator +(OnHoldActionHandler left, OnHoldActionHandler right)
                    {
                        return Il2CppSystem.Delegate.Combine(left, right).Cast<OnHoldActionHandler>();
                    }

                    /// <summary>
                    /// Remove can leave nothing, so a null result is passed through instead of
                    /// being cast.
                    /// </summary>
                    public static OnHoldActionHandler operator -(OnHoldActionHandler left, OnHoldActionHandler right)
                    {
                        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                        return remaining != null ? remaining.Cast<OnHoldActionHandler>() : null;
                    }
                }

                [ObfuscatedName("InputSystemWrapper.InputAsset`2/ActionMap`1/Input/<>c__DisplayClass12_0")]
                public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles for the closure's captured action and its owning Input object,
                    /// resolved by name in the static constructor.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_action;
                    private static readonly nint NativeFieldInfoPtr___4__this;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                    private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Void_CallbackContext_0;

                    /// <summary>
                    /// The base call allocates an uninitialised native object of the closed class
                    /// first. The native parameterless constructor then runs on that object. C#
                    /// runs the static constructor before this one, so NativeClassPtr is already
                    /// set when the allocation happens.
                    /// </summary>
                    [CallerCount(163)]
                    [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public __c__DisplayClass12_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
                    {
                        unsafe
                        {
                            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                        }
                    }

                    /// <summary>
                    /// Invokes the closure's native body with a callback context. Because the
                    /// context is a value type, its slot holds a pointer to the unboxed data rather
                    /// than a boxed object pointer.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void __ctor_b__0(UnityEngine.InputSystem.InputAction.CallbackContext c)
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* ptr = stackalloc IntPtr[1];
                        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
                        var exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Void_CallbackContext_0, this.Pointer, (void**)ptr, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// After resolving the closed class, il2cpp_runtime_class_init initialises it
                    /// natively before its fields and methods are looked up. Field names containing
                    /// angle brackets are passed exactly as the native class declares them.
                    /// </summary>
                    static __c__DisplayClass12_0()
                    {
                        Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = ResolveNestedGenericClass("<>c__DisplayClass12_0");
                        nint classPointer = Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr;
                        IL2CPP.il2cpp_runtime_class_init(classPointer);
                        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPointer, "action");
                        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663696);
                        NativeMethodInfoPtr___ctor_b__0_Internal_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663697);
                    }

                    /// <summary>
                    /// Wraps an existing native closure object at the given address, without
                    /// running the native constructor.
                    /// </summary>
                    public __c__DisplayClass12_0(nint pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
