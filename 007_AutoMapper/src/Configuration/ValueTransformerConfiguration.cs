using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper.Configuration;

/// <summary>
/// Wrapper for the native ValueTransformerConfiguration class, a value transformer of a member or a map.
/// </summary>
public class ValueTransformerConfiguration : Il2CppSystem.Object
{
    static ValueTransformerConfiguration()
    {
        Il2CppClassPointerStore<ValueTransformerConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration", "ValueTransformerConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTransformerConfiguration>.NativeClassPtr);
    }

    public ValueTransformerConfiguration(IntPtr pointer) : base(pointer) { }
}
