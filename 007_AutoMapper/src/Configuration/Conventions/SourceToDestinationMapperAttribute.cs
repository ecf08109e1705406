/*
 * Exposes a native AutoMapper attribute type to managed code through Il2CppInterop, with one
 * method, IsMatch, that forwards to the native implementation. The static constructor finds the
 * native class, initializes it and resolves the IsMatch method handle. IsMatch then marshals its
 * five arguments to native pointers, calls the method through the runtime and unboxes the returned
 * boolean.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper.Configuration.Conventions;

public class SourceToDestinationMapperAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Native method handle for IsMatch, set once by the static constructor, which runs before
    /// IsMatch can use it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_TypeDetails_MemberInfo_Type_Type_String_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool IsMatch(TypeDetails typeInfo, Il2CppSystem.Reflection.MemberInfo memberInfo, Il2CppSystem.Type destType, Il2CppSystem.Type destMemberType, string nameToSearch)
    {
        // The pointer returned here is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Argument array in the native parameter order; slot i sits i * sizeof(IntPtr) bytes in,
        // so on a 64-bit process the destMemberType slot is at byte 24.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[5];
        *(global::System.IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)typeInfo);
        *(global::System.IntPtr*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(global::System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)memberInfo);
        *(global::System.IntPtr*)((nuint)intPtr + (nuint)2u * (nuint)sizeof(global::System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)destType);
        *(global::System.IntPtr*)((nuint)intPtr + (nuint)3u * (nuint)sizeof(global::System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)destMemberType);
        *(global::System.IntPtr*)((nuint)intPtr + (nuint)4u * (nuint)sizeof(global::System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nameToSearch);
        // Resolving the handle against this object's runtime class runs the most derived native
        // override, not only the base method; exc receives any native exception.
        global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SourceToDestinationMapperAttribute.NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_TypeDetails_MemberInfo_Type_Type_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
        // Checked before the result is read, so a failed call is never unboxed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool; unboxing yields a pointer to its value.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    static SourceToDestinationMapperAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceToDestinationMapperAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration.Conventions", "SourceToDestinationMapperAttribute");
        // The class is initialized before its method handle is looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceToDestinationMapperAttribute>.NativeClassPtr);
        SourceToDestinationMapperAttribute.NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_TypeDetails_MemberInfo_Type_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceToDestinationMapperAttribute>.NativeClassPtr, 100664858);
    }


    /// <summary>
    /// Wraps an existing native object given by its pointer.
    /// </summary>
    public SourceToDestinationMapperAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
