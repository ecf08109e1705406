using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper;

/// <summary>
/// Wrapper for the native ResolutionContext class, the state of one mapping operation.
/// </summary>
public class ResolutionContext : Il2CppSystem.Object
{
    static ResolutionContext()
    {
        Il2CppClassPointerStore<ResolutionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "ResolutionContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionContext>.NativeClassPtr);
    }

    public ResolutionContext(IntPtr pointer) : base(pointer) { }
}
