using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper.Configuration.Conventions;

/// <summary>
/// Wrapper for the native CaseSensitiveName class, the base of the name-matching conventions.
/// </summary>
public class CaseSensitiveName : Il2CppSystem.Object
{
    static CaseSensitiveName()
    {
        Il2CppClassPointerStore<CaseSensitiveName>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration.Conventions", "CaseSensitiveName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaseSensitiveName>.NativeClassPtr);
    }

    public CaseSensitiveName(IntPtr pointer) : base(pointer) { }
}
