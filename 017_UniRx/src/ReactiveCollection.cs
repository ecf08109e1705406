/*
 * Wraps the native generic ReactiveCollection closed over T: the static constructor resolves and
 * initializes that class once per T, and the constructor binds a managed object to an existing
 * native one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Proxy of the native UniRx.ReactiveCollection`1, which ToReactiveCollection returns.
/// </summary>
public class ReactiveCollection<T> : Il2CppSystem.Object
{
    static ReactiveCollection()
    {
        // Builds the closed class from the pointer that T's store holds when this type is first
        // touched.
        Il2CppClassPointerStore<ReactiveCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveCollection<T>>.NativeClassPtr);
    }

    public ReactiveCollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
