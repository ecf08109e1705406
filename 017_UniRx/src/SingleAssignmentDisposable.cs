using System;
using Il2CppInterop.Runtime;

namespace UniRx;

/// <summary>
/// Proxy of the native UniRx.SingleAssignmentDisposable, the subscription holder the operators keep in their fields.
/// </summary>
public sealed class SingleAssignmentDisposable : Il2CppSystem.Object
{
    static SingleAssignmentDisposable()
    {
        Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "SingleAssignmentDisposable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr);
    }

    public SingleAssignmentDisposable(IntPtr pointer)
        : base(pointer)
    {
    }
}
