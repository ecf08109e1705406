/*
 * Exposes a native IL2CPP NavigateOnMouseClick object to managed code. Its class and constructor
 * are resolved once, new objects are allocated natively and then constructed, and existing ones
 * are wrapped by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem.Demo.Wrappers;

// Metadata:
// PixelCrushers.DialogueSystem.Demo.NavigateOnMouseClick
public class NavigateOnMouseClick : PixelCrushers.DialogueSystem.Demo.NavigateOnMouseClick
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NavigateOnMouseClick()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigateOnMouseClick>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NavigateOnMouseClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NavigateOnMouseClick()
    {
        // The class pointer must be stored first, because class initialization and the method
        // lookup below both read it.
        Il2CppClassPointerStore<NavigateOnMouseClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Demo.Wrappers", "NavigateOnMouseClick");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigateOnMouseClick>.NativeClassPtr);
        // Handle for the native parameterless constructor, found by metadata token in that class
        // and invoked on every new allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigateOnMouseClick>.NativeClassPtr, 100669434);
    }

    public NavigateOnMouseClick(IntPtr pointer)
        : base(pointer)
    {
    }
}
