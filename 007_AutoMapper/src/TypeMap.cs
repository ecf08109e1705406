using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper;

/// <summary>
/// Wrapper for the native TypeMap class: the configured map between one source and one destination type.
/// </summary>
public class TypeMap : Il2CppSystem.Object
{
    static TypeMap()
    {
        Il2CppClassPointerStore<TypeMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "TypeMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeMap>.NativeClassPtr);
    }

    public TypeMap(IntPtr pointer) : base(pointer) { }
}
