/*
 * Wraps a native IL2CPP delegate type that takes no arguments and returns a string, so managed
 * code can call it and can build one from a Func<string>. The static constructor resolves the
 * native class and the method handles once. Invoke, BeginInvoke and EndInvoke each pass this
 * object's native pointer and an argument array to il2cpp_runtime_invoke, rethrow any native
 * exception, and convert the result to a managed value. The operators convert, combine and remove
 * delegates through the runtime's own Delegate methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PixelCrushers.DialogueSystem;

public sealed class GetCustomSaveDataDelegate : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method handles set by the static constructor; the calls below rely on them already being
    /// resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0;

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 72341, RefRangeEnd = 72348, XrefRangeStart = 72341, XrefRangeEnd = 72348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string Invoke()
    {
        // The not-null conversion runs up front and its result is discarded, so a wrapper with no
        // native object is caught before any arguments are prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoke has no parameters, so a null argument array is passed.
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception reported through exc becomes a managed throw before the result is
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, callback then state object. The plain conversion is used here, not the
        // NotNull form, so either argument can be null.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the pool returns a managed wrapper for the native
        // IAsyncResult.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, holding the IAsyncResult that BeginInvoke returned.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    static GetCustomSaveDataDelegate()
    {
        // The method handles below are looked up on this class by token, so the class pointer must
        // be set first.
        Il2CppClassPointerStore<GetCustomSaveDataDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "GetCustomSaveDataDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomSaveDataDelegate>.NativeClassPtr, 100666806);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomSaveDataDelegate>.NativeClassPtr, 100666807);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomSaveDataDelegate>.NativeClassPtr, 100666808);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomSaveDataDelegate>.NativeClassPtr, 100666809);
    }

    public GetCustomSaveDataDelegate(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator GetCustomSaveDataDelegate(Func<string> a)
    {
        // Lets a Func<string> be assigned where this delegate type is expected.
        return DelegateSupport.ConvertDelegate<GetCustomSaveDataDelegate>(a);
    }

    public static GetCustomSaveDataDelegate operator +(GetCustomSaveDataDelegate a, GetCustomSaveDataDelegate b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<GetCustomSaveDataDelegate>();
    }

    public static GetCustomSaveDataDelegate operator -(GetCustomSaveDataDelegate a, GetCustomSaveDataDelegate b)
    {
        // Remove can return null, for example when the only handler is removed; the
        // null-conditional operator passes that null through instead of casting it.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GetCustomSaveDataDelegate>();
    }
}
