using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGenericUtils = global::Il2CppInterop.Runtime.IL2CPP;
using Il2CppClassUtils = global::Il2CppInterop.Runtime.IL2CPP;

namespace UniRx.InternalUtil
{
    /// <summary>
    /// Static helper bound to a native static extension method.
    /// </summary>
    public static class ExceptionExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Static_Void_Exception_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 566242, RefRangeEnd = 566254, XrefRangeStart = 566237, XrefRangeEnd = 566242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Throw(this global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
            // Zero instance pointer since the method is static; the exception passed in is raised
            // natively and returned through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExceptionExtensions.NativeMethodInfoPtr_Throw_Public_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Rethrows that native exception as a managed one, so on the normal path this method
            // does not return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
        /// its class pointer is kept here.
        /// </summary>
        private static readonly global::System.IntPtr NativeClassPtr;

        static ExceptionExtensions()
        {
            NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "ExceptionExtensions");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr_Throw_Public_Static_Void_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Throw", "System.Void", "System.Exception");
        }
    }
}
