using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper;

/// <summary>
/// Wrapper for the native Profile class, the base of the mapping configurations.
/// </summary>
public class Profile : Il2CppSystem.Object
{
    static Profile()
    {
        Il2CppClassPointerStore<Profile>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "Profile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Profile>.NativeClassPtr);
    }

    public Profile(IntPtr pointer) : base(pointer) { }
}
