/*
 * Holds storage for native interop: two static method handles and, for each of them, a generic
 * class whose static Pointer field gives every type argument T its own slot.
 */
using System;
using System;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
using UnhollowerRuntimeLib = Il2CppInterop.Runtime;
namespace InputSystemWrapper
{
    public static partial class TransformExtension
    {
        /// <summary>
        /// Declared here; the static constructor (TransformExtension.Native.cs) assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_OneDepth_Public_Static_List_1_T_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_OneDepth_Public_Static_Void_Transform_List_1_T_Boolean_0;

        /// <summary>
        /// Pointer is a static field of a generic class, so each T gets a separate value, which
        /// stays zero until it is assigned.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_OneDepth_Public_Static_List_1_T_Transform_Boolean_0<T>
        {
            internal unsafe static System.IntPtr Pointer;
        }

        /// <summary>
        /// Same per-T slot arrangement, paired with the second handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_OneDepth_Public_Static_Void_Transform_List_1_T_Boolean_0<T>
        {
            internal unsafe static System.IntPtr Pointer;
        }
    }
}
