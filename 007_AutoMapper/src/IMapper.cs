/*
 * Wraps a native object of the AutoMapper IMapper class; the static constructor looks up the class
 * pointer once, and the constructor attaches a wrapper to an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

namespace AutoMapper;

public class IMapper : Il2CppObjectBase
{
    static IMapper()
    {
        Il2CppClassPointerStore<IMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IMapper");
    }
    
    public IMapper(IntPtr pointer) : base(pointer) { }
}
