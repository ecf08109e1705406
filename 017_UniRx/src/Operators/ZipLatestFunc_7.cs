/*
 * Wraps a native IL2CPP delegate type that takes six arguments and returns TR. With it, managed
 * code can keep references to instances created natively, complete their asynchronous calls, and
 * combine or remove delegates. On first use of a closed type, the static constructor closes the
 * native ZipLatestFunc`7 definition from UniRx.dll over the native classes of T1 to T6 and TR, and
 * records the class pointer. It then resolves four method handles on that class by token.
 * EndInvoke forwards its single argument through the cached handle, while + and - defer to the
 * native Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators;

public sealed class ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> : global::Il2CppSystem.MulticastDelegate
{
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TR EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        // The pointer produced here is not kept; the invoke below converts this again to get its
        // target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds a native exception pointer written by il2cpp_runtime_invoke; zero means the call
        // completed without one.
        IntPtr intPtr = default(IntPtr);
        // Argument array of one stack slot for the IAsyncResult parameter, using the conversion
        // that allows a null result to go through as a null pointer.
        void** ptr = stackalloc void*[1]
            {
                (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(result)
            };
        // Calls the native EndInvoke on this delegate through the handle resolved in the static
        // constructor; the native return value comes back as a pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Rethrows any native exception as a managed one before the return pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the native return pointer into a managed TR.
        return IL2CPP.PointerToValueGeneric<TR>(intPtr2, false, true);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;

    static ZipLatestFunc()
    {
        // Seven native types are needed here, T1 to T6 and then TR, in that order to match the
        // native definition; each comes from the class pointer already registered for that type
        // argument.
        Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`7")))!.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[7]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
        // These lookups read the class pointer stored just above, so they must stay after it. The
        // tokens are consecutive, from 100666828 for the constructor through 100666831 for
        // EndInvoke.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666828);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666829);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666830);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666831);
    }

    public ZipLatestFunc(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds one combined invocation list from b and c with the native Delegate.Combine, then
    /// casts it back to this seven-parameter wrapper.
    /// </summary>
    public static ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>? operator +(ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> b, ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> c)
    {
        return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)b, (global::Il2CppSystem.Delegate)c).Cast<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>();
    }

    public static ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>? operator -(ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> b, ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> c)
    {
        // When removing c empties the list, the native Remove yields null and the cast is skipped,
        // so this operator can return null.
        return global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)b, (global::Il2CppSystem.Delegate)c)?.Cast<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>();
    }
}
