/*
 * Lets managed code create and drive native UniRx ToArrayObservable objects and their nested
 * ToArray observers, which live in the IL2CPP runtime. Each static constructor first closes the
 * native generic class over TSource and caches handles for its fields and methods; C# runs it
 * before any member below can use those handles. Constructors allocate a native object and then
 * run its native constructor. Property accessors read or write native fields at offsets resolved
 * from the runtime. Method wrappers pack their arguments into pointer arrays, invoke the native
 * method and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using System;
using System.Collections.Generic;

namespace UniRx.Operators {
    public class ToArrayObservable<TSource> : OperatorObservableBase<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TSource>> {
        /// <summary>
        /// Native handles for the field and methods, set once by the static constructor and shared
        /// by all instances of this closed type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Il2CppArrayBase_1_TSource_IDisposable_0;
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public ToArrayObservable(nint pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ToArrayObservable(Il2CppSystem.IObservable<TSource> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToArrayObservable<TSource>>.NativeClassPtr)) {
            IntPtr ptr = default;
            // One slot per native parameter. Il2CppObjectBaseToPtr accepts null, unlike the
            // NotNull variant used for this, so a null source is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The constructor is invoked through its own handle rather than by virtual lookup. A
            // native exception is reported through ptr instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // A non-zero ptr becomes a thrown managed exception, so a failed native constructor
            // never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Builds the closed native type: it resolves the open class ToArrayObservable`1 from
        /// UniRx.dll, applies MakeGenericType with TSource's native type, and turns the resulting
        /// handle back into a class pointer. It depends on TSource's class pointer already being
        /// known.
        /// </summary>
        static ToArrayObservable() {
            Il2CppClassPointerStore<ToArrayObservable<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ToArrayObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method is looked up on the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToArrayObservable<TSource>>.NativeClassPtr);
            // The field is found by name, but its offset is read again on every access.
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToArrayObservable<TSource>>.NativeClassPtr, "source");
            // Methods are resolved by their metadata tokens on the closed class.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArrayObservable<TSource>>.NativeClassPtr, 100666603);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Il2CppArrayBase_1_TSource_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArrayObservable<TSource>>.NativeClassPtr, 100666604);
        }

        public unsafe Il2CppSystem.IObservable<TSource> source {
            get {
                // Reads a pointer-sized reference at the object's base address plus the field
                // offset.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper for that native address.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<TSource>>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TSource>> observer, Il2CppSystem.IDisposable cancel) {
            // The result is discarded. The call only checks the wrapper before arguments are
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // runtime class, so a native subclass's SubscribeCore runs instead of the base one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Il2CppArrayBase_1_TSource_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native disposable is wrapped, and a zero result gives null.
            return  (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
        }

        /// <summary>
        /// Observer side of the operator. It takes TSource values and has a downstream observer of
        /// TSource arrays, plus a native list field of TSource.
        /// </summary>
        public class ToArray : OperatorObserverBase<TSource, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TSource>> {
            /// <summary>
            /// Handles cached by the static constructor below for the list field and five methods.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_list;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_Il2CppArrayBase_1_TSource_IDisposable_0;
            private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0;
            private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            public ToArray(nint pointer) : base(pointer) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563685, XrefRangeEnd = 563688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ToArray(Il2CppSystem.IObserver<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TSource>> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToArrayObservable<TSource>.ToArray>.NativeClassPtr)) {
                IntPtr ptr = default;
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_Il2CppArrayBase_1_TSource_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static ToArray() {
                // The nested class is found under the already closed outer class pointer and then
                // closed over TSource again, so it needs the outer class pointer to be set first.
                Il2CppClassPointerStore<ToArrayObservable<TSource>.ToArray>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToArrayObservable<TSource>>.NativeClassPtr, "ToArray"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToArrayObservable<TSource>.ToArray>.NativeClassPtr);
                // Resolved by name. Access goes through the list property below, in the same way
                // as source.
                NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToArrayObservable<TSource>.ToArray>.NativeClassPtr, "list");
                NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_Il2CppArrayBase_1_TSource_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArrayObservable<TSource>.ToArray>.NativeClassPtr, 100666605);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArrayObservable<TSource>.ToArray>.NativeClassPtr, 100666606);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArrayObservable<TSource>.ToArray>.NativeClassPtr, 100666607);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArrayObservable<TSource>.ToArray>.NativeClassPtr, 100666608);
            }

            public unsafe Il2CppSystem.Collections.Generic.List<TSource> list {
                get {
                    // Same offset read as source: the base address plus the field offset,
                    // dereferenced as a pointer.
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TSource>>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes go through the write barrier, and a null list stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Notifies the observer that an exception has occurred.
            /// </summary>
            /// <param name="error">The error that has occurred.</param>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563693, XrefRangeEnd = 563697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void OnError(Il2CppSystem.Exception error) {
                // Checks the wrapper before dispatch, in the same way as SubscribeCore.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
                // Virtual lookup, so an override of OnError in a native subclass is the one that
                // runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Notifies the observer of the end of the sequence.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563697, XrefRangeEnd = 563710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void OnCompleted() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // OnCompleted takes no parameters, so a null argument array is passed to the
                // native invoke.
                IntPtr* intPtr = null;
                // Resolved virtually, like OnError. Any native exception comes back through ptr
                // and is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
