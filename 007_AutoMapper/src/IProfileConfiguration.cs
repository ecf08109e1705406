using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper;

/// <summary>
/// Wrapper for the native IProfileConfiguration interface, holding only its class pointer and a pointer-taking constructor.
/// </summary>
public class IProfileConfiguration : Il2CppObjectBase
{
    static IProfileConfiguration()
    {
        Il2CppClassPointerStore<IProfileConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IProfileConfiguration");
    }

    public IProfileConfiguration(IntPtr pointer) : base(pointer) { }
}
