/*
 * Wraps a native IL2CPP StandardUIRoot object so managed code can create, show and hide it through
 * Il2CppInterop. The static constructor resolves the native class and three method handles, and
 * every other member reads them. Show and Hide look up the object's virtual method first, so the
 * override for the object's runtime class runs. Any native exception is then rethrown as a managed
 * one. The pointer constructor only wraps an existing native object, while the parameterless one
 * allocates a new object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PixelCrushers.DialogueSystem;

[Serializable]
public class StandardUIRoot : AbstractUIRoot
{
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public StandardUIRoot(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(17538)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Show()
    {
        // The returned pointer is discarded; the call only fails early when this wrapper holds no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Null is passed for the arguments because Show takes no parameters, and exc receives any
        // exception the native code raised.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), StandardUIRoot.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(17538)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same dispatch as Show, using the Hide handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), StandardUIRoot.NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(589)]
    [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StandardUIRoot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIRoot>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor handle is invoked directly, without a virtual lookup, on the object
        // allocated by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(StandardUIRoot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StandardUIRoot()
    {
        Il2CppClassPointerStore<StandardUIRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIRoot");
        // Native static initialization runs before the method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIRoot>.NativeClassPtr);
        StandardUIRoot.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIRoot>.NativeClassPtr, 100667809);
        StandardUIRoot.NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIRoot>.NativeClassPtr, 100667810);
        StandardUIRoot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIRoot>.NativeClassPtr, 100667811);
    }
}
