using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace PixelCrushers
{
  [Serializable]
  public class MessageArgsEvent : UnityEvent<MessageArgs>
  {
    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 879108, RefRangeEnd = 879109, XrefRangeStart = 879105, XrefRangeEnd = 879108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MessageArgsEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageArgsEvent>.NativeClassPtr))
    {
        unsafe
        {
            var intPtr = IntPtr.Zero;
            var intPtr2 = (void*)null;
            // Passes no arguments; a native exception, if any, is written to intPtr, and the
            // returned value is not used.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a reported native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Resolves the native class and its constructor once, before any instance is made, because the
    /// public constructor relies on both.
    /// </summary>
    static MessageArgsEvent()
    {
        Il2CppClassPointerStore<MessageArgsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "MessageArgsEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageArgsEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageArgsEvent>.NativeClassPtr, 100663793);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running its constructor.
    /// </summary>
    public MessageArgsEvent(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }
}
