using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper.Configuration.Conventions;

/// <summary>
/// Wrapper for the native IParentSourceToDestinationNameMapper interface, holding only its class pointer and a pointer-taking constructor.
/// </summary>
public class IParentSourceToDestinationNameMapper : Il2CppObjectBase
{
    static IParentSourceToDestinationNameMapper()
    {
        Il2CppClassPointerStore<IParentSourceToDestinationNameMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration.Conventions", "IParentSourceToDestinationNameMapper");
    }

    public IParentSourceToDestinationNameMapper(IntPtr pointer) : base(pointer) { }
}
