/*
 * Gives managed code a handle on any native object that implements
 * ICancellableTaskCompletionSource, such as a CancellableTaskCompletionSource instance, through
 * two bool-returning methods, one of which takes an exception. Each call asks the runtime which
 * method the object's own class supplies for the declared slot and invokes that one, so behaviour
 * follows the object's actual class. Both return the native bool result after unboxing it.
 */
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
    public class ICancellableTaskCompletionSource : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public ICancellableTaskCompletionSource(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_TrySetException_Public_Abstract_Virtual_New_Boolean_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrySetCanceled_Public_Abstract_Virtual_New_Boolean_0;

        [CallerCount(0)]
        public unsafe virtual bool TrySetException(global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation that this object's class provides, and that implementation is what
            // gets invoked.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICancellableTaskCompletionSource.NativeMethodInfoPtr_TrySetException_Public_Abstract_Virtual_New_Boolean_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        public unsafe virtual bool TrySetCanceled()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = null;
            // Same per-object lookup as above, with a null argument array because there are no
            // parameters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICancellableTaskCompletionSource.NativeMethodInfoPtr_TrySetCanceled_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The bool arrives boxed and is read by unboxing the result pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        static ICancellableTaskCompletionSource()
        {
            // Method handles come from tokens on the declared class; the lookup in each call turns
            // them into the concrete methods of the object at hand.
            Il2CppClassPointerStore<ICancellableTaskCompletionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "ICancellableTaskCompletionSource");
            ICancellableTaskCompletionSource.NativeMethodInfoPtr_TrySetException_Public_Abstract_Virtual_New_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICancellableTaskCompletionSource>.NativeClassPtr, 100667057);
            ICancellableTaskCompletionSource.NativeMethodInfoPtr_TrySetCanceled_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICancellableTaskCompletionSource>.NativeClassPtr, 100667058);
        }
    }
}
