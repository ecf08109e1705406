/*
 * Forwards a typewriter text effect's playing state and its lifecycle calls to a native object of
 * the same class. The static constructor resolves the native class and each method handle by token
 * before any instance is used. Each wrapper member passes the native object and one cached handle
 * to the runtime invoker, then checks the exception slot; the state query also unboxes a bool.
 * Overridable members are re-dispatched through the object's runtime class, while the constructor
 * invokes its handle directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem;

public class TextMeshProTypewriterEffect : AbstractTypewriterEffect
{
    /// <summary>
    /// Native method handles set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_isPlaying_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartTyping_Public_Virtual_Void_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopTyping_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe bool isPlaying
    {
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 48470, RefRangeEnd = 48582, XrefRangeStart = 48470, XrefRangeEnd = 48582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that this wrapper is bound to a native object before any call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The handle is resolved against the object's actual runtime class, so an override in
            // a native subclass is the one that runs; the getter takes no arguments, so the
            // argument array is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isPlaying_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception comes back through the out slot instead of being thrown; a
            // non-zero slot becomes a managed throw here, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoker returns the bool boxed as a native object; unboxing yields a pointer to
            // its value, which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(17538)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Same dispatch as the isPlaying getter, but no return value is read; a native exception
        // is still rethrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(17538)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Forwarded the same way; the implementation chosen for this object's runtime class
        // decides what Start does.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(17538)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // No state is kept on the managed side, so any effect of Stop shows only through later
        // native calls such as isPlaying.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(17538)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void StopTyping()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Stop and StopTyping use separate handles and are separate native methods; neither calls
        // the other here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopTyping_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation comes first through the pointer constructor, and only then does the native
    /// parameterless constructor run on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930536, XrefRangeEnd = 930537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextMeshProTypewriterEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMeshProTypewriterEffect>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // Invoked with the handle directly rather than re-dispatched, because a constructor
        // belongs to this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TextMeshProTypewriterEffect()
    {
        // The class pointer must be stored before the method lookups, since each lookup is made
        // against it; class init runs the native static initialiser before the handles are
        // fetched.
        Il2CppClassPointerStore<TextMeshProTypewriterEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "TextMeshProTypewriterEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProTypewriterEffect>.NativeClassPtr);
        NativeMethodInfoPtr_get_isPlaying_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTypewriterEffect>.NativeClassPtr, 100668504);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTypewriterEffect>.NativeClassPtr, 100668505);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTypewriterEffect>.NativeClassPtr, 100668506);
        NativeMethodInfoPtr_StartTyping_Public_Virtual_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTypewriterEffect>.NativeClassPtr, 100668507);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTypewriterEffect>.NativeClassPtr, 100668508);
        NativeMethodInfoPtr_StopTyping_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTypewriterEffect>.NativeClassPtr, 100668509);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProTypewriterEffect>.NativeClassPtr, 100668510);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor; the allocating
    /// constructor above goes through it.
    /// </summary>
    public TextMeshProTypewriterEffect(nint pointer)
        : base(pointer)
    {
    }
}
