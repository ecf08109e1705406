/*
 * Managed wrapper for the native SimpleSQL AutoIncrementAttribute class in SimpleSQL_Runtime.dll.
 * The static constructor resolves the native class and its parameterless constructor once. The
 * public constructor uses them to build a new native instance, while the pointer constructor only
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SimpleSQL;

public class AutoIncrementAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, passes its pointer to the wrapping constructor, then runs the
    /// native parameterless constructor on it with a null argument array; a native exception
    /// reported in val is rethrown as a managed one.
    /// </summary>
    [CallerCount(589)]
    [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoIncrementAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoIncrementAttribute>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static AutoIncrementAttribute()
    {
        // The class pointer must be stored before the method lookup below, which searches inside
        // that class.
        Il2CppClassPointerStore<AutoIncrementAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "AutoIncrementAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoIncrementAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoIncrementAttribute>.NativeClassPtr, 100663349);
    }

    public AutoIncrementAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
