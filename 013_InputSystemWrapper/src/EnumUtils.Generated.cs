/*
 * Binds a managed proxy to a native IL2CPP class in the InputSystemWrapper assembly and prepares
 * native handles for four generic static methods, one closed handle per enum type argument. The
 * static constructor stores the class pointer, runs the native class initializer and fetches the
 * four open generic method handles. Each nested store class closes one open method over its own
 * TEnum through IL2CPP reflection when it is first touched, then caches the result. The stores
 * read the outer class's static fields, so the outer static constructor has to run first. C#
 * ensures this, because reading a static field of EnumUtils triggers its type initializer.
 */
using System;
using System;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
using UnhollowerRuntimeLib = Il2CppInterop.Runtime;
namespace InputSystemWrapper
{
    public abstract class EnumUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Open generic method handles, one per native method. The static constructor fills them
        /// once, and the nested stores read them to build a closed version for each enum type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_TEnum_TEnum_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Static_Int32_TEnum_TEnum_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_TEnum_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_Int32_0;
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored before the
        /// lookups below, because each lookup is made against that pointer.
        /// </summary>
        static EnumUtils()
        {
            Il2CppClassPointerStore<EnumUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "EnumUtils");
            // Initializes the native class's static state before any of its methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumUtils>.NativeClassPtr);
            // Each handle is found by a fixed token within the class pointer stored above.
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_TEnum_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtils>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_CompareTo_Public_Static_Int32_TEnum_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtils>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_ToInt32_Public_Static_Int32_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtils>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtils>.NativeClassPtr, 100663564);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public EnumUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this static constructor separately for each type argument, so Pointer holds one
        /// closed-method handle per TEnum. The reflection work is therefore done once per enum
        /// type, and later uses read the cached value.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Equals_Public_Static_Boolean_TEnum_TEnum_0<TEnum>
        {
            internal unsafe static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_Equals_Public_Static_Boolean_TEnum_TEnum_0()
            {
                // Wraps the open handle as a reflection MethodInfo, closes it over TEnum's native
                // type with MakeGenericMethod, and converts the result back to a native method
                // pointer. This relies on Il2CppClassPointerStore<TEnum> already holding TEnum's
                // native class.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EnumUtils.NativeMethodInfoPtr_Equals_Public_Static_Boolean_TEnum_TEnum_0, Il2CppClassPointerStore<EnumUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerRuntimeLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Same per-TEnum caching as the Equals store, applied to the CompareTo handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CompareTo_Public_Static_Int32_TEnum_TEnum_0<TEnum>
        {
            internal unsafe static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_CompareTo_Public_Static_Int32_TEnum_TEnum_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EnumUtils.NativeMethodInfoPtr_CompareTo_Public_Static_Int32_TEnum_TEnum_0, Il2CppClassPointerStore<EnumUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerRuntimeLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Same per-TEnum caching, applied to the ToInt32 handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToInt32_Public_Static_Int32_TEnum_0<TEnum>
        {
            internal unsafe static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_ToInt32_Public_Static_Int32_TEnum_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EnumUtils.NativeMethodInfoPtr_ToInt32_Public_Static_Int32_TEnum_0, Il2CppClassPointerStore<EnumUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerRuntimeLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Same per-TEnum caching, applied to the ToEnum handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToEnum_Public_Static_TEnum_Int32_0<TEnum>
        {
            internal unsafe static System.IntPtr Pointer;

            static MethodInfoStoreGeneric_ToEnum_Public_Static_TEnum_Int32_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EnumUtils.NativeMethodInfoPtr_ToEnum_Public_Static_TEnum_Int32_0, Il2CppClassPointerStore<EnumUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerRuntimeLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
            }
        }


    }
}
