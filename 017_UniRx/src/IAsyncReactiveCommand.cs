/*
 * Lets managed code call a native asynchronous reactive command object through its CanExecute
 * property and Subscribe method. On first use for a given T, the static constructor builds the
 * native class closed over T and looks up the method pointers. The getter and Subscribe then use
 * those pointers. Each call picks the override from the object's own native class, invokes it,
 * raises any native exception as a managed one, and wraps the returned pointer, mapping a zero
 * pointer to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UniRx
{
    public class IAsyncReactiveCommand<T> : Il2CppObjectBase
    {
        /// <summary>
        /// Each closed T has its own copy of these pointers, set once by the static constructor and
        /// shared by every wrapper of that T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanExecute_Public_Abstract_Virtual_New_get_IReadOnlyReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IDisposable_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0;
		
        public unsafe virtual IReadOnlyReactiveProperty<bool> CanExecute
        {
            get
            {
                // This check throws before any native work if the wrapper has no native object;
                // its result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The stored pointer is the abstract interface method, so
                // il2cpp_object_get_virtual_method resolves the implementation on the object's
                // runtime class; the getter takes no arguments, hence the null argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncReactiveCommand<T>.NativeMethodInfoPtr_get_CanExecute_Public_Abstract_Virtual_New_get_IReadOnlyReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<IReadOnlyReactiveProperty<bool>>(intPtr));
            }
        }

		public unsafe virtual Il2CppSystem.IDisposable Subscribe(Il2CppSystem.Func<T, Il2CppSystem.IObservable<Unit>> asyncAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot stack array holds the delegate's native pointer as the single argument
			// to the native Subscribe.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncAction);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncReactiveCommand<T>.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr));
		}

        static IAsyncReactiveCommand()
        {
            // Gets the open class IAsyncReactiveCommand`1 from UniRx.dll and closes it with
            // MakeGenericType over T's native type, read from Il2CppClassPointerStore<T>. For T =
            // bool this yields the native IAsyncReactiveCommand<bool> class, whose handle becomes
            // the stored class pointer.
            Il2CppClassPointerStore<IAsyncReactiveCommand<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IAsyncReactiveCommand`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            // The lookups run against the closed class just stored, so each pointer belongs to
            // this T's instantiation.
            IAsyncReactiveCommand<T>.NativeMethodInfoPtr_get_CanExecute_Public_Abstract_Virtual_New_get_IReadOnlyReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncReactiveCommand<T>>.NativeClassPtr, 100664868);
            IAsyncReactiveCommand<T>.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IDisposable_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncReactiveCommand<T>>.NativeClassPtr, 100664869);
            IAsyncReactiveCommand<T>.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncReactiveCommand<T>>.NativeClassPtr, 100664870);
        }
				
        public IAsyncReactiveCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
