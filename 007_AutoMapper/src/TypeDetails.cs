using System;
using Il2CppInterop.Runtime;

namespace AutoMapper;

/// <summary>
/// Wrapper for the native TypeDetails class: the members a type offers to mapping.
/// </summary>
public class TypeDetails : Il2CppSystem.Object
{
    static TypeDetails()
    {
        Il2CppClassPointerStore<TypeDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "TypeDetails");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeDetails>.NativeClassPtr);
    }

    public TypeDetails(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Wrapper for the native TypeDetails.DestinationMemberName value: a destination member and
    /// the names it may be matched under.
    /// </summary>
    public sealed class DestinationMemberName : Il2CppSystem.ValueType
    {
        static DestinationMemberName()
        {
            Il2CppClassPointerStore<DestinationMemberName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeDetails>.NativeClassPtr, "DestinationMemberName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestinationMemberName>.NativeClassPtr);
        }

        public DestinationMemberName(IntPtr pointer) : base(pointer) { }
    }
}
