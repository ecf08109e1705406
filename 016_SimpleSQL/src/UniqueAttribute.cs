/*
 * Managed wrapper for the native SimpleSQL UniqueAttribute class. The static constructor resolves
 * the class and its parameterless constructor; the public constructor uses them to create a native
 * instance, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SimpleSQL;

public class UniqueAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it, then invokes the native constructor with no
    /// arguments; any native exception returned in val is rethrown as a managed exception.
    /// </summary>
    [CallerCount(589)]
    [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniqueAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueAttribute>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static UniqueAttribute()
    {
        // The class pointer is stored before the constructor lookup below, which depends on it.
        Il2CppClassPointerStore<UniqueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "UniqueAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueAttribute>.NativeClassPtr, 100663348);
    }

    public UniqueAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
