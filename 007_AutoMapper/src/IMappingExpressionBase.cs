/*
 * Wraps native objects of a closed IMappingExpressionBase type that takes three type arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

namespace AutoMapper;

public class IMappingExpressionBase<TSource, TDestination, TMappingExpression> : Il2CppObjectBase
{
    static IMappingExpressionBase()
    {
        // Runs once for each distinct type-argument triple. The open class, named with the `3
        // arity suffix, is turned into a Type and closed with MakeGenericType over the IL2CPP
        // types of TSource, TDestination and TMappingExpression, in that order. Its type handle is
        // then converted back to a class pointer. Each argument needs its own class pointer
        // registered first.
        Il2CppClassPointerStore<IMappingExpressionBase<TSource, TDestination, TMappingExpression>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IMappingExpressionBase`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMappingExpression>.NativeClassPtr)) })).TypeHandle.value);
    }
    
    public IMappingExpressionBase(IntPtr pointer) : base(pointer) { }
}
