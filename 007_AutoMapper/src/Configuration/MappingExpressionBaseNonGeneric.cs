using System;
using Il2CppInterop.Runtime;

namespace AutoMapper.Configuration;

/// <summary>
/// Wrapper for the native non-generic MappingExpressionBase class, the base of the generic mapping
/// expressions.
/// </summary>
public class MappingExpressionBase : Il2CppSystem.Object
{
    static MappingExpressionBase()
    {
        Il2CppClassPointerStore<MappingExpressionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration", "MappingExpressionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingExpressionBase>.NativeClassPtr);
    }

    public MappingExpressionBase(IntPtr pointer) : base(pointer) { }
}
