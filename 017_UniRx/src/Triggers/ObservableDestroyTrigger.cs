using System;
using Il2CppInterop.Runtime;

namespace UniRx.Triggers;

/// <summary>
/// Proxy of the native component UniRx.Triggers.ObservableDestroyTrigger, which the observe and disposable helpers attach to a game object.
/// </summary>
public class ObservableDestroyTrigger : UnityEngine.MonoBehaviour
{
    static ObservableDestroyTrigger()
    {
        Il2CppClassPointerStore<ObservableDestroyTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableDestroyTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableDestroyTrigger>.NativeClassPtr);
    }

    public ObservableDestroyTrigger(IntPtr pointer)
        : base(pointer)
    {
    }
}
