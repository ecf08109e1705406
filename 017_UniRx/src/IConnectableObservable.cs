/*
 * Binds the managed proxy for UniRx's native IConnectableObservable`1 to its closed native class
 * for each T, so that a native pointer to any implementing object can be wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Wrapper for the game-side interface UniRx.IConnectableObservable`1, the source of RefCountObservable; an instance is any native object implementing it.
/// </summary>
public class IConnectableObservable<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IConnectableObservable()
    {
        // MakeGenericType closes the open native type over T's native type. The resulting class
        // pointer is stored once for each closed wrapper type.
        Il2CppClassPointerStore<IConnectableObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IConnectableObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the closed native class before any proxy uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IConnectableObservable<T>>.NativeClassPtr);
    }

    public IConnectableObservable(IntPtr pointer)
        : base(pointer)
    {
    }
}
