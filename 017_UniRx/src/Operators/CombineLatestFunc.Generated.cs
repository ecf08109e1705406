/*
 * Exposes a native generic delegate with seven inputs and a result of type TR to managed code as a
 * wrapper class. The static constructor runs first for each closed type: it resolves the native
 * class for exactly these type arguments, then looks up four native method handles on it.
 * EndInvoke takes one of those handles and calls it through the runtime, passing a pointer to the
 * wrapper's native object. The + and - operators route through the native Delegate.Combine and
 * Delegate.Remove.
 */
namespace UniRx.Operators {
    public sealed class CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Native method handles, one per delegate member. They are set once per closed generic
        /// type by the static constructor and read when a call is forwarded, as EndInvoke does with
        /// its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TR EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Converts the receiver with the NotNull variant, so a missing native object is
            // reported before the argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint b;
            // The runtime invoke call takes an array of argument pointers. EndInvoke has a single
            // argument, so one stack slot is enough and no heap memory is needed.
            nint* c = stackalloc nint[1];
            *c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            // On return, b holds any native exception the call raised, and d holds the returned
            // object pointer.
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)c, out b);
            // Checks b before d is read, so a failed native call surfaces as a managed exception
            // instead of being converted into a TR.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
            // The flags treat d as an object pointer, not a field address, and say that a
            // value-type TR arrives boxed and must be unboxed.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TR>(d, false, true);
        }

        /// <summary>
        /// The order of steps matters here. The native class pointer must be stored first, because
        /// each method-handle lookup below reads it. Building that class also needs every type
        /// argument's own class pointer, so for an int T1 the int entry must already be resolved.
        /// </summary>
        static CombineLatestFunc() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestFunc`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
            CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100665776);
            CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100665777);
            CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100665778);
            CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100665779);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists, given by its pointer.
        /// </summary>
        public CombineLatestFunc(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Combine returns the base delegate type, so the result is cast back to this wrapper.
        /// </summary>
        public static CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> operator +(CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> b, CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> c) {
            return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(b, c)).Cast<CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>();
        }

        /// <summary>
        /// Remove can leave nothing behind, for example when a delegate is removed from itself. In
        /// that case the operator returns null instead of casting.
        /// </summary>
        public static CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> operator -(CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> b, CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> c) {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase d = Il2CppSystem.Delegate.Remove(b, c);
            if ((object)d != null) {
                return d.Cast<CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>();
            }

            return null;
        }
    }
}
