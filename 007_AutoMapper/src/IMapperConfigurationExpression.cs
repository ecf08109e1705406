/*
 * Wraps a native object of the AutoMapper IMapperConfigurationExpression class; the class pointer
 * is looked up once by assembly, namespace and name, and instances are only built around existing
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

namespace AutoMapper;

public class IMapperConfigurationExpression : Il2CppObjectBase
{
    static IMapperConfigurationExpression()
    {
        Il2CppClassPointerStore<IMapperConfigurationExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IMapperConfigurationExpression");
    }
    
    public IMapperConfigurationExpression(IntPtr pointer) : base(pointer) { }
}
