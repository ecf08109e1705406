/*
 * Ties the wrapper to the native class in AutoMapper.dll, and the static constructor runs before
 * the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper.Configuration;

/// <summary>
/// Wrapper for the native ValueResolverConfiguration class, a member's custom value resolver.
/// </summary>
public class ValueResolverConfiguration : Il2CppSystem.Object
{
    static ValueResolverConfiguration()
    {
        Il2CppClassPointerStore<ValueResolverConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration", "ValueResolverConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueResolverConfiguration>.NativeClassPtr);
    }

    /// <summary>
    /// Takes a pointer to an existing native object and creates no native object, so the pointer
    /// must already address one of this class.
    /// </summary>
    public ValueResolverConfiguration(IntPtr pointer) : base(pointer) { }
}
