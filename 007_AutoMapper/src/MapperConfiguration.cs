using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper;

/// <summary>
/// Wrapper for the native MapperConfiguration class, the sealed configuration provider.
/// </summary>
public class MapperConfiguration : Il2CppSystem.Object
{
    static MapperConfiguration()
    {
        Il2CppClassPointerStore<MapperConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "MapperConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapperConfiguration>.NativeClassPtr);
    }

    public MapperConfiguration(IntPtr pointer) : base(pointer) { }
}
