using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper;

/// <summary>
/// Wrapper for the native ProfileMap class: the sealed settings of one profile.
/// </summary>
public class ProfileMap : Il2CppSystem.Object
{
    static ProfileMap()
    {
        Il2CppClassPointerStore<ProfileMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "ProfileMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileMap>.NativeClassPtr);
    }

    public ProfileMap(IntPtr pointer) : base(pointer) { }
}
