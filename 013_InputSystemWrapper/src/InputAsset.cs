/*
 * Exposes a generic input asset that lives in the IL2CPP runtime as a managed class. Instance
 * members pack any arguments into a stack-allocated pointer array and pass them, with a stored
 * native method pointer, through InvokeVirtual or InvokeDirect to il2cpp_runtime_invoke. They then
 * turn the returned pointer into a managed wrapper, a Nullable or an unboxed bool. InvokeVirtual
 * first resolves the override for the object's native class, while InvokeDirect calls the exact
 * method given. A native exception is rethrown as a managed one after each call, including the
 * static IsNoneScheme, which invokes without either helper.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InputSystemWrapper;

public partial class InputAsset<TEnumScheme, TEnumMap> : InputAsset where TEnumScheme : new() where TEnumMap : new()
{
    private static readonly nint NativeFieldInfoPtr__actionMaps;
    private static readonly nint NativeFieldInfoPtr_maps;
    private static readonly nint NativeFieldInfoPtr__currentHandler;
    private static readonly nint NativeFieldInfoPtr__currentScheme;
    private static readonly nint NativeFieldInfoPtr_onSchemeChanged;
    private static readonly nint NativeFieldInfoPtr__onAnyButtonPressed;
    private static readonly nint NativeFieldInfoPtr_seperator;
    private static readonly nint NativeFieldInfoPtr_seperator2;
    /// <summary>
    /// Each method pointer below is passed unchanged as the method argument of
    /// il2cpp_runtime_invoke, either directly or after virtual lookup; the member names spell out
    /// the native method's name, visibility, return type and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateInstance_Protected_Virtual_Entry_0;
    private static readonly nint NativeMethodInfoPtr_get_entry_Public_get_Entry_TEnumScheme_TEnumMap_0;
    private static readonly nint NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_ActionMap_TEnumScheme_TEnumMap_TEnumMap_0;
    private static readonly nint NativeMethodInfoPtr_IsLocked_Public_Boolean_TEnumAction_0;
    private static readonly nint NativeMethodInfoPtr_get_currentHandler_Protected_Virtual_get_Handler_0;
    private static readonly nint NativeMethodInfoPtr_set_currentHandler_Protected_Virtual_set_Void_Handler_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Protected_Virtual_get_ActionMap_String_0;
    private static readonly nint NativeMethodInfoPtr_FindAction_Protected_Virtual_Action_String_0;
    private static readonly nint NativeMethodInfoPtr_get_actionMaps_Protected_Virtual_get_ICollection_1_ActionMap_0;
    private static readonly nint NativeMethodInfoPtr_get_IsNoneScheme_Private_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_currentScheme_Private_get_Nullable_1_TEnumScheme_0;
    private static readonly nint NativeMethodInfoPtr_set_currentScheme_Private_set_Void_Nullable_1_TEnumScheme_0;
    private static readonly nint NativeMethodInfoPtr_AddListener_SchemeChanged_Private_Void_Action_1_TEnumScheme_0;
    private static readonly nint NativeMethodInfoPtr_RemoveListener_SchemeChanged_Private_Void_Action_1_TEnumScheme_0;
    private static readonly nint NativeMethodInfoPtr_get_checkDevice_ActionTrigger_Protected_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_checkDevice_OnAnyButtonPressed_Protected_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Impl_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitActionMap_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bind_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitScheme_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitDefaultScheme_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Release_Impl_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_InputControl_0;
    private static readonly nint NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_InputEventPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetFirstButtonPressOrNull_Public_InputControl_InputEventPtr_0;
    private static readonly nint NativeMethodInfoPtr_OnDeviceChanged_Private_Void_InputDevice_0;
    private static readonly nint NativeMethodInfoPtr_GetScheme_Protected_Virtual_New_Nullable_1_TEnumScheme_InputDevice_0;
    private static readonly nint NativeMethodInfoPtr_GetVisualizerScheme_Protected_Virtual_New_TEnumScheme_TEnumScheme_0;
    private static readonly nint NativeMethodInfoPtr_GetBinding_Protected_Virtual_Binding_Visualizer_0;
    private static readonly nint NativeMethodInfoPtr_GetBinding_Protected_Virtual_Binding_String_0;
    private static readonly nint NativeMethodInfoPtr_ParseActionMap_Private_Boolean_String_Il2CppStructArray_1_Char_byref_ActionMap_TEnumScheme_TEnumMap_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_GetBinding_Protected_Virtual_Binding_BindData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Resolves the override of method for this object's native class before invoking, so a native
    /// subclass's implementation runs. The NotNull conversion throws if this wrapper has no native
    /// object. Any native exception is raised as a managed exception before the raw result pointer
    /// is returned.
    /// </summary>
    private unsafe nint InvokeVirtual(nint method, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Same flow as InvokeVirtual but without the virtual lookup, so exactly the given method runs;
    /// used for the members whose native names carry no Virtual marker, such as entry,
    /// currentScheme, the listener methods and the Init methods.
    /// </summary>
    private unsafe nint InvokeDirect(nint method, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero native pointer becomes null; any other pointer is turned into a managed wrapper of
    /// type T through Il2CppObjectPool.
    /// </summary>
    private static T Wrap<T>(nint pointer) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        => pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// No arguments are passed (null args); a null native result comes back as null instead of an
    /// Entry wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713557, XrefRangeEnd = 713559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe InputAsset.Entry CreateInstance()
        => Wrap<InputAsset.Entry>(InvokeVirtual(NativeMethodInfoPtr_CreateInstance_Protected_Virtual_Entry_0, null));

    public unsafe Entry entry
    {
        // Calls the getter non-virtually on this object and wraps the result as the Entry type of
        // this generic class, or null for a zero pointer.
        [CallerCount(114)]
        [CachedScanResults(RefRangeStart = 713563, RefRangeEnd = 713677, XrefRangeStart = 713559, XrefRangeEnd = 713563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => Wrap<Entry>(InvokeDirect(NativeMethodInfoPtr_get_entry_Public_get_Entry_TEnumScheme_TEnumMap_0, null));
    }

    public override unsafe Handler currentHandler
    {
        // Virtual getter with no arguments; the native handler is wrapped, so a null native
        // handler yields null.
        [CallerCount(0)]
        get => Wrap<Handler>(InvokeVirtual(NativeMethodInfoPtr_get_currentHandler_Protected_Virtual_get_Handler_0, null));
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713694, XrefRangeEnd = 713725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The single argument slot holds the handler's object pointer; Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, turns a null value into a zero pointer, so assigning
            // null hands a null handler to the native setter.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(NativeMethodInfoPtr_set_currentHandler_Protected_Virtual_set_Void_Handler_0, (void**)args);
        }
    }

    public override unsafe InputSystemWrapper.ActionMap this[string actionMap]
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713725, XrefRangeEnd = 713729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* args = stackalloc nint[1];
            // The managed name is converted into a native string, and that pointer fills the only
            // argument slot of the virtual getter.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionMap);
            return Wrap<InputSystemWrapper.ActionMap>(InvokeVirtual(NativeMethodInfoPtr_get_Item_Protected_Virtual_get_ActionMap_String_0, (void**)args));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713729, XrefRangeEnd = 713734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Action FindAction(string actionPath)
    {
        // Same marshalling as the indexer: actionPath becomes a native string, the call is
        // dispatched virtually and the result is wrapped as an Action or null.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(actionPath);
        return Wrap<Action>(InvokeVirtual(NativeMethodInfoPtr_FindAction_Protected_Virtual_Action_String_0, (void**)args));
    }

    public override unsafe Il2CppSystem.Collections.Generic.ICollection<InputSystemWrapper.ActionMap> actionMaps
    {
        // Returns the native collection through the Il2CppSystem ICollection interface wrapper
        // rather than a System.Collections type, or null for a zero result.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 152560, RefRangeEnd = 152561, XrefRangeStart = 152560, XrefRangeEnd = 152561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => Wrap<Il2CppSystem.Collections.Generic.ICollection<InputSystemWrapper.ActionMap>>(InvokeVirtual(NativeMethodInfoPtr_get_actionMaps_Protected_Virtual_get_ICollection_1_ActionMap_0, null));
    }

    public static unsafe bool IsNoneScheme
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713734, XrefRangeEnd = 713743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter is static, so 0 is passed as the object pointer and there is no virtual
            // lookup; the bool result arrives boxed, and il2cpp_object_unbox gives a pointer to
            // its payload, which is then read as a bool.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNoneScheme_Private_Static_get_Boolean_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Nullable<TEnumScheme> currentScheme
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713743, XrefRangeEnd = 713747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => new Il2CppSystem.Nullable<TEnumScheme>(InvokeDirect(NativeMethodInfoPtr_get_currentScheme_Private_get_Nullable_1_TEnumScheme_0, null));
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713747, XrefRangeEnd = 713756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            // value must wrap a native object, since the NotNull conversion throws otherwise; the
            // argument slot gets a pointer to the unboxed value data, because
            // il2cpp_runtime_invoke takes value-type arguments as a pointer to their data, not as
            // an object pointer.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            InvokeDirect(NativeMethodInfoPtr_set_currentScheme_Private_set_Void_Nullable_1_TEnumScheme_0, (void**)args);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713756, XrefRangeEnd = 713765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddListener_SchemeChanged(Il2CppSystem.Action<TEnumScheme> onSchemeChanged)
    {
        // A null delegate reaches the native method as a zero pointer instead of throwing here.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onSchemeChanged);
        InvokeDirect(NativeMethodInfoPtr_AddListener_SchemeChanged_Private_Void_Action_1_TEnumScheme_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713765, XrefRangeEnd = 713774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveListener_SchemeChanged(Il2CppSystem.Action<TEnumScheme> onSchemeChanged)
    {
        // Mirrors AddListener_SchemeChanged: same conversion of the delegate, non-virtual call,
        // result discarded.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onSchemeChanged);
        InvokeDirect(NativeMethodInfoPtr_RemoveListener_SchemeChanged_Private_Void_Action_1_TEnumScheme_0, (void**)args);
    }

    public override unsafe bool checkDevice_ActionTrigger
    {
        // Dispatches virtually and reads the boxed bool the same way as IsNoneScheme, but on this
        // instance.
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 48470, RefRangeEnd = 48582, XrefRangeStart = 48470, XrefRangeEnd = 48582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_checkDevice_ActionTrigger_Protected_Virtual_get_Boolean_0, null));
    }

    public virtual unsafe bool checkDevice_OnAnyButtonPressed
    {
        // Declared virtual here instead of override, so managed subclasses override this member,
        // while the native call still resolves the override of the native object's class.
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 43743, RefRangeEnd = 43765, XrefRangeStart = 43743, XrefRangeEnd = 43765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_checkDevice_OnAnyButtonPressed_Protected_Virtual_New_get_Boolean_0, null));
    }

    /// <summary>
    /// Runs the native override of Initialize_Impl; the returned pointer is ignored because the
    /// method returns void.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 713798, RefRangeEnd = 713799, XrefRangeStart = 713774, XrefRangeEnd = 713798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize_Impl() => InvokeVirtual(NativeMethodInfoPtr_Initialize_Impl_Protected_Virtual_Void_0, null);

    /// <summary>
    /// Invokes the native private method non-virtually with no arguments; any native exception
    /// surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713799, XrefRangeEnd = 713827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitActionMap() => InvokeDirect(NativeMethodInfoPtr_InitActionMap_Private_Void_0, null);

    /// <summary>
    /// Virtual dispatch with no arguments, so a native subclass's Bind runs if it overrides it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713827, XrefRangeEnd = 713840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind() => InvokeVirtual(NativeMethodInfoPtr_Bind_Public_Virtual_Void_0, null);

    /// <summary>
    /// Same direct, argument-free call pattern as InitActionMap, aimed at the native InitScheme
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713840, XrefRangeEnd = 713844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitScheme() => InvokeDirect(NativeMethodInfoPtr_InitScheme_Private_Void_0, null);
}
