/*
 * Lets managed code read CanExecute from a native reactive command object of element type T. The
 * static constructor closes the native generic class over T and stores method pointers by token.
 * The getter resolves the virtual implementation on the object's class and wraps the result,
 * returning null for a zero pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UniRx
{
    public class IReactiveCommand<T> : Il2CppObjectBase
    {
        /// <summary>
        /// Set once per closed T by the static constructor; the getter reads it to find the
        /// interface method to resolve.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanExecute_Public_Abstract_Virtual_New_get_IReadOnlyReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_T_0;
		
        public unsafe virtual IReadOnlyReactiveProperty<bool> CanExecute
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The interface method has no body of its own, so the call goes through
                // il2cpp_object_get_virtual_method on the object's class; a native exception comes
                // back in exc rather than being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReactiveCommand<T>.NativeMethodInfoPtr_get_CanExecute_Public_Abstract_Virtual_New_get_IReadOnlyReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<IReadOnlyReactiveProperty<bool>>(intPtr));
            }
        }

        static IReactiveCommand()
        {
            // Closes IReactiveCommand`1 over T's native type, so Il2CppClassPointerStore<T> must
            // already hold T's class.
            Il2CppClassPointerStore<IReactiveCommand<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IReactiveCommand`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            // These lookups depend on the class pointer stored just above and must follow it.
            IReactiveCommand<T>.NativeMethodInfoPtr_get_CanExecute_Public_Abstract_Virtual_New_get_IReadOnlyReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReactiveCommand<T>>.NativeClassPtr, 100664866);
            IReactiveCommand<T>.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReactiveCommand<T>>.NativeClassPtr, 100664867);
        }
				
        /// <summary>
        /// Only wraps an existing native object; no native constructor runs.
        /// </summary>
        public IReactiveCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
