/*
 * Wraps a native object of the AutoMapper IRuntimeMapper class; the class pointer is resolved once
 * by name, and instances attach to existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

namespace AutoMapper;

public class IRuntimeMapper : Il2CppObjectBase
{
    static IRuntimeMapper()
    {
        Il2CppClassPointerStore<IRuntimeMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IRuntimeMapper");
    }
    
    public IRuntimeMapper(IntPtr pointer) : base(pointer) { }
}
