using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper.Configuration.Conventions;

/// <summary>
/// Wrapper for the native IMemberConfiguration interface, holding only its class pointer and a pointer-taking constructor.
/// </summary>
public class IMemberConfiguration : Il2CppObjectBase
{
    static IMemberConfiguration()
    {
        Il2CppClassPointerStore<IMemberConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration.Conventions", "IMemberConfiguration");
    }

    public IMemberConfiguration(IntPtr pointer) : base(pointer) { }
}
