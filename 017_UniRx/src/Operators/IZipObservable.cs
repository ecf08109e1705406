/*
 * Wraps a native IL2CPP object of the UniRx.Operators.IZipObservable class so that managed code
 * can call its Fail method. The static constructor looks up the native class once and then finds
 * three method handles by token against it. Fail then asks the object's own runtime class for the
 * matching override before invoking it, and any exception raised on the native side is rethrown
 * here as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UniRx.Operators
{
    public class IZipObservable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Abstract_Virtual_New_Void_Int32_0;

        /// <summary>
        /// The handle is a class-level method description. Fail resolves it to this object's
        /// override on each call instead of invoking it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Abstract_Virtual_New_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Abstract_Virtual_New_Void_Int32_0;

        [CallerCount(0)]
        public virtual unsafe void Fail(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
            // The override is looked up on the runtime class of this object, so a concrete native
            // subclass's Fail runs. The error pointer is the only entry in the one-slot argument
            // array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fail_Public_Abstract_Virtual_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Native exceptions come back through exc instead of unwinding the stack, so this
            // check must follow the invoke to surface them.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IZipObservable()
        {
            // This assignment must come first, because every token lookup below is made relative
            // to this class pointer.
            Il2CppClassPointerStore<IZipObservable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "IZipObservable");
            NativeMethodInfoPtr_Dequeue_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZipObservable>.NativeClassPtr, 100666803);
            NativeMethodInfoPtr_Fail_Public_Abstract_Virtual_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZipObservable>.NativeClassPtr, 100666804);
            NativeMethodInfoPtr_Done_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZipObservable>.NativeClassPtr, 100666805);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public IZipObservable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
