// Stand-in for Il2CppSystem.IObserver<T>, the proxy of the game's System.IObserver`1 (interfaces are
// classes on the proxy side): each call dispatches to the object's own implementation.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Only OnError and OnCompleted are bound here; the generated Il2CppInterop proxy of
/// IObserver&lt;T&gt; also binds OnNext.
/// </summary>
public class IObserver<T> : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_OnError;
    private static readonly IntPtr NativeMethodInfoPtr_OnCompleted;

    static IObserver()
    {
        NativeMethodInfoPtr_OnError = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObserver<T>>.NativeClassPtr, false, "OnError", "System.Void", "System.Exception");
        NativeMethodInfoPtr_OnCompleted = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObserver<T>>.NativeClassPtr, false, "OnCompleted", "System.Void");
    }

    public IObserver(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe void OnError(Exception error)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnError), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnCompleted()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnCompleted), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
