/*
 * Wraps a native object of the AutoMapper IMemberConfigurationExpression class; its class pointer
 * is looked up once by assembly, namespace and name, and each instance wraps a pointer that is
 * passed in.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

namespace AutoMapper;

public class IMemberConfigurationExpression : Il2CppObjectBase
{
    static IMemberConfigurationExpression()
    {
        Il2CppClassPointerStore<IMemberConfigurationExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IMemberConfigurationExpression");
    }
    
    public IMemberConfigurationExpression(IntPtr pointer) : base(pointer) { }
}
