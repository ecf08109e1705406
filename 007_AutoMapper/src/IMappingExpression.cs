/*
 * Wraps a native object of the non-generic AutoMapper IMappingExpression class; its class pointer
 * is resolved once by name, and each instance wraps a pointer that is passed in.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

namespace AutoMapper;

public class IMappingExpression : Il2CppObjectBase
{
    static IMappingExpression()
    {
        Il2CppClassPointerStore<IMappingExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IMappingExpression");
    }
    
    public IMappingExpression(IntPtr pointer) : base(pointer) { }
}
