/*
 * Wraps a native generic task completion source for one type argument T, built on the Il2CppSystem
 * TaskCompletionSource wrapper. The static constructor closes the native generic class over T and
 * resolves the constructor and two method handles for that closed class. C# keeps separate static
 * fields per closed generic type, so each T does this once on its own. The two bool-returning
 * methods invoke their native methods directly through those handles and unbox the result.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGenericUtils = global::Il2CppInterop.Runtime.IL2CPP;
using Il2CppClassUtils = global::Il2CppInterop.Runtime.IL2CPP;

namespace UniRx.InternalUtil
{
    public class CancellableTaskCompletionSource<T> : global::Il2CppSystem.Threading.Tasks.TaskCompletionSource<T>
    {
        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public CancellableTaskCompletionSource(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetException_Private_Virtual_Final_New_Boolean_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetCanceled_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Allocates a native instance of the closed class for T, wraps it, then runs the native
        /// parameterless constructor; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(91)]
        [CachedScanResults(RefRangeStart = 545974, RefRangeEnd = 546065, XrefRangeStart = 545974, XrefRangeEnd = 546065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CancellableTaskCompletionSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CancellableTaskCompletionSource<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566230, XrefRangeEnd = 566237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetException(global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The single argument, the exception's native pointer, goes into a stack slot for the
            // invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
            // Calls through the handle for this class's own method, with no virtual lookup, unlike
            // ICancellableTaskCompletionSource, which asks the runtime for the object's
            // implementation first.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CancellableTaskCompletionSource<T>.NativeMethodInfoPtr_UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetException_Private_Virtual_Final_New_Boolean_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_runtime_invoke returns a value type boxed as an object, so the bool is read
            // by unboxing that result pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 160064, RefRangeEnd = 160072, XrefRangeStart = 160064, XrefRangeEnd = 160072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetCanceled()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // No arguments, so the argument array is null; the bool result is unboxed the same way
            // as above.
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CancellableTaskCompletionSource<T>.NativeMethodInfoPtr_UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetCanceled_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        static CancellableTaskCompletionSource()
        {
            // Builds the closed class: the open class CancellableTaskCompletionSource`1 becomes a
            // runtime Type, is closed with MakeGenericType over T's native type, and its
            // TypeHandle value is turned back into a class pointer. For a T whose native type is
            // Int32 this yields CancellableTaskCompletionSource`1[Int32]. It depends on
            // Il2CppClassPointerStore<T> already holding T's class pointer.
            Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "CancellableTaskCompletionSource`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr);
            // Method handles are looked up by token on the closed class, so they belong to T's
            // instantiation.
            CancellableTaskCompletionSource<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr, 100667059);
            CancellableTaskCompletionSource<T>.NativeMethodInfoPtr_UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetException_Private_Virtual_Final_New_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr, 100667060);
            CancellableTaskCompletionSource<T>.NativeMethodInfoPtr_UniRx_InternalUtil_ICancellableTaskCompletionSource_TrySetCanceled_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellableTaskCompletionSource<T>>.NativeClassPtr, 100667061);
        }
    }
}
