/*
 * Managed wrappers for native IL2CPP delegates that take three, four, five or six arguments and
 * return TR, each deriving from Il2CppSystem.MulticastDelegate. Each class's static constructor
 * first finds the native open generic class by assembly, namespace and arity name. It closes that
 * class over the native classes of its type arguments and stores the result in
 * Il2CppClassPointerStore, and only then resolves four method handles by token against it.
 * Instances wrap an existing native delegate through the pointer constructor. EndInvoke calls the
 * native method through il2cpp_runtime_invoke, and the + and - operators forward to the native
 * Delegate.Combine and Remove and cast the result back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators
{
    /// <summary>
    /// Three-argument form. Its class pointer and four static handles belong to each closed generic
    /// type separately, because C# keeps static state per closed type, so CombineLatestFunc&lt;int,
    /// int, int, int&gt; and CombineLatestFunc&lt;int, int, int, string&gt; each resolve their own.
    /// </summary>
    public sealed class CombineLatestFunc<T1, T2, T3, TR> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info pointer for the native constructor taking an object and a native pointer; it
        /// is set once in the static constructor and is readonly afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Handle for the native three-argument Invoke, resolved by token like the other handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_0;
        
        /// <summary>
        /// Handle for the native BeginInvoke taking the three arguments plus a callback and a state
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0;
        
        /// <summary>
        /// Handle used by EndInvoke below; it must be resolved before that method runs, which the
        /// static constructor guarantees.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
        
        /// <summary>
        /// Finishes an asynchronous call on the native side and returns its TR result. The result
        /// wrapper becomes a raw pointer, and the address of that single local is passed as the
        /// one-element argument array that il2cpp_runtime_invoke expects. Any native exception
        /// reported through the out parameter is rethrown as a managed exception before the
        /// returned pointer is converted to TR.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TR EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // this goes through the NotNull conversion both here and as the instance argument of
            // the call below, while result uses the plain conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The argument block is a pointer to ptr, so its count and order must match the native
            // EndInvoke signature: exactly one IAsyncResult.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var val);
            // This must come before the conversion below, because when the native call raised an
            // exception the returned pointer is not a usable result.
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.PointerToValueGeneric<TR>(obj, false, true);
        }
        
        /// <summary>
        /// Runs once per closed generic type, before the first access to any of its static fields,
        /// so EndInvoke always sees resolved handles. Example: for CombineLatestFunc&lt;int,
        /// string, float, bool&gt; it looks up the open class CombineLatestFunc`4 in UniRx.dll and
        /// builds a four-element array of the native types of int, string, float and bool in that
        /// order. It then calls MakeGenericType and stores the class obtained from the resulting
        /// type handle.
        /// </summary>
        static CombineLatestFunc()
        {
            // The arity suffix in the name equals the number of type parameters including TR, and
            // the array order must follow T1, T2, T3, TR. Each entry relies on
            // Il2CppClassPointerStore already holding a class pointer for that type argument.
            Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestFunc`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
            // These four lookups read the class pointer assigned just above, so they must stay
            // after that assignment; within each class the four tokens are consecutive.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, 100665760);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, 100665761);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, 100665762);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, 100665763);
        }
        
        /// <summary>
        /// Wraps a native delegate object that already exists at pointer; no native constructor is
        /// called here.
        /// </summary>
        public CombineLatestFunc(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Combines the invocation lists on the native side and casts the resulting
        /// Il2CppSystem.Delegate back to this wrapper type.
        /// </summary>
        public static CombineLatestFunc<T1, T2, T3, TR> operator +(CombineLatestFunc<T1, T2, T3, TR> b, CombineLatestFunc<T1, T2, T3, TR> c)
        {
            return Il2CppSystem.Delegate.Combine(b, c).Cast<CombineLatestFunc<T1, T2, T3, TR>>();
        }
        
        /// <summary>
        /// Removing a delegate can leave an empty invocation list, in which case Delegate.Remove
        /// yields null; the check then returns null directly instead of calling Cast on it.
        /// </summary>
        public static CombineLatestFunc<T1, T2, T3, TR> operator -(CombineLatestFunc<T1, T2, T3, TR> b, CombineLatestFunc<T1, T2, T3, TR> c)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(b, c);
            if (obj != null)
            {
                return obj.Cast<CombineLatestFunc<T1, T2, T3, TR>>();
            }
            return null;
        }
    }
    /// <summary>
    /// Four-argument form, laid out like the three-argument class above, with its own static state
    /// per closed type.
    /// </summary>
    public sealed class CombineLatestFunc<T1, T2, T3, T4, TR> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
        
        /// <summary>
        /// Same EndInvoke path as the three-argument form: one pointer argument, the native
        /// exception checked first, then conversion to TR.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TR EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.PointerToValueGeneric<TR>(obj, false, true);
        }
        
        /// <summary>
        /// Looks up CombineLatestFunc`5 and closes it over five native types, T1 to T4 and then TR.
        /// For example, CombineLatestFunc&lt;int, int, int, int, string&gt; passes four int types
        /// followed by string.
        /// </summary>
        static CombineLatestFunc()
        {
            Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestFunc`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
            // Resolved after the class pointer is stored; the tokens continue directly from those
            // of the three-argument class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100665764);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100665765);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100665766);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100665767);
        }
        
        /// <summary>
        /// Only wraps the given native pointer.
        /// </summary>
        public CombineLatestFunc(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native Combine followed by a cast to the four-argument wrapper.
        /// </summary>
        public static CombineLatestFunc<T1, T2, T3, T4, TR> operator +(CombineLatestFunc<T1, T2, T3, T4, TR> b, CombineLatestFunc<T1, T2, T3, T4, TR> c)
        {
            return Il2CppSystem.Delegate.Combine(b, c).Cast<CombineLatestFunc<T1, T2, T3, T4, TR>>();
        }
        
        /// <summary>
        /// Returns null when the removal empties the invocation list; otherwise the native result
        /// is cast back.
        /// </summary>
        public static CombineLatestFunc<T1, T2, T3, T4, TR> operator -(CombineLatestFunc<T1, T2, T3, T4, TR> b, CombineLatestFunc<T1, T2, T3, T4, TR> c)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(b, c);
            if (obj != null)
            {
                return obj.Cast<CombineLatestFunc<T1, T2, T3, T4, TR>>();
            }
            return null;
        }
    }

    /// <summary>
    /// Five-argument form with the same construction order: class pointer first, then the method
    /// handles.
    /// </summary>
    public sealed class CombineLatestFunc<T1, T2, T3, T4, T5, TR> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
        
        /// <summary>
        /// Passes the one IAsyncResult pointer, rethrows any native exception, then converts the
        /// returned object to TR.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TR EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.PointerToValueGeneric<TR>(obj, false, true);
        }
        
        /// <summary>
        /// Uses the arity name CombineLatestFunc`6 and a six-element type array, T1 to T5 followed
        /// by TR, so the array length always matches the suffix.
        /// </summary>
        static CombineLatestFunc()
        {
            Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestFunc`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
            // Each lookup depends on the class pointer stored by the statement above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100665768);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100665769);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100665770);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100665771);
        }
        
        public CombineLatestFunc(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public static CombineLatestFunc<T1, T2, T3, T4, T5, TR> operator +(CombineLatestFunc<T1, T2, T3, T4, T5, TR> b, CombineLatestFunc<T1, T2, T3, T4, T5, TR> c)
        {
            return Il2CppSystem.Delegate.Combine(b, c).Cast<CombineLatestFunc<T1, T2, T3, T4, T5, TR>>();
        }
        
        /// <summary>
        /// Same null handling as the smaller forms: a null from Remove is returned as null, not
        /// cast.
        /// </summary>
        public static CombineLatestFunc<T1, T2, T3, T4, T5, TR> operator -(CombineLatestFunc<T1, T2, T3, T4, T5, TR> b, CombineLatestFunc<T1, T2, T3, T4, T5, TR> c)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(b, c);
            if (obj != null)
            {
                return obj.Cast<CombineLatestFunc<T1, T2, T3, T4, T5, TR>>();
            }
            return null;
        }
    }
    /// <summary>
    /// Six-argument form, the largest here, built exactly like the others.
    /// </summary>
    public sealed class CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
        
        /// <summary>
        /// Identical marshalling to the other EndInvoke methods; only the handle comes from this
        /// closed type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TR EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.PointerToValueGeneric<TR>(obj, false, true);
        }
        
        /// <summary>
        /// Closes CombineLatestFunc`7 over seven native types, T1 to T6 and then TR, and every type
        /// argument needs a class pointer already in Il2CppClassPointerStore.
        /// </summary>
        static CombineLatestFunc()
        {
            Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestFunc`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
            // Must run after the class pointer assignment, because each token is resolved against
            // that class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100665772);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100665773);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100665774);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100665775);
        }
        
        public CombineLatestFunc(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public static CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR> operator +(CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR> b, CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR> c)
        {
            return Il2CppSystem.Delegate.Combine(b, c).Cast<CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR>>();
        }
        
        /// <summary>
        /// A null from the native Remove, as when the list becomes empty, is passed through as
        /// null.
        /// </summary>
        public static CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR> operator -(CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR> b, CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR> c)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(b, c);
            if (obj != null)
            {
                return obj.Cast<CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR>>();
            }
            return null;
        }
    }
}
