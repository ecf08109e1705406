/*
 * Managed wrapper for the native event type whose argument is an Il2CppSystem.Object, which sets
 * up its native class and constructor handle once, in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers;

[Serializable]
public class ObjectUnityEvent : UnityEngine.Events.UnityEvent<Il2CppSystem.Object>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 887983, RefRangeEnd = 887985, XrefRangeStart = 887980, XrefRangeEnd = 887983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectUnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectUnityEvent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ObjectUnityEvent()
    {
        Il2CppClassPointerStore<ObjectUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "ObjectUnityEvent");
        // Class initialisation runs before the method lookup below, so the native type is ready
        // when its constructor is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectUnityEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUnityEvent>.NativeClassPtr, 100664746);
    }

    public ObjectUnityEvent(IntPtr pointer) : base(pointer)
    {
    }
}
