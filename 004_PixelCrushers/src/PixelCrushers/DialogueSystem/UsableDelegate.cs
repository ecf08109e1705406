/*
 * Wraps a native IL2CPP delegate type that takes a Usable, so managed code can build, combine,
 * remove and call such delegates. The static constructor resolves the native class and four method
 * handles once, before any member is used. Each call then packs its arguments into a stack array
 * of native pointers, dispatches through il2cpp_runtime_invoke on this delegate's native object,
 * and rethrows any native exception as a managed one. Managed Action<Usable> values enter through
 * the implicit conversion, and + and - go through the runtime's own Delegate.Combine and Remove.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using PixelCrushers.DialogueSystem;

namespace PixelCrushers.DialogueSystem;

public sealed class UsableDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Usable_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Usable_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static UsableDelegate()
    {
        // The class pointer must be stored first, because each method lookup below searches inside
        // that class by token.
        Il2CppClassPointerStore<UsableDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UsableDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableDelegate>.NativeClassPtr, 100666995);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Usable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableDelegate>.NativeClassPtr, 100666996);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Usable_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableDelegate>.NativeClassPtr, 100666997);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableDelegate>.NativeClassPtr, 100666998);
    }

    public UsableDelegate(nint pointer)
        : base(pointer)
    {
    }

    public static implicit operator UsableDelegate(Action<Usable> a)
    {
        // Builds a native delegate that calls the managed action, so it can be handed to IL2CPP
        // code expecting this type.
        return DelegateSupport.ConvertDelegate<UsableDelegate>(a);
    }

    public static UsableDelegate operator +(UsableDelegate a, UsableDelegate b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<UsableDelegate>();
    }

    public static UsableDelegate operator -(UsableDelegate a, UsableDelegate b)
    {
        // Remove yields null when b takes away every target of a, so the operator also returns
        // null in that case instead of an empty delegate.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        if ((object)obj != null)
        {
            object obj2 = obj.Cast<UsableDelegate>();
            if (obj2 != null)
            {
                return (UsableDelegate)obj2;
            }
        }
        return null;
    }

    [CachedScanResults(RefRangeStart = 109754, RefRangeEnd = 109853, XrefRangeStart = 109754, XrefRangeEnd = 109853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(99)]
    public unsafe void Invoke(Usable usable)
    {
        // Converts this to its native pointer up front, so a wrapper with no native object fails
        // before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, because il2cpp_runtime_invoke reads its arguments as an array of
        // pointers; a null usable is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(usable);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Usable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Turns an exception raised inside the native call into a managed throw; without it a
        // native failure would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 48467, RefRangeEnd = 48470, XrefRangeStart = 48467, XrefRangeEnd = 48470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Usable usable, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots follow the native signature's order: usable, callback, then the state object.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(usable);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Usable_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer means the native call gave no result, so null is returned; otherwise the
        // pointer is wrapped through the object pool as an IAsyncResult.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // EndInvoke returns nothing, so only the exception output of the call is checked
        // afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
