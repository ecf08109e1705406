/*
 * Binds the native event type with an int argument to a managed UnityEvent wrapper, and routes
 * construction through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers;

[Serializable]
public class IntUnityEvent : UnityEngine.Events.UnityEvent<int>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887974, XrefRangeEnd = 887977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntUnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntUnityEvent>.NativeClassPtr))
    {
        IntPtr exception;
        // At this point the object has been allocated but not constructed, so calling the native
        // constructor with no arguments initialises its fields, and the exception slot receives
        // anything the native code throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-empty exception slot into a managed exception, so a failed native
        // construction does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IntUnityEvent()
    {
        Il2CppClassPointerStore<IntUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "IntUnityEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntUnityEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUnityEvent>.NativeClassPtr, 100664744);
    }

    public IntUnityEvent(IntPtr pointer) : base(pointer)
    {
    }
}
