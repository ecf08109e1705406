/*
 * Lets managed code work with a native IL2CPP delegate that takes five arguments and returns TR:
 * it can hold native instances, complete their asynchronous calls, and combine or remove them. The
 * static constructor runs before any other use of the closed type. It takes the ZipLatestFunc`6
 * definition from UniRx.dll, closes it over the native classes of T1 to T5 and TR, and stores the
 * resulting class pointer. It then looks up four method handles on that class by token. EndInvoke
 * goes through its cached handle with il2cpp_runtime_invoke, and the operators call the native
 * Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators;

public sealed class ZipLatestFunc<T1, T2, T3, T4, T5, TR> : global::Il2CppSystem.MulticastDelegate
{
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TR EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        // Converts this to a native pointer and discards the result, ahead of any argument
        // marshalling; the real call target is converted again at the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero and receives a native exception pointer if the invoked method throws.
        IntPtr intPtr = default(IntPtr);
        // Single pointer slot for the one IAsyncResult argument; the non-checking conversion maps
        // a null result to a null pointer.
        void** ptr = stackalloc void*[1]
            {
                (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(result)
            };
        // Invokes the native EndInvoke on this instance through the handle resolved when the type
        // was first initialised; the return comes back as a native pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Must come before the return value is read, so a native exception is thrown as a managed
        // one instead of leaving an unusable pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native pointer into the managed TR.
        return IL2CPP.PointerToValueGeneric<TR>(intPtr2, false, true);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;

    static ZipLatestFunc()
    {
        // Six native types, T1 to T5 followed by TR, are passed in the order of the native generic
        // definition. Getting that order wrong would close the definition over the wrong types.
        Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`6")))!.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[6]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
        // All four lookups read the class pointer stored above, so they have to come after it. The
        // tokens run from 100666824 (constructor) to 100666827 (EndInvoke).
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666824);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666825);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666826);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666827);
    }

    public ZipLatestFunc(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Merges both invocation lists with the native Delegate.Combine and casts the merged result
    /// back to this six-parameter wrapper.
    /// </summary>
    public static ZipLatestFunc<T1, T2, T3, T4, T5, TR>? operator +(ZipLatestFunc<T1, T2, T3, T4, T5, TR> b, ZipLatestFunc<T1, T2, T3, T4, T5, TR> c)
    {
        return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)b, (global::Il2CppSystem.Delegate)c).Cast<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>();
    }

    public static ZipLatestFunc<T1, T2, T3, T4, T5, TR>? operator -(ZipLatestFunc<T1, T2, T3, T4, T5, TR> b, ZipLatestFunc<T1, T2, T3, T4, T5, TR> c)
    {
        // If removing c leaves an empty list, the native Remove returns null; the null-conditional
        // skips the cast, so callers can get null back.
        return global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)b, (global::Il2CppSystem.Delegate)c)?.Cast<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>();
    }
}
