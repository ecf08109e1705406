/*
 * Binds this managed type to the native class: the static constructor looks the class up once, and
 * each instance only wraps a native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper;

/// <summary>
/// Wrapper for the native AdvancedConfiguration class, the configuration's advanced options.
/// </summary>
public class AdvancedConfiguration : Il2CppSystem.Object
{
    static AdvancedConfiguration()
    {
        Il2CppClassPointerStore<AdvancedConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "AdvancedConfiguration");
        // Runs the native class's static initialization before any wrapper is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedConfiguration>.NativeClassPtr);
    }

    public AdvancedConfiguration(IntPtr pointer) : base(pointer) { }
}
