/*
 * Records and initializes the closed native Notification`1 class for each T, so that pointers to
 * native notifications can be wrapped as this proxy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Proxy of the native UniRx.Notification`1, which Notification.CreateOnError and CreateOnCompleted return.
/// </summary>
public abstract class Notification<T> : Il2CppSystem.Object
{
    static Notification()
    {
        // The closed class is built from T's native type, so T's own class pointer must already be
        // known.
        Il2CppClassPointerStore<Notification<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Notification`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notification<T>>.NativeClassPtr);
    }

    public Notification(IntPtr pointer)
        : base(pointer)
    {
    }
}
