/*
 * Wraps a native object of the AutoMapper IMappingOperationOptions class; the static constructor
 * resolves its class pointer by name once, and instances only wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

namespace AutoMapper;

public class IMappingOperationOptions : Il2CppObjectBase
{
    static IMappingOperationOptions()
    {
        Il2CppClassPointerStore<IMappingOperationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IMappingOperationOptions");
    }
    
    public IMappingOperationOptions(IntPtr pointer) : base(pointer) { }
}
