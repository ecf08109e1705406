/*
 * Binds this managed type to the native class once, in the static constructor, so that instances
 * can wrap existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper.Configuration;

/// <summary>
/// Wrapper for the native ValueConverterConfiguration class, a member's value converter.
/// </summary>
public class ValueConverterConfiguration : Il2CppSystem.Object
{
    static ValueConverterConfiguration()
    {
        // The class is found by assembly, namespace and name, and its pointer is stored first
        // because the next call reads it back from the store.
        Il2CppClassPointerStore<ValueConverterConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration", "ValueConverterConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueConverterConfiguration>.NativeClassPtr);
    }

    public ValueConverterConfiguration(IntPtr pointer) : base(pointer) { }
}
