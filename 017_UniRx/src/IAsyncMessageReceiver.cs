/*
 * Lets managed code call a generic Subscribe on a native IL2CPP object. The static constructor
 * caches the class pointer and the open method's info by metadata token. A nested generic holder
 * closes that method over T, once per type argument. Subscribe then finds the object's own
 * implementation through the virtual-method table, invokes it with one argument, rethrows any
 * native exception and wraps the returned handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx
{
  public unsafe class IAsyncMessageReceiver : Il2CppObjectBase
  {
    /// <summary>
    /// Open generic method pointer; it cannot be invoked until it is closed over a type argument by
    /// the nested holder.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0;

    public IAsyncMessageReceiver(IntPtr pointer) : base(pointer)
    {
    }

    static IAsyncMessageReceiver()
    {
      Il2CppClassPointerStore<IAsyncMessageReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IAsyncMessageReceiver");
      IAsyncMessageReceiver.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncMessageReceiver>.NativeClassPtr, 100664050);
    }

    [CallerCount(0)]
    public virtual Il2CppSystem.IDisposable Subscribe<T>(Il2CppSystem.Func<T, Il2CppSystem.IObservable<Unit>> asyncMessageReceiver)
    {
      // The result is discarded; the call serves only as a null check on this wrapper before any
      // marshalling.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // One-slot argument buffer on the stack; a null delegate goes in as a zero pointer rather
      // than being rejected.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) asyncMessageReceiver);
      // Dispatching through il2cpp_object_get_virtual_method runs the runtime type's
      // implementation instead of the declared abstract slot.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAsyncMessageReceiver.MethodInfoStoreGeneric_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr _arg_exc);
      Il2CppException.RaiseExceptionIfNecessary(_arg_exc);
      // A zero result maps to null; otherwise the object pool supplies a wrapper for the pointer.
      return result == IntPtr.Zero ? (Il2CppSystem.IDisposable) null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
    }

    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0<T>
    {
      /// <summary>
      /// Runs once per closed T: builds a reflection MethodInfo for the open method, calls
      /// MakeGenericMethod with T's runtime type, and converts the result back to a native method
      /// pointer.
      /// </summary>
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IAsyncMessageReceiver.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0, Il2CppClassPointerStore<IAsyncMessageReceiver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }
  }
}
