/*
 * Wraps a native observable class that keeps three sources and a result selector, together with
 * its nested observer class. Every constructor, method and property here forwards to an object
 * that lives in the IL2CPP runtime instead of keeping managed state. The static constructors must
 * run first: they resolve the closed generic classes for T1, T2, T3 and TR and cache the field and
 * method handles that every later call reads. Constructing an instance allocates a native object
 * and runs its native constructor. SubscribeCore and the nested members invoke native methods and
 * map returned pointers back to managed wrappers, raising any native exception as a managed one.
 * Properties read or write native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UniRx.Operators
{
    /// <summary>
    /// Holds no managed fields for its data; the sources and selector sit in the native object
    /// whose pointer is passed to the base constructor, and each access goes through the cached
    /// handles below.
    /// </summary>
    public class CombineLatestObservable<T1, T2, T3, TR> : OperatorObservableBase<TR>
    {
        /// <summary>
        /// Allocates a fresh native instance of the closed class with il2cpp_object_new and wraps
        /// it through the pointer constructor. It then runs the native constructor on that instance
        /// with the four arguments. A null argument is passed as a zero pointer, not rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559192, XrefRangeEnd = 559198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CombineLatestObservable(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, CombineLatestFunc<T1, T2, T3, TR> resultSelector) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.CombineLatestObservable<T1, T2, T3, TR>>.NativeClassPtr))
        {
            IntPtr exception;
            // Arguments are packed in the order of the native constructor's parameters, because
            // il2cpp_runtime_invoke reads them as a plain array of pointers; reordering them would
            // bind each source to the wrong parameter without any type check.
            IntPtr* args = stackalloc IntPtr[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source1),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source2),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source3),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resultSelector)
            };
            // Invoked directly on the cached handle, without virtual lookup, since a constructor
            // has exactly one target; a native exception is returned through exception instead of
            // unwinding the managed stack.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_CombineLatestFunc_4_T1_T2_T3_TR_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer becomes a managed exception here, so a failing native
            // constructor throws only after the native object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the override for the object's actual runtime class before invoking, so a native
        /// subclass's SubscribeCore runs instead of the base slot. Observer and cancel are passed
        /// as pointers, with zero for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559198, XrefRangeEnd = 559201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancel)
            };
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result comes back as null; otherwise the object pool supplies the managed
            // wrapper for the returned native disposable.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
        }

        /// <summary>
        /// Native field handles, each assigned once in the static constructor; the accessors add
        /// the field's runtime offset to the object pointer to reach the stored reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source1;

        private static readonly IntPtr NativeFieldInfoPtr_source2;

        private static readonly IntPtr NativeFieldInfoPtr_source3;

        private static readonly IntPtr NativeFieldInfoPtr_resultSelector;

        /// <summary>
        /// Method handles resolved against the closed class, so each generic instantiation uses
        /// handles that belong to its own native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_CombineLatestFunc_4_T1_T2_T3_TR_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;

        /// <summary>
        /// Fills the class pointer and all handles before any instance can exist; the allocating
        /// constructor and every accessor depend on these values being set.
        /// </summary>
        static CombineLatestObservable()
        {
            // Finds the open class CombineLatestObservable`4 in UniRx.dll, closes it over the
            // native types of T1, T2, T3 and TR, and stores the resulting class. For example, an
            // instantiation with int, int, int and string gets a native class of its own, kept
            // apart from the class of every other instantiation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestObservable`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the native class before any field lookups are made or instances are
            // allocated, so its static state is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>>.NativeClassPtr);
            // Field handles are looked up by name, so each string here must match the native field
            // name exactly.
            NativeFieldInfoPtr_source1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>>.NativeClassPtr, "source1");
            NativeFieldInfoPtr_source2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>>.NativeClassPtr, "source2");
            NativeFieldInfoPtr_source3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>>.NativeClassPtr, "source3");
            NativeFieldInfoPtr_resultSelector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>>.NativeClassPtr, "resultSelector");
            // Constructor and SubscribeCore are resolved by metadata token within the closed class
            // instead of by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_CombineLatestFunc_4_T1_T2_T3_TR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>>.NativeClassPtr, 100665808);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>>.NativeClassPtr, 100665809);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains here, and the object pool uses this form when it maps a returned
        /// pointer to a wrapper.
        /// </summary>
        public CombineLatestObservable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the reference stored at the field's offset and returns null for zero.
        /// The setter stores through the GC write barrier so the collector sees the new reference;
        /// assigning null stores zero.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T1> source1
        {
            get
            {
                // The offset is queried from the runtime on each access, so the address follows
                // the native layout of this particular instantiation.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source1);
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T1>>(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain pointer store here would bypass the write barrier;
                // il2cpp_gc_wbarrier_set_field writes the value and informs the collector in one
                // call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier store as source1, for the second source, typed to T2.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T2> source2
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source2);
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T2>>(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for the third source, typed to T3.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T3> source3
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source3);
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T3>>(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the selector delegate that takes T1, T2 and T3 and yields TR; it is read and
        /// written with the same offset and write-barrier scheme.
        /// </summary>
        public unsafe CombineLatestFunc<T1, T2, T3, TR> resultSelector
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector);
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombineLatestFunc<T1, T2, T3, TR>>(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested native observer class of the closed outer type. Its parent, gate and
        /// per-source observers c1 to c3 are native fields, and the methods below invoke native
        /// code through cached handles.
        /// </summary>
        public class CombineLatest : NthCombineLatestObserverBase<TR>
        {
            /// <summary>
            /// Field handles for the nested class, each assigned once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;

            private static readonly IntPtr NativeFieldInfoPtr_gate;

            private static readonly IntPtr NativeFieldInfoPtr_c1;

            private static readonly IntPtr NativeFieldInfoPtr_c2;

            private static readonly IntPtr NativeFieldInfoPtr_c3;

            /// <summary>
            /// Relies on the outer class pointer being set already, because the nested type is
            /// looked up inside that class by name.
            /// </summary>
            static CombineLatest()
            {
                // The nested type is closed over the same four type arguments as the outer one,
                // because a nested class of a generic type takes on the outer type's parameters.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>>.NativeClassPtr, "CombineLatest"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the nested native class before its fields and methods are resolved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr);
                NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr, "parent");
                NativeFieldInfoPtr_gate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr, "gate");
                NativeFieldInfoPtr_c1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr, "c1");
                NativeFieldInfoPtr_c2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr, "c2");
                NativeFieldInfoPtr_c3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr, "c3");
                // Method handles for the nested class are resolved by token within its closed
                // class, the same way as for the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_4_T1_T2_T3_TR_IObserver_1_TR_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr, 100665810);
                NativeMethodInfoPtr_Run_Public_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr, 100665811);
                NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr, 100665812);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr, 100665813);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr, 100665814);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, TR>.CombineLatest>.NativeClassPtr, 100665815);
            }

            /// <summary>
            /// Wraps an existing native observer without constructing it; the object pool uses this
            /// form for pointers returned from native code.
            /// </summary>
            public CombineLatest(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_4_T1_T2_T3_TR_IObserver_1_TR_IDisposable_0;

            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;

            /// <summary>
            /// Invokes Run directly, with no virtual lookup and no arguments. The returned
            /// disposable comes back as a pooled wrapper, or as null for a zero pointer; a native
            /// exception is raised as a managed one first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559163, XrefRangeEnd = 559180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IDisposable Run()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
            }

            private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;

            /// <summary>
            /// Dispatches through the runtime class's override. The returned pointer is converted
            /// to TR by PointerToValueGeneric instead of the object pool, because TR may be a value
            /// type and not a wrapped native object.
            /// </summary>
            [CallerCount(0)]
            public override unsafe TR GetResult()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TR>(result, false, true);
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

            /// <summary>
            /// Passes the error as the single pointer argument, with zero for null, and dispatches
            /// to the runtime class's override. An exception thrown natively while handling it is
            /// raised again as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559184, XrefRangeEnd = 559188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnError(Il2CppSystem.Exception error)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error)
                };
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// Dispatches OnCompleted through the runtime class's override with no arguments; any
            /// native exception is raised on return.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559188, XrefRangeEnd = 559192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnCompleted()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Refers to the observable that holds the sources and selector. It uses the same
            /// offset read and write-barrier store as the outer properties, and returns null when
            /// the field holds zero.
            /// </summary>
            public unsafe CombineLatestObservable<T1, T2, T3, TR> parent
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
                    var __result = *(IntPtr*)__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombineLatestObservable<T1, T2, T3, TR>>(__result);
                }

                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native object reference of type Object; these accessors only read and store it,
            /// without locking on it or inspecting it.
            /// </summary>
            public unsafe Il2CppSystem.Object gate
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
                    var __result = *(IntPtr*)__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }

                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed to T1 to match source1; c2 and c3 pair with source2 and source3 in the same
            /// way, each read and written at its own field offset.
            /// </summary>
            public unsafe CombineLatestObserver<T1> c1
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1);
                    var __result = *(IntPtr*)__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombineLatestObserver<T1>>(__result);
                }

                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Observer slot for the T2 source, with the same null mapping and write-barrier store.
            /// </summary>
            public unsafe CombineLatestObserver<T2> c2
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2);
                    var __result = *(IntPtr*)__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombineLatestObserver<T2>>(__result);
                }

                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Observer slot for the T3 source; storing null writes zero, and reading zero returns
            /// null.
            /// </summary>
            public unsafe CombineLatestObserver<T3> c3
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c3);
                    var __result = *(IntPtr*)__pointer;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombineLatestObserver<T3>>(__result);
                }

                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
