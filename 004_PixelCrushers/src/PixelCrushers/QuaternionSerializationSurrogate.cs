/*
 * Lets managed code use the native IL2CPP class PixelCrushers.QuaternionSerializationSurrogate
 * from Assembly-CSharp-firstpass.dll. The static constructor resolves the class pointer and three
 * method handles once. Each instance method then packs its arguments into a stack array of native
 * pointers, calls the resolved method through il2cpp_runtime_invoke, and rethrows any native
 * exception. Instances either allocate a new native object or wrap one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers;

public class QuaternionSerializationSurrogate : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for GetObjectData. The static constructor fills it, and the other two handles,
    /// before any instance member can run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0;

    private static readonly nint NativeMethodInfoPtr_SetObjectData_Public_Virtual_Final_New_Object_Object_SerializationInfo_StreamingContext_ISurrogateSelector_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883780, XrefRangeEnd = 883797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetObjectData(Il2CppSystem.Object obj, Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[3];
        // Reference arguments are passed as raw object pointers, so a null obj or info becomes a
        // zero pointer instead of failing here.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
        // StreamingContext is a value type, so the native method expects a pointer to its unboxed
        // data rather than to the boxed object.
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
#pragma warning disable CS0618
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
#pragma warning restore CS0618
        // A non-zero exception pointer from the native call is raised here as a managed exception,
        // so native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883797, XrefRangeEnd = 883835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object SetObjectData(Il2CppSystem.Object obj, Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context, Il2CppSystem.Runtime.Serialization.ISurrogateSelector selector)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[4];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(selector);
#pragma warning disable CS0618
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObjectData_Public_Virtual_Final_New_Object_Object_SerializationInfo_StreamingContext_ISurrogateSelector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
#pragma warning restore CS0618
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null. Otherwise the pointer is wrapped through the object pool as
        // a plain Il2CppSystem.Object, which the caller must cast.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
    }

    /// <summary>
    /// The chained pointer constructor first allocates an uninitialized native object of this
    /// class. The body then runs the native parameterless constructor on it, since that constructor
    /// needs the allocated object as its receiver.
    /// </summary>
    [CallerCount(5229)]
    [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuaternionSerializationSurrogate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionSerializationSurrogate>.NativeClassPtr))
    {
#pragma warning disable CS0618
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
#pragma warning restore CS0618
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static QuaternionSerializationSurrogate()
    {
        // The class lookup must come first, because the method lookups below resolve their tokens
        // against this class pointer.
        Il2CppClassPointerStore<QuaternionSerializationSurrogate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "QuaternionSerializationSurrogate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionSerializationSurrogate>.NativeClassPtr);
        NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionSerializationSurrogate>.NativeClassPtr, 100664252);
        NativeMethodInfoPtr_SetObjectData_Public_Virtual_Final_New_Object_Object_SerializationInfo_StreamingContext_ISurrogateSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionSerializationSurrogate>.NativeClassPtr, 100664253);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionSerializationSurrogate>.NativeClassPtr, 100664254);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public QuaternionSerializationSurrogate(IntPtr pointer)
        : base(pointer)
    {

    }
}
