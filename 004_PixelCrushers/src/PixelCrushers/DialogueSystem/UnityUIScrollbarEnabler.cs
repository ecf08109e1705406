/*
 * Wraps a native subclass of UIScrollbarEnabler that adds only constructors. The static
 * constructor resolves the native class and its parameterless constructor. The public constructor
 * allocates a native object and runs that constructor; the pointer constructor wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace PixelCrushers.DialogueSystem;

public class UnityUIScrollbarEnabler : UIScrollbarEnabler
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public UnityUIScrollbarEnabler(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931343, XrefRangeEnd = 931344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityUIScrollbarEnabler()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIScrollbarEnabler>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UnityUIScrollbarEnabler()
    {
        // The class pointer is stored and initialized before the constructor handle is resolved
        // from it.
        Il2CppClassPointerStore<UnityUIScrollbarEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIScrollbarEnabler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIScrollbarEnabler>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIScrollbarEnabler>.NativeClassPtr, 100668579);
    }
}
