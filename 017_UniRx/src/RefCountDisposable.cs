using System;
using Il2CppInterop.Runtime;

namespace UniRx;

/// <summary>
/// Proxy of the native UniRx.RefCountDisposable, which a grouped observable shares among its subscriptions.
/// </summary>
public sealed class RefCountDisposable : Il2CppSystem.Object
{
    static RefCountDisposable()
    {
        Il2CppClassPointerStore<RefCountDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "RefCountDisposable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefCountDisposable>.NativeClassPtr);
    }

    public RefCountDisposable(IntPtr pointer)
        : base(pointer)
    {
    }
}
