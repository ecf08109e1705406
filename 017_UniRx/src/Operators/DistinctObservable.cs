/*
 * Wraps a native IL2CPP generic class and its nested observer class so managed code can create
 * them, read and write their fields, and call their methods through Il2CppInterop. Each static
 * constructor runs once per closed T. It closes the native open generic type over T's native class
 * and caches the resulting class pointer in Il2CppClassPointerStore. It then caches field handles
 * by name and method handles by token. Properties reach native fields through the object pointer
 * plus a field offset. Methods pack arguments into a stack array, call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;

namespace UniRx.Operators
{
    /// <summary>
    /// Holds no managed state: all data lives in the native object that the base wrapper points to,
    /// and the static handles below are shared by every instance with the same T.
    /// </summary>
    public unsafe class DistinctObservable<T> : OperatorObservableBase<T>
    {
        /// <summary>
        /// Native field handle, resolved by name in the static constructor; the property accessors
        /// turn it into a byte offset each time they run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source;
        private static readonly nint NativeFieldInfoPtr_comparer;
        /// <summary>
        /// Method handles resolved by metadata token; the constructor invokes its handle directly,
        /// while SubscribeCore uses its handle as the key for virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IEqualityComparer_1_T_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and initialized before any field or
        /// method lookup, because every later call reads it back from Il2CppClassPointerStore.
        /// </summary>
        static DistinctObservable()
        {
            // Looks up the open generic definition by assembly, namespace and arity-suffixed name,
            // then turns its class into a runtime Type so it can be closed over T.
            var classStructPointer1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "DistinctObservable`1"));
            var classType1 = Il2CppSystem.Type.internal_from_handle(classStructPointer1);
            // Closes the generic over T's native class; for this to work,
            // Il2CppClassPointerStore<T> must already hold a native class pointer for T.
            var genericClassType2 = classType1.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }));
            var classStructPointer3 = genericClassType2.TypeHandle.value;
            // Stores the closed class pointer per T, so DistinctObservable<int> and
            // DistinctObservable<string>, for example, each get their own pointer and handles.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(classStructPointer3);
            // Runs the native class initializer before any instance is created or field offset is
            // read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>>.NativeClassPtr);
            NativeFieldInfoPtr_source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>>.NativeClassPtr, "source");
            NativeFieldInfoPtr_comparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>>.NativeClassPtr, "comparer");
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IEqualityComparer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>>.NativeClassPtr, 100665945);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>>.NativeClassPtr, 100665946);
        }

        /// <summary>
        /// Allocates a bare native object through the chained pointer constructor, then runs the
        /// native constructor on it with source and comparer as its two arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public DistinctObservable(Il2CppSystem.IObservable<T> source, Il2CppSystem.Collections.Generic.IEqualityComparer<T> comparer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>>.NativeClassPtr))
        {
            void** __args = stackalloc void*[2];
            // Il2CppObjectBaseToPtr passes a null wrapper as a zero pointer, so null reaches the
            // native constructor unchanged.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
            IntPtr __exception;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IEqualityComparer_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A native exception only fills the out parameter; without this check the failure
            // would pass silently and leave a half-built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads and writes the native field directly, without going through any native property or
        /// method.
        /// </summary>
        public Il2CppSystem.IObservable<T> source
        {
            get
            {
                var __cls = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field's byte offset. The offset
                // is fetched again on every access rather than cached.
                var __ptr = (IntPtr*) ((long) __cls + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                var __result = *__ptr;
                Il2CppSystem.IObservable<T> __result2;
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for the native object.
                if (__result == IntPtr.Zero) __result2 = null;
                else
                    __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(__result);
                return __result2;
            }
            set
            {
                var __cls = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr*) ((long) __cls + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector records the new reference held by the native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cls, (IntPtr) __ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same offset-read and barrier-write pattern as source, using the comparer
        /// field handle.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEqualityComparer<T> comparer
        {
            get
            {
                var __cls = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr*) ((long) __cls + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer));
                var __result = *__ptr;
                Il2CppSystem.Collections.Generic.IEqualityComparer<T> __result2;
                if (__result == IntPtr.Zero) __result2 = null;
                else
                    __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(__result);
                return __result2;
            }
            set
            {
                var __cls = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr*) ((long) __cls + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cls, (IntPtr) __ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native SubscribeCore, passing the observer and cancel disposable, and
        /// wraps the returned native disposable, or returns null when it is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            // The result is discarded; the call only serves to fail before any native work when
            // the wrapper has no object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // Resolves the method through the object's virtual table, so an override on the
            // object's actual native class runs instead of this base slot.
            var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0);
            IntPtr __exception;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __result3 = __result;
            Il2CppSystem.IDisposable __result2;
            // Wraps only a non-zero result, so a zero return from the native method reaches the
            // caller as null rather than as an empty wrapper.
            if (__result == IntPtr.Zero) __result2 = null;
            else
                __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__result3);
            return __result2;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it. The public
        /// constructor above reaches it through this(...) with a freshly allocated pointer.
        /// </summary>
        public DistinctObservable(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the native nested observer class; like its outer class, it keeps all its
        /// state in the native object, including the hashSet field.
        /// </summary>
        public unsafe class Distinct : OperatorObserverBase<T, T>
        {
            /// <summary>
            /// Handles for the nested class, filled once per T by the static constructor below and
            /// shared by all its instances.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_hashSet;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DistinctObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            /// <summary>
            /// Reads the outer class pointer for the same T, so this only finds the nested type
            /// once that pointer has been stored.
            /// </summary>
            static Distinct()
            {
                // The nested type is looked up by its simple name under the outer class, but it
                // comes back open, so it is closed over T below just as the outer type is.
                var nestedTypePointer4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>>.NativeClassPtr, "Distinct");
                var classStructPointer1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(nestedTypePointer4);
                var classType1 = Il2CppSystem.Type.internal_from_handle(classStructPointer1);
                var genericClassType2 = classType1.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }));
                var classStructPointer3 = genericClassType2.TypeHandle.value;
                // Caches the closed nested class pointer separately from the outer one, under the
                // key DistinctObservable<T>.Distinct.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>.Distinct>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(classStructPointer3);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>.Distinct>.NativeClassPtr);
                NativeFieldInfoPtr_hashSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>.Distinct>.NativeClassPtr, "hashSet");
                NativeMethodInfoPtr__ctor_Public_Void_DistinctObservable_1_T_IObserver_1_T_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>.Distinct>.NativeClassPtr, 100665947);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>.Distinct>.NativeClassPtr, 100665948);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>.Distinct>.NativeClassPtr, 100665949);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>.Distinct>.NativeClassPtr, 100665950);
            }

            /// <summary>
            /// Allocates the native observer, then runs its native constructor with parent,
            /// observer and cancel as its three arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560112, XrefRangeEnd = 560236, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public Distinct(global::UniRx.Operators.DistinctObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.DistinctObservable<T>.Distinct>.NativeClassPtr))
            {
                // Three slots, in the order the native constructor's parameters expect: parent,
                // downstream observer, cancel disposable.
                void** __args = stackalloc void*[3];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
                __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
                __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IntPtr __exception;
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DistinctObservable_1_T_IObserver_1_T_IDisposable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Sends the error to the native OnError through virtual lookup, then rethrows any
            /// exception it raised as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public override unsafe void OnError(Il2CppSystem.Exception error)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
                // The virtual lookup picks the override of the object's actual native class, so
                // subclasses of the native observer are honored.
                var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0);
                IntPtr __exception;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Calls the native OnCompleted through virtual lookup and surfaces any native
            /// exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0),Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public override unsafe void OnCompleted()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                void** __args = null;
                var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0);
                IntPtr __exception;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Exposes the observer's native hashSet field with the same offset read and barrier
            /// write used by the outer properties.
            /// </summary>
            public Il2CppSystem.Collections.Generic.HashSet<T> hashSet
            {
                get
                {
                    var __cls = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __ptr = (IntPtr*) ((long) __cls + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashSet));
                    var __result = *__ptr;
                    Il2CppSystem.Collections.Generic.HashSet<T> __result2;
                    // A zero field value maps to null, so callers must check for null before using
                    // the set.
                    if (__result == IntPtr.Zero) __result2 = null;
                    else
                        __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(__result);
                    return __result2;
                }
                set
                {
                    var __cls = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __ptr = (IntPtr*) ((long) __cls + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashSet));
                    // The write barrier keeps the GC aware of the new set now referenced from the
                    // native object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cls, (IntPtr) __ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native observer pointer; the three-argument constructor reaches it
            /// through this(...) after allocation.
            /// </summary>
            public Distinct(nint pointer) : base(pointer)
            {
            }
        }
    }
}
#pragma warning restore CS0109
