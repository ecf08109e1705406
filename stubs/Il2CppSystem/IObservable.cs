// Stand-in for Il2CppSystem.IObservable<T>, the proxy of the game's System.IObservable`1 (interfaces
// are classes on the proxy side): Subscribe dispatches to the object's own implementation.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class IObservable<T> : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe;

    static IObservable()
    {
        NativeMethodInfoPtr_Subscribe = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr, false, "Subscribe", "System.IDisposable", "System.IObserver<T>");
    }

    public IObservable(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe IDisposable Subscribe(IObserver<T> observer)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Subscribe), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDisposable>(result);
    }
}
