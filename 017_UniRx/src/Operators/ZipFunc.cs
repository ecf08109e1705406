/*
 * Lets managed code hold UniRx zip delegates whose native objects live in the IL2CPP runtime, in
 * four forms taking three to six arguments plus a result TR. Each class's static constructor runs
 * before any of its members are used. It builds the closed native generic class from the open
 * definition and the native classes of its type arguments, stores that class pointer, then
 * resolves method handles against it. EndInvoke sends an async result through the stored handle
 * into the runtime and converts the reply to TR. The + and - operators defer to the native
 * Delegate.Combine and Delegate.Remove and recast the result to the same wrapper type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Type = Il2CppSystem.Type;

namespace UniRx.Operators
{
    /// <summary>
    /// Sealed wrapper for the three-argument form. Its only constructor adopts an existing native
    /// pointer, so every instance mirrors a delegate that already exists on the native side. All
    /// per-class state is static and is filled once for each closed set of type arguments.
    /// </summary>
    public sealed class ZipFunc<T1, T2, T3, TR> : MulticastDelegate
    {
        /// <summary>
        /// Completes an asynchronous invocation of the native delegate and returns its TR result.
        /// Native exceptions surface as managed exceptions.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TR EndInvoke(IAsyncResult result)
        {
            // The result is discarded; the call is made only for its not-null check on this
            // wrapper, so a dead wrapper fails here before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes an array of argument pointers. EndInvoke has exactly one
            // argument, so a single stack slot is enough and nothing has to be freed afterwards.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // Uses the EndInvoke handle resolved in the static constructor, with this wrapper's
            // native object as the instance. Any native exception is written to exc rather than
            // thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZipFunc<T1, T2, T3, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Must run before intPtr is read, because when the native call throws, the returned
            // pointer carries no usable value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back an object pointer, with value-type results boxed. The flags
            // mark it as an object pointer rather than a field address and ask for a boxed value
            // type to be unboxed into TR.
            return IL2CPP.PointerToValueGeneric<TR>(intPtr, false, true);
        }
        static ZipFunc()
        {
            // `4 is the arity suffix of the open definition: three arguments plus TR. The Type
            // array must follow the definition's parameter order (T1, T2, T3, then TR), or a
            // different closed class would be built. The native handle of the closed type is
            // turned into a class pointer and stored, where interop code looks up this wrapper's
            // native class.
            Il2CppClassPointerStore<ZipFunc<T1, T2, T3, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipFunc`4"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
            // Method lookups run only after the class pointer above is stored, because each one
            // resolves its token against that closed class.
            ZipFunc<T1, T2, T3, TR>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, TR>>.NativeClassPtr, 100666708);
            ZipFunc<T1, T2, T3, TR>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, TR>>.NativeClassPtr, 100666709);
            ZipFunc<T1, T2, T3, TR>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, TR>>.NativeClassPtr, 100666710);
            ZipFunc<T1, T2, T3, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, TR>>.NativeClassPtr, 100666711);
        }

        /// <summary>
        /// Adopts a native delegate object by pointer; no native constructor is invoked here.
        /// </summary>
        public ZipFunc(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Joins two invocation lists natively, with b's targets ahead of c's, then recasts the
        /// combined native delegate back to this wrapper type.
        /// </summary>
        public static ZipFunc<T1, T2, T3, TR> operator +(ZipFunc<T1, T2, T3, TR> b, ZipFunc<T1, T2, T3, TR> c)
        {
            return Delegate.Combine(b, c).Cast<ZipFunc<T1, T2, T3, TR>>();
        }

        /// <summary>
        /// Removes c's invocation list from b and returns what is left, or null when nothing
        /// remains.
        /// </summary>
        public static ZipFunc<T1, T2, T3, TR> operator -(ZipFunc<T1, T2, T3, TR> b, ZipFunc<T1, T2, T3, TR> c)
        {
            ZipFunc<T1, T2, T3, TR> remaining = null;
            Il2CppObjectBase il2CppObjectBase = Delegate.Remove(b, c);
            // Delegate.Remove yields null when the removal empties the list, for example when b is
            // a single delegate and c is that same delegate. Casting is skipped then, so the
            // operator returns null instead of calling Cast on nothing.
            if (il2CppObjectBase != null)
            {
                remaining = il2CppObjectBase.Cast<ZipFunc<T1, T2, T3, TR>>();
            }
            return remaining;
        }

        /// <summary>
        /// Method handles are set once by the static constructor and shared by every instance of
        /// this closed generic type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
    }

    /// <summary>
    /// Same shape as the three-argument wrapper, with a fourth argument type T4 ahead of TR.
    /// </summary>
    public sealed class ZipFunc<T1, T2, T3, T4, TR> : MulticastDelegate
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TR EndInvoke(IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // Same single-argument invoke as in every EndInvoke. Only the handle differs, being
            // the one resolved for the five-parameter closed class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZipFunc<T1, T2, T3, T4, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TR>(intPtr, false, true);
        }
        static ZipFunc()
        {
            // `5 selects the definition with four arguments plus TR, so exactly five native Types
            // are supplied, in the order T1 to T4, then TR.
            Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipFunc`5"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
            // The tokens here differ from the other classes' tokens, so each closed class resolves
            // its own methods and never shares handles.
            ZipFunc<T1, T2, T3, T4, TR>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666712);
            ZipFunc<T1, T2, T3, T4, TR>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666713);
            ZipFunc<T1, T2, T3, T4, TR>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666714);
            ZipFunc<T1, T2, T3, T4, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666715);
        }

        public ZipFunc(IntPtr pointer) : base(pointer)
        {
        }

        public static ZipFunc<T1, T2, T3, T4, TR> operator +(ZipFunc<T1, T2, T3, T4, TR> b, ZipFunc<T1, T2, T3, T4, TR> c)
        {
            // As with the smaller form, a multicast result keeps b's targets first.
            return Delegate.Combine(b, c).Cast<ZipFunc<T1, T2, T3, T4, TR>>();
        }

        public static ZipFunc<T1, T2, T3, T4, TR> operator -(ZipFunc<T1, T2, T3, T4, TR> b, ZipFunc<T1, T2, T3, T4, TR> c)
        {
            ZipFunc<T1, T2, T3, T4, TR> remaining = null;
            // Same null handling as the other - operators: an empty result stays null and is not
            // cast.
            Il2CppObjectBase il2CppObjectBase = Delegate.Remove(b, c);
            if (il2CppObjectBase != null)
            {
                remaining = il2CppObjectBase.Cast<ZipFunc<T1, T2, T3, T4, TR>>();
            }
            return remaining;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
    }

    /// <summary>
    /// Five-argument form; behaviour matches the smaller wrappers, with T5 added before TR.
    /// </summary>
    public sealed class ZipFunc<T1, T2, T3, T4, T5, TR> : MulticastDelegate
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TR EndInvoke(IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZipFunc<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // TR is converted exactly as in the other wrappers, whatever the argument count,
            // because EndInvoke's signature never depends on T1 to T5.
            return IL2CPP.PointerToValueGeneric<TR>(intPtr, false, true);
        }
        static ZipFunc()
        {
            // `6 pairs with six native Types: T1 to T5, then TR last.
            Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipFunc`6"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
            // Class pointer storage must finish before these four lookups, since each one reads
            // it.
            ZipFunc<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666716);
            ZipFunc<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666717);
            ZipFunc<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666718);
            ZipFunc<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666719);
        }

        public ZipFunc(IntPtr pointer) : base(pointer)
        {
        }

        public static ZipFunc<T1, T2, T3, T4, T5, TR> operator +(ZipFunc<T1, T2, T3, T4, T5, TR> b, ZipFunc<T1, T2, T3, T4, T5, TR> c)
        {
            return Delegate.Combine(b, c).Cast<ZipFunc<T1, T2, T3, T4, T5, TR>>();
        }

        public static ZipFunc<T1, T2, T3, T4, T5, TR> operator -(ZipFunc<T1, T2, T3, T4, T5, TR> b, ZipFunc<T1, T2, T3, T4, T5, TR> c)
        {
            ZipFunc<T1, T2, T3, T4, T5, TR> remaining = null;
            Il2CppObjectBase il2CppObjectBase = Delegate.Remove(b, c);
            // Removing a delegate that is not in b's list leaves b's targets in place, so the
            // result is non-null and is cast back.
            if (il2CppObjectBase != null)
            {
                remaining = il2CppObjectBase.Cast<ZipFunc<T1, T2, T3, T4, T5, TR>>();
            }
            return remaining;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
    }

    /// <summary>
    /// Six-argument form, the widest shown here; it mirrors the other three classes with T6 added
    /// before TR.
    /// </summary>
    public sealed class ZipFunc<T1, T2, T3, T4, T5, T6, TR> : MulticastDelegate
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TR EndInvoke(IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // The handle used is the EndInvoke entry of the seven-parameter closed class, set in
            // the static constructor below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZipFunc<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TR>(intPtr, false, true);
        }
        static ZipFunc()
        {
            // `7 needs seven native Types, and TR stays last so that it binds to the result
            // parameter of the definition.
            Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipFunc`7"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
            // Each handle is looked up once per closed generic type, and calls reuse it
            // afterwards.
            ZipFunc<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666720);
            ZipFunc<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666721);
            ZipFunc<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666722);
            ZipFunc<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666723);
        }

        public ZipFunc(IntPtr pointer) : base(pointer)
        {
        }

        public static ZipFunc<T1, T2, T3, T4, T5, T6, TR> operator +(ZipFunc<T1, T2, T3, T4, T5, T6, TR> b, ZipFunc<T1, T2, T3, T4, T5, T6, TR> c)
        {
            // Combine returns a native delegate, so the result must be recast to keep this
            // wrapper's typed members.
            return Delegate.Combine(b, c).Cast<ZipFunc<T1, T2, T3, T4, T5, T6, TR>>();
        }

        public static ZipFunc<T1, T2, T3, T4, T5, T6, TR> operator -(ZipFunc<T1, T2, T3, T4, T5, T6, TR> b, ZipFunc<T1, T2, T3, T4, T5, T6, TR> c)
        {
            ZipFunc<T1, T2, T3, T4, T5, T6, TR> remaining = null;
            Il2CppObjectBase il2CppObjectBase = Delegate.Remove(b, c);
            // Guards the cast against the empty-list case, in which null is returned unchanged.
            if (il2CppObjectBase != null)
            {
                remaining = il2CppObjectBase.Cast<ZipFunc<T1, T2, T3, T4, T5, T6, TR>>();
            }
            return remaining;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0;

        /// <summary>
        /// Filled once by the static constructor and read by EndInvoke on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
    }
}
