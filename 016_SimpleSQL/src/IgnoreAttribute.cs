/*
 * Wraps the native SimpleSQL IgnoreAttribute; the static constructor only resolves and initializes
 * the native class, and the single constructor wraps an existing native object rather than
 * creating one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SimpleSQL;

public class IgnoreAttribute : Il2CppSystem.Attribute
{
    static IgnoreAttribute()
    {
        Il2CppClassPointerStore<IgnoreAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "IgnoreAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreAttribute>.NativeClassPtr);
    }

    public IgnoreAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
