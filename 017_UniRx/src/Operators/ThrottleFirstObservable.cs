/*
 * Exposes a native IL2CPP generic object and its nested observer type to managed code through thin
 * proxy classes. Each property reads or writes a native field by adding that field's offset to the
 * object's base pointer. Each method passes its arguments as an array of pointers, or null when it
 * has none, to il2cpp_runtime_invoke, turns a reported native exception into a managed throw, and
 * maps a returned object pointer to null or a pooled wrapper. The static constructors resolve the
 * closed generic class for T and every field and method handle that the members read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

#pragma warning disable CS0109
using IntPtr = System.IntPtr;

namespace UniRx.Operators;

/// <summary>
/// Proxy whose state lives entirely in the native object; the managed instance holds only the
/// pointer given to the base constructor.
/// </summary>
public class ThrottleFirstObservable<T> : OperatorObservableBase<T>
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public ThrottleFirstObservable(IntPtr pointer) :
        base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed native field: the getter wraps the stored pointer, and the setter stores
    /// through a GC write barrier.
    /// </summary>
    public unsafe IObservable<T> source
    {
        get
        {
            // The field offset is measured from the start of the native object, so it is added to
            // the object pointer itself, not to a data section.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
            var returnValue = *((IntPtr*) ptr);
            IObservable<T> value;
            // A zero pointer in the field maps to null rather than to a wrapper around address
            // zero.
            if (returnValue == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native pointer instead of reading
                // the object's contents here.
                value = Il2CppObjectPool.Get<IObservable<T>>(returnValue);
            }

            return value;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
            // Storing a reference through il2cpp_gc_wbarrier_set_field lets the native garbage
            // collector see the new reference; a raw pointer write would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TimeSpan is a value type held inline in the native object, so it is copied byte for byte in
    /// both directions with no pooling or write barrier; the managed TimeSpan layout must match the
    /// native one for this copy to be valid.
    /// </summary>
    public unsafe TimeSpan dueTime
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dueTime);
            return *((TimeSpan*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dueTime);
            *((TimeSpan*) ptr) = value;
        }
    }

    /// <summary>
    /// Same pointer-read and write-barrier scheme as source, typed as IScheduler.
    /// </summary>
    public unsafe IScheduler scheduler
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler);
            var returnValue = *((IntPtr*) ptr);
            IScheduler value;
            if (returnValue == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<IScheduler>(returnValue);
            }

            return value;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native SubscribeCore override for this object's runtime class and returns its
    /// result as an IDisposable wrapper, or null when the native call returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel)
    {
        // The converted pointer is discarded; the call runs before any arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, in parameter order: observer first, then cancel.
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
        // il2cpp_object_get_virtual_method resolves the method against the object's actual native
        // class, so an override in a native subclass is the one that runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ex);
        // A native exception comes back through the out parameter instead of unwinding, so it has
        // to be raised here before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var returnValue = intPtr;
        IDisposable value;
        if (returnValue == IntPtr.Zero)
        {
            value = null;
        }
        else
        {
            value = Il2CppObjectPool.Get<IDisposable>(returnValue);
        }

        return value;
    }

    /// <summary>
    /// Runs once per closed T. It must finish before any member is used, because every property and
    /// method reads the handles it sets.
    /// </summary>
    static ThrottleFirstObservable()
    {
        // Looks up the open generic class by assembly, namespace and arity name, then closes it
        // over the native class of T; for example, T = int gives the native
        // ThrottleFirstObservable`1 closed over the native int class.
        var type = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ThrottleFirstObservable`1")))
            .MakeGenericType(new Il2CppReferenceArray<Type>(new[] {Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}));
        // The closed class pointer is stored first, because the field and method lookups that
        // follow all read it back from this store.
        Il2CppClassPointerStore<ThrottleFirstObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
        // Runs the native class initializer so that native static state is ready before any
        // instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrottleFirstObservable<T>>.NativeClassPtr);
        // Fields are resolved by name, so a renamed native field leaves its handle unresolved and
        // breaks both accessors that use it.
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstObservable<T>>.NativeClassPtr, "source");
        NativeFieldInfoPtr_dueTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstObservable<T>>.NativeClassPtr, "dueTime");
        NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstObservable<T>>.NativeClassPtr, "scheduler");
        // Methods are resolved by metadata token rather than by name, which distinguishes
        // overloads that share a name.
        NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstObservable<T>>.NativeClassPtr, 100666543);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstObservable<T>>.NativeClassPtr, 100666544);
    }

    /// <summary>
    /// Native field handle for source; its offset is looked up again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_source;

    private static readonly IntPtr NativeFieldInfoPtr_dueTime;

    private static readonly IntPtr NativeFieldInfoPtr_scheduler;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

    /// <summary>
    /// Proxy for the nested native observer type; its state is stored in native fields in the same
    /// way as the outer class.
    /// </summary>
    public class ThrottleFirst : OperatorObserverBase<T, T>
    {
        public ThrottleFirst(IntPtr pointer) :
            base(pointer)
        {
        }

        /// <summary>
        /// Reference to the owning outer object, read and written with the same zero-to-null and
        /// write-barrier rules as the outer reference fields.
        /// </summary>
        public unsafe ThrottleFirstObservable<T> parent
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
                var returnValue = *((IntPtr*) ptr);
                ThrottleFirstObservable<T> value;
                if (returnValue == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<ThrottleFirstObservable<T>>(returnValue);
                }

                return value;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference-typed field exposed as Il2CppSystem.Object; writes go through the write
        /// barrier like the other reference fields.
        /// </summary>
        public unsafe Object gate
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
                var returnValue = *((IntPtr*) ptr);
                Object value;
                if (returnValue == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<Object>(returnValue);
                }

                return value;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool stored as one byte.
        /// </summary>
        public unsafe bool open
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open);
                // Any nonzero byte reads as true; the setter below writes only 1 or 0.
                return *((byte*) ptr) != 0;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open);
                *((byte*) ptr) = value ? (byte) 1 : (byte) 0;
            }
        }

        /// <summary>
        /// SerialDisposable reference, handled with the same pointer-read and write-barrier scheme.
        /// </summary>
        public unsafe SerialDisposable cancelable
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelable);
                var returnValue = *((IntPtr*) ptr);
                SerialDisposable value;
                if (returnValue == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<SerialDisposable>(returnValue);
                }

                return value;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelable);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native instance of the closed nested class, wraps it through the
        /// pointer constructor, then runs the native constructor on it with the three arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563147, XrefRangeEnd = 563153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ThrottleFirst(ThrottleFirstObservable<T> parent, IObserver<T> observer, IDisposable cancel) :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr))
        {
            // Three argument slots in parameter order: parent, observer, cancel.
            var ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // Constructors are called through the resolved method pointer directly, with no
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ThrottleFirstObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native Run with no arguments and wraps the returned IDisposable pointer, or
        /// returns null when the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563153, XrefRangeEnd = 563162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IDisposable Run()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var returnValue = intPtr;
            IDisposable value;
            if (returnValue == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<IDisposable>(returnValue);
            }

            return value;
        }

        /// <summary>
        /// Invokes the parameterless private native overload directly, not through virtual
        /// dispatch; it differs from the OnNext(T) handle that is also resolved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563162, XrefRangeEnd = 563165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNext_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards the error to the native OnError, resolved through virtual dispatch, then
        /// rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563185, XrefRangeEnd = 563194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnError(Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
            // A single pointer slot carries the exception object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards completion to the native OnCompleted through virtual dispatch; it takes no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563194, XrefRangeEnd = 563203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the nested class as a nested type of the outer closed class, so it relies on
        /// the outer class pointer already being stored.
        /// </summary>
        static ThrottleFirst()
        {
            // The nested type is still generic over T, so it is closed again with the same native
            // class of T that the outer class used.
            var type = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThrottleFirstObservable<T>>.NativeClassPtr, "ThrottleFirst")))
                .MakeGenericType(new Il2CppReferenceArray<Type>(new[] {Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}));
            Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr);
            // The four field names must match the native nested class exactly, or the matching
            // accessors cannot find their offsets.
            NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr, "gate");
            NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr, "open");
            NativeFieldInfoPtr_cancelable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr, "cancelable");
            // Method tokens here belong to the nested class, and each one selects a specific
            // overload.
            NativeMethodInfoPtr__ctor_Public_Void_ThrottleFirstObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr, 100666545);
            NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr, 100666546);
            NativeMethodInfoPtr_OnNext_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr, 100666547);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr, 100666548);
            NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr, 100666549);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleFirstObservable<T>.ThrottleFirst>.NativeClassPtr, 100666550);
        }

        /// <summary>
        /// Static handles set once by the nested static constructor and shared by every instance of
        /// this closed type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr_gate;

        private static readonly IntPtr NativeFieldInfoPtr_open;

        private static readonly IntPtr NativeFieldInfoPtr_cancelable;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ThrottleFirstObservable_1_T_IObserver_1_T_IDisposable_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
    }
}
