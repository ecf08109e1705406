/*
 * Managed wrapper for the native SimpleSQL PrimaryKeyAttribute class. The static constructor
 * resolves the class and its parameterless constructor; the public constructor uses them to create
 * a new native instance, while the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SimpleSQL;

public class PrimaryKeyAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor on it;
    /// any native exception returned in val is rethrown as a managed one.
    /// </summary>
    [CallerCount(589)]
    [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrimaryKeyAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrimaryKeyAttribute>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static PrimaryKeyAttribute()
    {
        // The class pointer is stored before the constructor lookup below, which needs it.
        Il2CppClassPointerStore<PrimaryKeyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "PrimaryKeyAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimaryKeyAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimaryKeyAttribute>.NativeClassPtr, 100663347);
    }

    public PrimaryKeyAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
