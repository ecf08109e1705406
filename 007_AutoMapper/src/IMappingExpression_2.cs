/*
 * Wraps native objects of the two-argument generic IMappingExpression, which is a separate class
 * from the non-generic one with the same name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

namespace AutoMapper;

public class IMappingExpression<TSource, TDestination> : Il2CppObjectBase
{
    static IMappingExpression()
    {
        // For each TSource/TDestination pair, the open `2 class is closed with MakeGenericType,
        // and the resulting type handle becomes the class pointer. Both arguments must already
        // have class pointers.
        Il2CppClassPointerStore<IMappingExpression<TSource, TDestination>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IMappingExpression`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr)) })).TypeHandle.value);
    }
    
    public IMappingExpression(IntPtr pointer) : base(pointer) { }
}
