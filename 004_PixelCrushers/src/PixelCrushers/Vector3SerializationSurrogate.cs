/*
 * Lets managed code use the native IL2CPP class PixelCrushers.Vector3SerializationSurrogate from
 * Assembly-CSharp-firstpass.dll. Class and method handles are resolved once in the static
 * constructor. The instance methods forward their arguments to those handles through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones.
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

public class Vector3SerializationSurrogate : Il2CppSystem.Object
{
    /// <summary>
    /// Zero until the static constructor resolves it by token. Every call below depends on that
    /// lookup having run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0;

    private static readonly nint NativeMethodInfoPtr_SetObjectData_Public_Virtual_Final_New_Object_Object_SerializationInfo_StreamingContext_ISurrogateSelector_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883835, XrefRangeEnd = 883849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetObjectData(Il2CppSystem.Object obj, Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
#pragma warning disable CS0618
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
#pragma warning restore CS0618
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SetObjectData and returns whatever object it produces. The result may be
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883849, XrefRangeEnd = 883880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object SetObjectData(Il2CppSystem.Object obj, Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context, Il2CppSystem.Runtime.Serialization.ISurrogateSelector selector)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Four slots, one per native parameter, filled in declaration order. The array lives on
        // the stack for this call only.
        void** ptr = stackalloc void*[4];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
        // The boxed context must not be null, and only a pointer to its unboxed value is passed.
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(selector);
#pragma warning disable CS0618
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObjectData_Public_Virtual_Final_New_Object_Object_SerializationInfo_StreamingContext_ISurrogateSelector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
#pragma warning restore CS0618
        // Exceptions are checked before the result is read, so a failed call never returns a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
    }

    [CallerCount(5229)]
    [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3SerializationSurrogate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3SerializationSurrogate>.NativeClassPtr))
    {
#pragma warning disable CS0618
        // No argument array is needed because the native constructor takes no parameters. Its
        // return value is ignored and only the exception pointer is checked.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
#pragma warning restore CS0618
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static Vector3SerializationSurrogate()
    {
        Il2CppClassPointerStore<Vector3SerializationSurrogate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "Vector3SerializationSurrogate");
        // Triggers the native class's static initialization before any of its methods are resolved
        // or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3SerializationSurrogate>.NativeClassPtr);
        NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_Object_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3SerializationSurrogate>.NativeClassPtr, 100664255);
        NativeMethodInfoPtr_SetObjectData_Public_Virtual_Final_New_Object_Object_SerializationInfo_StreamingContext_ISurrogateSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3SerializationSurrogate>.NativeClassPtr, 100664256);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3SerializationSurrogate>.NativeClassPtr, 100664257);
    }

    /// <summary>
    /// Used both when wrapping existing native objects and by the parameterless constructor after
    /// allocation.
    /// </summary>
    public Vector3SerializationSurrogate(IntPtr pointer)
        : base(pointer)
    {

    }
}
