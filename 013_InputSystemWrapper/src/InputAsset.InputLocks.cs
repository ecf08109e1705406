/*
 * Exposes lock, refresh, debug-print and string helpers of InputAsset as managed methods that each
 * forward to a native IL2CPP method through il2cpp_runtime_invoke. Every method follows one
 * pattern: check the wrapped native object, pack the arguments into a stack array of pointers,
 * invoke the method using its cached NativeMethodInfoPtr field, and then rethrow any native
 * exception as a managed one. The lock and unlock overloads differ only in which native method
 * they target and whether they pass an InputAssetLocker, an InputAssetLock or nothing. State lives
 * in the native object, not in this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using InputSystemWrapper;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace InputSystemWrapper
{
    public partial class InputAsset : ScriptableObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715994, XrefRangeEnd = 715999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnLock()
        {
            // The returned pointer is discarded. The call is kept for its null check, so a wrapper
            // with no native object fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The parameterless native method takes no arguments, so a null argument array is
            // passed rather than an empty allocation.
            void** ptr = null;
            // The call dispatches on the native method-info pointer with the native instance
            // pointer as the receiver. The result is unused because the native method returns
            // void, and any thrown native exception comes back through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If exc is non-zero, a managed exception is raised here, so callers see native
            // failures as ordinary C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 716033, RefRangeEnd = 716035, XrefRangeStart = 715999, XrefRangeEnd = 716033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Lock(InputAssetLocker inputLocker)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot on the stack holds the single argument. It lives only for this call, and
            // the native side receives a pointer to it.
            void** ptr = stackalloc void*[1];
            // The plain Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
            // locker is forwarded as a null pointer and it is the native method that decides how
            // to handle it.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputLocker);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Private_Void_InputAssetLocker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 716069, RefRangeEnd = 716071, XrefRangeStart = 716035, XrefRangeEnd = 716069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnLock(InputAssetLocker inputLocker)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputLocker);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLock_Private_Void_InputAssetLocker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These overloads take an InputAssetLock instead of an InputAssetLocker. Each targets its
        /// own native method pointer but is otherwise marshalled identically.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716071, XrefRangeEnd = 716076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Lock(InputAssetLock inputLock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputLock);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Private_Void_InputAssetLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716076, XrefRangeEnd = 716081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnLock(InputAssetLock inputLock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputLock);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLock_Private_Void_InputAssetLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like the other parameterless members below, this only invokes its native counterpart
        /// with no arguments. Any effect on lock state happens in the native object.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 716100, RefRangeEnd = 716112, XrefRangeStart = 716090, XrefRangeEnd = 716100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshInputLock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInputLock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 716152, RefRangeEnd = 716154, XrefRangeStart = 716112, XrefRangeEnd = 716152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshPointerLock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPointerLock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716165, XrefRangeEnd = 716180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrintHandlers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintHandlers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 716206, RefRangeEnd = 716207, XrefRangeStart = 716180, XrefRangeEnd = 716206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrintLockers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintLockers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 716342, RefRangeEnd = 716352, XrefRangeStart = 716298, XrefRangeEnd = 716342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string ColorTagString(string color, string value)
        {
            IntPtr exc = default(IntPtr);
            // Two slots are used, and their order must match the native parameter order: color
            // first, then value.
            void** ptr = stackalloc void*[2];
            // Managed strings are converted to native IL2CPP strings before the call, because the
            // argument array can only carry native pointers.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(color);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // The method is static, so IntPtr.Zero is passed as the instance instead of a receiver
            // object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorTagString_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted back into a managed string. This conversion is
            // the only value any method in this file returns.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The constructor runs in two steps. The chained constructor first allocates a bare native
        /// InputAsset with il2cpp_object_new and binds this wrapper to it, and then the body runs
        /// the native constructor on that object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 716415, RefRangeEnd = 716416, XrefRangeStart = 716352, XrefRangeEnd = 716415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputAsset()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Invoking the native constructor explicitly is required because il2cpp_object_new
            // only allocates. Without this step the native fields would keep their default values.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
