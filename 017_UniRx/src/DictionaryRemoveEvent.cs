/*
 * Resolves the native generic struct for a dictionary remove event, closed over this wrapper's key
 * and value types, on first use of the type. The static constructor builds and initializes that
 * closed class, and each instance just wraps a pointer it is given.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Proxy of the native struct UniRx.DictionaryRemoveEvent`2 (each wrapper holds a box), which ReactiveDictionary publishes on a remove.
/// </summary>
public sealed class DictionaryRemoveEvent<TKey, TValue> : Il2CppSystem.ValueType
{
    static DictionaryRemoveEvent()
    {
        Il2CppClassPointerStore<DictionaryRemoveEvent<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DictionaryRemoveEvent`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Native static initialization runs only after the closed class pointer has been stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryRemoveEvent<TKey, TValue>>.NativeClassPtr);
    }

    public DictionaryRemoveEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
