/*
 * Gives managed code a wrapper for a native IL2CPP delegate that takes four arguments and returns
 * TR, so it can hold instances the native side created, end their asynchronous calls, and merge or
 * split invocation lists. The static constructor must finish before anything else uses the closed
 * type. It closes the native ZipLatestFunc`5 definition over the native classes of T1 to T4 and
 * TR, stores that class pointer, and looks up four native method handles on it by token. EndInvoke
 * passes its argument through one of these handles, and the operators rely on the native
 * Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators;

public sealed class ZipLatestFunc<T1, T2, T3, T4, TR> : global::Il2CppSystem.MulticastDelegate
{
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TR EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        // Only converts this to a native pointer and drops the result; the call target is
        // converted again in the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any native exception raised by the runtime invoke; it is read right after the
        // call.
        IntPtr intPtr = default(IntPtr);
        // Builds the stack argument array with one slot for result; a null result is passed as a
        // null pointer rather than rejected.
        void** ptr = stackalloc void*[1]
            {
                (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(result)
            };
        // Runs the native EndInvoke of this delegate instance through the handle cached by the
        // static constructor; the returned pointer refers to the native return value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Checks the exception slot before the return pointer is used, so a native failure
        // surfaces as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Turns the native return pointer into a managed TR value.
        return IL2CPP.PointerToValueGeneric<TR>(intPtr2, false, true);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;

    static ZipLatestFunc()
    {
        // The type array needs one entry per generic parameter, five here, and its order must
        // match the native definition: T1 to T4, then TR.
        Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`5")))!.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[5]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
        // Each lookup depends on the class pointer stored just above; the tokens run in sequence
        // from 100666820 to 100666823 for the constructor, Invoke, BeginInvoke and EndInvoke.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666820);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666821);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666822);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666823);
    }

    public ZipLatestFunc(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Combines the invocation lists of b and c on the native side and casts the combined delegate
    /// back to this wrapper.
    /// </summary>
    public static ZipLatestFunc<T1, T2, T3, T4, TR>? operator +(ZipLatestFunc<T1, T2, T3, T4, TR> b, ZipLatestFunc<T1, T2, T3, T4, TR> c)
    {
        return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)b, (global::Il2CppSystem.Delegate)c).Cast<ZipLatestFunc<T1, T2, T3, T4, TR>>();
    }

    public static ZipLatestFunc<T1, T2, T3, T4, TR>? operator -(ZipLatestFunc<T1, T2, T3, T4, TR> b, ZipLatestFunc<T1, T2, T3, T4, TR> c)
    {
        // The native Remove may return null once every entry is gone; the null-conditional cast
        // keeps that null instead of casting it.
        return global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)b, (global::Il2CppSystem.Delegate)c)?.Cast<ZipLatestFunc<T1, T2, T3, T4, TR>>();
    }
}
