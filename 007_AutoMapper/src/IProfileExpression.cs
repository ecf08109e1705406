/*
 * Wraps a native IL2CPP object whose generic CreateMap method is called for a chosen pair of
 * source and destination types. The static constructor stores the open generic method. A nested
 * generic class builds and keeps the closed method for each TSource/TDestination pair the first
 * time that pair is used.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace AutoMapper {
    public class IProfileExpression: Il2CppObjectBase {

        static IProfileExpression ()
        {
            Il2CppClassPointerStore<IProfileExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IProfileExpression");
            NativeMethodInfoPtr_CreateMap_Public_Abstract_Virtual_New_IMappingExpression_2_TSource_TDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfileExpression>.NativeClassPtr, 100663524);
        }

        public IProfileExpression (IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public virtual unsafe IMappingExpression<TSource, TDestination> CreateMap<TSource, TDestination>()
        {
            // No arguments are passed. The closed method pointer for this type pair drives the
            // virtual lookup, and a zero result becomes null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProfileExpression.MethodInfoStoreGeneric_CreateMap_Public_Abstract_Virtual_New_IMappingExpression_2_TSource_TDestination_0<TSource, TDestination>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMappingExpression<TSource, TDestination>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateMap_Public_Abstract_Virtual_New_IMappingExpression_2_TSource_TDestination_0;

        /// <summary>
        /// Each closed form of this class has its own static Pointer, so the reflection work below
        /// runs once per type pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateMap_Public_Abstract_Virtual_New_IMappingExpression_2_TSource_TDestination_0<TSource, TDestination> {
            /// <summary>
            /// Turns the open method into a reflection MethodInfo and closes it over the IL2CPP
            /// types of TSource and TDestination. It then converts the result back to a native
            /// method pointer. Both type arguments must already have their class pointers
            /// registered.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IProfileExpression.NativeMethodInfoPtr_CreateMap_Public_Abstract_Virtual_New_IMappingExpression_2_TSource_TDestination_0, Il2CppClassPointerStore<IProfileExpression>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr)) }))));
        }
    }
}
