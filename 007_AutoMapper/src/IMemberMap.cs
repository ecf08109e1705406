using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper;

/// <summary>
/// Wrapper for the native IMemberMap interface, holding only its class pointer and a pointer-taking constructor.
/// </summary>
public class IMemberMap : Il2CppObjectBase
{
    static IMemberMap()
    {
        Il2CppClassPointerStore<IMemberMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IMemberMap");
    }

    public IMemberMap(IntPtr pointer) : base(pointer) { }
}
