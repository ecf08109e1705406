using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Proxy of the native struct UniRx.TimeInterval`1 (each wrapper holds a box), the value that TimeIntervalObservable emits and TakeLast queues.
/// </summary>
public sealed class TimeInterval<T> : Il2CppSystem.ValueType
{
    static TimeInterval()
    {
        Il2CppClassPointerStore<TimeInterval<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "TimeInterval`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeInterval<T>>.NativeClassPtr);
    }

    public TimeInterval(IntPtr pointer)
        : base(pointer)
    {
    }
}
