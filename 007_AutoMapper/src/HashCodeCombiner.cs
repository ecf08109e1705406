/*
 * Binds a managed proxy class to a native IL2CPP class looked up by assembly, namespace and name,
 * and resolves two of its static methods by metadata token. The generic nested store turns the
 * open Combine method pointer into a pointer for one closed pair of type arguments.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace AutoMapper
{
    public abstract class HashCodeCombiner : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_0;

        private static readonly IntPtr NativeMethodInfoPtr_CombineCodes_Public_Static_Int32_Int32_Int32_0;

        static HashCodeCombiner()
        {
            // The class pointer must be stored before the runtime init and the token lookups
            // below, because both of those calls read it.
            Il2CppClassPointerStore<HashCodeCombiner>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "HashCodeCombiner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashCodeCombiner>.NativeClassPtr);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCodeCombiner>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_CombineCodes_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCodeCombiner>.NativeClassPtr, 100664039);
        }

        /// <summary>
        /// Wraps an existing native object, given by its pointer, instead of creating a new one.
        /// </summary>
        public HashCodeCombiner(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each distinct T1, T2 pair gets its own static Pointer, filled once on first access. It
        /// needs the static constructor's open method pointer to be set already.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_0<T1, T2>
        {
            /// <summary>
            /// Gets the reflection object for the open method, closes it over the native types of
            /// T1 and T2, then converts it back into a method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_0, Il2CppClassPointerStore<HashCodeCombiner>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            }))));
        }
    }
}
