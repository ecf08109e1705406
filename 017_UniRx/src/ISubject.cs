using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Wrapper for the game-side interface UniRx.ISubject`1 (an observer that is also an observable); an instance is any native object implementing it.
/// </summary>
public class ISubject<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ISubject()
    {
        Il2CppClassPointerStore<ISubject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ISubject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISubject<T>>.NativeClassPtr);
    }

    public ISubject(IntPtr pointer)
        : base(pointer)
    {
    }
}
