/*
 * Exposes a native IL2CPP event type that takes a GameObject argument as a managed UnityEvent
 * subclass. The static constructor resolves the native class and its constructor once. The
 * parameterless constructor then allocates and initialises a new native instance, while the
 * pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers;

[Serializable]
public class GameObjectUnityEvent : UnityEngine.Events.UnityEvent<UnityEngine.GameObject>
{
    /// <summary>
    /// Native handle of the parameterless constructor, set by the static constructor and used on
    /// each call of the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 887988, RefRangeEnd = 887996, XrefRangeStart = 887985, XrefRangeEnd = 887988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectUnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectUnityEvent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GameObjectUnityEvent()
    {
        Il2CppClassPointerStore<GameObjectUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "GameObjectUnityEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectUnityEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectUnityEvent>.NativeClassPtr, 100664747);
    }

    public GameObjectUnityEvent(IntPtr pointer) : base(pointer)
    {
    }
}
