/*
 * Exposes managed proxies for three UniRx synchronization types that live as native IL2CPP
 * objects: an observable holding a source and a gate object, its nested observer, and a standalone
 * observer holding a target observer and a gate. Each static constructor first builds the closed
 * generic class for T from the open definition, initialises it, and only then looks up field and
 * method handles on it, because every lookup reads the stored class pointer. Constructors allocate
 * a native object and run its native constructor. Methods pack arguments into a pointer array,
 * invoke the native code and rethrow any native exception as a managed one, while properties read
 * and write native fields at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators
{
    /// <summary>
    /// Proxy for the native observable; every member forwards to the native object this wrapper
    /// points at, and no operator logic runs in managed code here.
    /// </summary>
    public class SynchronizeObservable<T> : OperatorObservableBase<T>
    {
        /// <summary>
        /// Handles filled once by the static constructor and reused by every call; they stay zero
        /// only if the static constructor has not run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source;
        private static readonly nint NativeFieldInfoPtr_gate;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Object_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

        /// <summary>
        /// Resolves the native class for this T; for example, with T as a string proxy the open
        /// SynchronizeObservable`1 is closed over that class, and that closed class is the one
        /// later lookups use.
        /// </summary>
        static SynchronizeObservable()
        {
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "SynchronizeObservable`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // The class pointer is published before class init and before the field and method
            // lookups, since all of them read it back from the store.
            Il2CppClassPointerStore<SynchronizeObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            // Runs the native class's static initialisation before any instance is created or any
            // member is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronizeObservable<T>>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizeObservable<T>>.NativeClassPtr, "source");
            NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizeObservable<T>>.NativeClassPtr, "gate");
            // Both method handles are looked up by metadata token on the closed class, so each
            // resolves to the instantiation for this T.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizeObservable<T>>.NativeClassPtr, 100666470);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizeObservable<T>>.NativeClassPtr, 100666471);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; used
        /// when a pointer comes back from native code.
        /// </summary>
        public SynchronizeObservable(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance through the pointer constructor, then runs the native
        /// constructor on it with the source and gate, so the object exists before its fields are
        /// set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SynchronizeObservable(Il2CppSystem.IObservable<T> source, Il2CppSystem.Object gate)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynchronizeObservable<T>>.NativeClassPtr))
        {
            // One slot per native parameter, in declaration order: the source first, then the
            // gate; a null argument is passed as a zero pointer.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gate);
            // A native exception does not unwind here; it comes back in the out value and is
            // rethrown by the next line, so nothing after it runs on failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes by calling the native implementation and wraps the returned native
        /// disposable, giving null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // Looks up the override for the object's runtime class, so a native subclass that
            // overrides this method gets its own version called.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise a wrapper for the returned native pointer is
            // handed back.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
        }

        /// <summary>
        /// Reads and writes the native source field in place; no managed copy of the reference is
        /// kept.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T> source
        {
            get
            {
                // The field's address is the object's base pointer plus the offset resolved from
                // the field handle at call time.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                nint value = *(nint*)fieldAddress;
                // A zero pointer in the field is reported as null rather than as a wrapper.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector is told about the new
                // reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as source, on the gate field, the object the constructor receives
        /// alongside the source.
        /// </summary>
        public unsafe Il2CppSystem.Object gate
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native nested observer created per subscription; it holds a reference back
        /// to its parent observable.
        /// </summary>
        public class Synchronize : OperatorObserverBase<T, T>
        {
            private static readonly nint NativeFieldInfoPtr_parent;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SynchronizeObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// Builds this class from the nested type found on the closed outer class, so it
            /// depends on the outer class pointer for T already being stored.
            /// </summary>
            static Synchronize()
            {
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SynchronizeObservable<T>>.NativeClassPtr, "Synchronize")));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppClassPointerStore<Synchronize>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                // Initialised before the handle lookups below, mirroring the outer class's order.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Synchronize>.NativeClassPtr);
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Synchronize>.NativeClassPtr, "parent");
                NativeMethodInfoPtr__ctor_Public_Void_SynchronizeObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Synchronize>.NativeClassPtr, 100666472);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Synchronize>.NativeClassPtr, 100666473);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Synchronize>.NativeClassPtr, 100666474);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Synchronize>.NativeClassPtr, 100666475);
            }

            /// <summary>
            /// Wraps an existing native observer without calling its native constructor.
            /// </summary>
            public Synchronize(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native observer and runs its constructor with the parent, the
            /// downstream observer and the cancel disposable.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Synchronize(SynchronizeObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Synchronize>.NativeClassPtr))
            {
                // Three slots in parameter order: parent, observer, cancel; each null becomes a
                // zero pointer.
                nint* args = stackalloc nint[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SynchronizeObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the error through the native virtual OnError resolved for this object's
            /// runtime class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562655, XrefRangeEnd = 562663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                // Dispatch is resolved per object, so a native override of OnError is the one
                // invoked.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards completion to the native virtual OnCompleted.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562663, XrefRangeEnd = 562671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0);
                // The method takes no parameters, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native parent field, read and written at its runtime offset; zero reads as null and
            /// writes go through the write barrier.
            /// </summary>
            public unsafe SynchronizeObservable<T> parent
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<SynchronizeObservable<T>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    /// <summary>
    /// Proxy for a native observer that pairs a target observer with a gate object.
    /// </summary>
    public class SynchronizedObserver<T> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_observer;
        private static readonly nint NativeFieldInfoPtr_gate;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Same resolution order as the other classes: close the generic for T, store it,
        /// initialise the class, then look up fields and methods.
        /// </summary>
        static SynchronizedObserver()
        {
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "SynchronizedObserver`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppClassPointerStore<SynchronizedObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronizedObserver<T>>.NativeClassPtr);
            NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedObserver<T>>.NativeClassPtr, "observer");
            NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedObserver<T>>.NativeClassPtr, "gate");
            NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedObserver<T>>.NativeClassPtr, 100666476);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedObserver<T>>.NativeClassPtr, 100666477);
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedObserver<T>>.NativeClassPtr, 100666478);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedObserver<T>>.NativeClassPtr, 100666479);
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public SynchronizedObserver(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object and runs its constructor with the observer and the gate, in
        /// that order.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 428887, RefRangeEnd = 428894, XrefRangeStart = 428887, XrefRangeEnd = 428894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SynchronizedObserver(Il2CppSystem.IObserver<T> observer, Il2CppSystem.Object gate)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynchronizedObserver<T>>.NativeClassPtr))
        {
            // Observer in the first slot, gate in the second; a null passes a zero pointer.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gate);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnError directly through the stored handle rather than through a
        /// per-object virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562676, XrefRangeEnd = 562681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            // The handle is used as is, so the method resolved for this class runs whatever the
            // object's runtime class is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct call as OnError, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562681, XrefRangeEnd = 562686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so the argument array is null; a native exception surfaces on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native observer field; reads map zero to null and writes use the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.IObserver<T> observer
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IObserver<T>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native gate field, the object passed to the constructor with the observer, accessed the
        /// same way as observer.
        /// </summary>
        public unsafe Il2CppSystem.Object gate
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
