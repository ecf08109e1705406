/*
 * Wraps native objects of the AutoMapper IMapperBase class and holds the native pointer of its
 * generic Map method. That pointer is resolved by metadata token after the class pointer is set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppSystem.Reflection;
using System.Reflection;
using Il2CppInterop.Common.XrefScans;

namespace AutoMapper;

public class IMapperBase : Il2CppObjectBase
{
    static IMapperBase()
    {
        Il2CppClassPointerStore<IMapperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IMapperBase");
        NativeMethodInfoPtr_Map_Public_Abstract_Virtual_New_TDestination_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapperBase>.NativeClassPtr, 100663490);
    }
    
    public IMapperBase(IntPtr pointer) : base(pointer) { }

    
    /// <summary>
    /// This is an open generic method pointer, so it cannot be invoked until the nested holder
    /// below closes it over concrete TSource and TDestination types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Map_Public_Abstract_Virtual_New_TDestination_TSource_0;

    private sealed class MethodInfoStoreGeneric_Map_Public_Abstract_Virtual_New_TDestination_TSource_0<TSource, TDestination>
    {
        /// <summary>
        /// Computed on first use of each closed holder type. The open method becomes a reflection
        /// MethodInfo, MakeGenericMethod closes it with the IL2CPP types of TSource and then
        /// TDestination, and the result is turned back into a native pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Map_Public_Abstract_Virtual_New_TDestination_TSource_0, Il2CppClassPointerStore<IMapperBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr)) }))));
    }
}
