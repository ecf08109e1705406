/*
 * Resolves the native generic struct for a dictionary add event, closed over this wrapper's own
 * key and value types, when the type is first touched. The static constructor builds and
 * initializes that closed class, and each instance only wraps a pointer it is given.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Proxy of the native struct UniRx.DictionaryAddEvent`2 (each wrapper holds a box), which ReactiveDictionary publishes on an add.
/// </summary>
public sealed class DictionaryAddEvent<TKey, TValue> : Il2CppSystem.ValueType
{
    static DictionaryAddEvent()
    {
        // Closes the open type over key then value, so each TKey, TValue pair gets its own class
        // pointer.
        Il2CppClassPointerStore<DictionaryAddEvent<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DictionaryAddEvent`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryAddEvent<TKey, TValue>>.NativeClassPtr);
    }

    public DictionaryAddEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
