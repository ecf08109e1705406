/*
 * Wraps a native object of the generic ITypeConverter`2 class closed over TSource and
 * TDestination. It has no callable members of its own.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;

namespace AutoMapper {
    public class ITypeConverter<TSource, TDestination>: Il2CppObjectBase {

        static ITypeConverter ()
        {
            // Builds the closed generic type from the open class and the IL2CPP types of both type
            // arguments. Its class pointer is stored separately for each closed form of this
            // class.
            Il2CppClassPointerStore<ITypeConverter<TSource, TDestination>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "ITypeConverter`2"))) as Il2CppSystem.Type).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr)) })).TypeHandle.value);
        }

        public ITypeConverter (IntPtr pointer) : base(pointer) { }
    }
}
