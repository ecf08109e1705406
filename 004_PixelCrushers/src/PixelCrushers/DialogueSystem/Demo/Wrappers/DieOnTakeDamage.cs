/*
 * Gives managed code a DieOnTakeDamage wrapper around a native IL2CPP object. The native class and
 * constructor method are resolved in the static constructor, which the language runs before either
 * instance constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem.Demo.Wrappers;

// Metadata:
// PixelCrushers.DialogueSystem.Demo.DieOnTakeDamage
public class DieOnTakeDamage : PixelCrushers.DialogueSystem.Demo.DieOnTakeDamage
{
    /// <summary>
    /// Native constructor handle looked up by metadata token; only the parameterless constructor
    /// reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(758)]
    [CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DieOnTakeDamage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(DieOnTakeDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        // Any exception the native constructor reported through exc is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DieOnTakeDamage()
    {
        Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Demo.Wrappers", "DieOnTakeDamage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr, 100669433);
    }

    /// <summary>
    /// Wraps an already allocated native object; the parameterless constructor chains here right
    /// after allocation, before running the native constructor.
    /// </summary>
    public DieOnTakeDamage(IntPtr pointer)
        : base(pointer)
    {
    }
}
