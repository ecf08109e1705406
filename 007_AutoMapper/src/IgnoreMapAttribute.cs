/*
 * Wraps a native IgnoreMapAttribute object; since the class is an attribute, the wrapper derives
 * from the IL2CPP Attribute wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

namespace AutoMapper;

public class IgnoreMapAttribute : Il2CppSystem.Attribute
{
    static IgnoreMapAttribute()
    {
        Il2CppClassPointerStore<IgnoreMapAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IgnoreMapAttribute");
        // Runs the native class initialiser straight after the lookup, so the class is set up
        // before any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreMapAttribute>.NativeClassPtr);
    }
    
    public IgnoreMapAttribute(IntPtr pointer) : base(pointer) { }

}
