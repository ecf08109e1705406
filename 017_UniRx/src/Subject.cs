using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Proxy of the native UniRx.Subject`1, the hot observable that the notifiers, commands, collections and triggers keep in their fields.
/// </summary>
public sealed class Subject<T> : Il2CppSystem.Object
{
    static Subject()
    {
        Il2CppClassPointerStore<Subject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Subject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subject<T>>.NativeClassPtr);
    }

    public Subject(IntPtr pointer)
        : base(pointer)
    {
    }
}
