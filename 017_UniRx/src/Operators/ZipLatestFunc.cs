/*
 * Wraps a native IL2CPP delegate type that takes three arguments and returns TR, so managed code
 * can hold instances the native runtime created, finish their asynchronous calls, and combine or
 * remove them. The static constructor runs before any other use of this closed type. It builds the
 * native generic class from the UniRx.dll definition and the native classes of T1, T2, T3 and TR,
 * then looks up four native method handles on that class by token. EndInvoke calls through its
 * stored handle, and the + and - operators hand off to the native Delegate.Combine and
 * Delegate.Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators;

public sealed class ZipLatestFunc<T1, T2, T3, TR> : global::Il2CppSystem.MulticastDelegate
{
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TR EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        // The returned pointer is discarded here; the same conversion is made again below to
        // supply the call target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Output slot for a native exception pointer, filled by il2cpp_runtime_invoke and checked
        // straight after the call.
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack for the single IAsyncResult parameter; the plain
        // ToPtr conversion lets a null result pass as a null pointer.
        void** ptr = stackalloc void*[1]
            {
                (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(result)
            };
        // Calls the native EndInvoke of this instance through the handle resolved in the static
        // constructor, and gets back a native pointer to the return value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // A native exception becomes a managed throw here, before the returned pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the native return pointer into a managed TR.
        return IL2CPP.PointerToValueGeneric<TR>(intPtr2, false, true);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;

    static ZipLatestFunc()
    {
        // The class pointer has to be stored first, because every method lookup below reads it
        // back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`4")))!.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[4]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
        // The four handles use consecutive tokens, from 100666816 for the constructor to 100666819
        // for EndInvoke, all looked up on the class built above.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, 100666816);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, 100666817);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, 100666818);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, 100666819);
    }

    public ZipLatestFunc(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Joins both invocation lists through the native Delegate.Combine and casts the result back to
    /// this wrapper type.
    /// </summary>
    public static ZipLatestFunc<T1, T2, T3, TR>? operator +(ZipLatestFunc<T1, T2, T3, TR> b, ZipLatestFunc<T1, T2, T3, TR> c)
    {
        return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)b, (global::Il2CppSystem.Delegate)c).Cast<ZipLatestFunc<T1, T2, T3, TR>>();
    }

    public static ZipLatestFunc<T1, T2, T3, TR>? operator -(ZipLatestFunc<T1, T2, T3, TR> b, ZipLatestFunc<T1, T2, T3, TR> c)
    {
        // Remove can return null when nothing is left in the list, so the cast runs only on a
        // non-null result and the operator may return null.
        return global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)b, (global::Il2CppSystem.Delegate)c)?.Cast<ZipLatestFunc<T1, T2, T3, TR>>();
    }
}
