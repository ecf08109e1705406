/*
 * Wraps the native event type with a string argument, so managed code can create or adopt
 * instances of it through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers;

[Serializable]
public class StringUnityEvent : UnityEngine.Events.UnityEvent<string>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887977, XrefRangeEnd = 887980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringUnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringUnityEvent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static StringUnityEvent()
    {
        // Resolves the class by assembly, namespace and type name, and this pointer must be stored
        // first because the class initialisation, constructor lookup and later allocation all read
        // it.
        Il2CppClassPointerStore<StringUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "StringUnityEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringUnityEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUnityEvent>.NativeClassPtr, 100664745);
    }

    /// <summary>
    /// Adopts an existing native object as it is, and the native constructor is not invoked on this
    /// path.
    /// </summary>
    public StringUnityEvent(IntPtr pointer) : base(pointer)
    {
    }
}
