/*
 * Generic IL2CPP proxy base for gamepad controllers whose native keys are of type TEnumNativeKey,
 * placed between Controller<TEnumNativeKey> and concrete controllers such as
 * ControllerSwitchProController. Its static constructor closes the native generic class over the
 * native class of TEnumNativeKey and caches three method-info pointers for that closed class. Its
 * parameterless constructor allocates and initialises a native instance of that closed class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InputSystemWrapper;

/// <summary>
/// TEnumNativeKey needs a native class pointer of its own, because the static constructor passes
/// that pointer to MakeGenericType.
/// </summary>
public class ControllerGamePadTemplate<TEnumNativeKey> : Controller<TEnumNativeKey> where TEnumNativeKey : new()
{
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_VisualElement_Key_0;

    private static readonly nint NativeMethodInfoPtr_GetNativeKey_Protected_Virtual_New_TEnumNativeKey_Key_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Allocates a native object of the closed generic class, then runs its protected native
    /// constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 160064u, RefRangeEnd = 160072u, XrefRangeStart = 160064u, XrefRangeEnd = 160072u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerGamePadTemplate()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePadTemplate<TEnumNativeKey>>.NativeClassPtr))
    {
        global::System.IntPtr innerException;
        IntPtr* parameters = null;
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerGamePadTemplate<TEnumNativeKey>.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
    }

    static ControllerGamePadTemplate()
    {
        // Builds the closed native type at run time. It converts the open class
        // ControllerGamePadTemplate`1 and the class of TEnumNativeKey to Il2CppSystem.Type, calls
        // MakeGenericType and stores the resulting class handle. For TEnumNativeKey =
        // ControllerSwitchProController.Key this yields the native
        // ControllerGamePadTemplate<ControllerSwitchProController.Key>, so each key type gets a
        // separate class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePadTemplate<TEnumNativeKey>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ControllerGamePadTemplate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnumNativeKey>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePadTemplate<TEnumNativeKey>>.NativeClassPtr);
        // Tokens are resolved against the closed class, so each closed type holds its own
        // method-info pointers.
        ControllerGamePadTemplate<TEnumNativeKey>.NativeMethodInfoPtr_get_Item_Public_get_VisualElement_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePadTemplate<TEnumNativeKey>>.NativeClassPtr, 100663520u);
        ControllerGamePadTemplate<TEnumNativeKey>.NativeMethodInfoPtr_GetNativeKey_Protected_Virtual_New_TEnumNativeKey_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePadTemplate<TEnumNativeKey>>.NativeClassPtr, 100663521u);
        ControllerGamePadTemplate<TEnumNativeKey>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePadTemplate<TEnumNativeKey>>.NativeClassPtr, 100663522u);
    }

    /// <summary>
    /// Wraps an existing native object. Derived proxies chain here through their own IntPtr
    /// constructors, so they never run the parameterless constructor above.
    /// </summary>
    public ControllerGamePadTemplate(IntPtr pointer) : base(pointer)
    {
    }
}
