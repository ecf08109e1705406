/*
 * Wraps a native eight-parameter delegate type so managed code can hold it, join or split its
 * invocation lists, and finish an asynchronous call. The static constructor finds the generic
 * definition in UniRx.dll, closes it over the native classes of T1 to T7 and TR, and stores the
 * class pointer. It then looks up four method handles on that class. EndInvoke sends its argument
 * through the runtime invoke using one of those handles and converts the returned pointer to TR.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;


namespace UniRx.Operators
{
    public sealed class ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Ends an asynchronous call started on the native delegate and returns its TR result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TR EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument that the native EndInvoke takes.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // A native exception is passed on to be raised as a managed one before any conversion
            // of the return pointer.
            if (ex != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.PointerToValueGeneric<TR>(intPtr, false, true);
        }

        // Methods
        public ZipLatestFunc(IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// These handles are set once in the static constructor and are shared by every instance of
        /// this closed generic type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
        static ZipLatestFunc()
        {
            // Each type argument's native class pointer becomes a runtime Type, in the order T1 to
            // T7 and then TR, so the third entry is T3. MakeGenericType closes the definition over
            // them, and the resulting handle becomes this type's class pointer.
            Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100666832);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100666833);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100666834);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100666835);
        }
        // Operators
        public static ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> operator +(ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> left, ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> right)
        {
            // Combine yields a new native delegate holding both invocation lists, which is then
            // cast back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>();
        }

        public static ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> operator -(ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> left, ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> right)
        {
            // Remove can return null when nothing is left, for example when a delegate is removed
            // from itself. In that case the operator returns null instead of casting.
            Il2CppObjectBase remaining = Il2CppSystem.Delegate.Remove(left, right);
            return remaining != null ? remaining.Cast<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>() : null;
        }
    }
}
