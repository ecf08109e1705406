using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper;

/// <summary>
/// Wrapper for the native PropertyMap class: how one destination member is filled.
/// </summary>
public class PropertyMap : Il2CppSystem.Object
{
    static PropertyMap()
    {
        Il2CppClassPointerStore<PropertyMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "PropertyMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyMap>.NativeClassPtr);
    }

    public PropertyMap(IntPtr pointer) : base(pointer) { }
}
