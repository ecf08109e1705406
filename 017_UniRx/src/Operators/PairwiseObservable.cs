/*
 * Wraps a native pairwise reactive operator so managed code can build, subscribe to and observe
 * it, while the state and logic stay in the native runtime. Each static constructor resolves the
 * closed native class for the current T and TR, then caches field and method handles in static
 * fields. Property accessors turn those handles into memory offsets on the wrapped native object.
 * Constructors and methods pack their arguments as native pointers and invoke the native method,
 * turning a returned native exception into a managed one. The nested Pairwise type is the
 * per-subscription observer that holds the parent, the previous value and a first-item flag.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators;

public class PairwiseObservable<T, TR> : OperatorObservableBase<TR>
{
    /// <summary>
    /// The getter adds the field's offset to this object's native address and reads the stored
    /// reference. A zero pointer becomes null; any other pointer is wrapped through
    /// Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.IObservable<T> source
    {
        get
        {
            // The offset is looked up from the cached field handle on every access, so the static
            // constructor must already have filled NativeFieldInfoPtr_source.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T, TR>.NativeFieldInfoPtr_source);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(pointer);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write so the
            // native collector sees the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T, TR>.NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as source. Per the operator's type, the selector takes
    /// two T values and yields a TR.
    /// </summary>
    public unsafe Il2CppSystem.Func<T, T, TR> selector
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T, TR>.NativeFieldInfoPtr_selector);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Func<T, T, TR>>(pointer);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T, TR>.NativeFieldInfoPtr_selector), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Looks up the open two-parameter class by assembly, namespace and name, then closes it over
    /// the native classes of T and TR. The closed class pointer is stored first because every later
    /// field and method lookup is made against it.
    /// </summary>
    static PairwiseObservable()
    {
        Il2CppClassPointerStore<PairwiseObservable<T, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "PairwiseObservable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializing the native class here means its static state is ready before any instance
        // is allocated or any field offset is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairwiseObservable<T, TR>>.NativeClassPtr);
        PairwiseObservable<T, TR>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<T, TR>>.NativeClassPtr, "source");
        PairwiseObservable<T, TR>.NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<T, TR>>.NativeClassPtr, "selector");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded native metadata exactly.
        PairwiseObservable<T, TR>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_3_T_T_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T, TR>>.NativeClassPtr, 100666192);
        PairwiseObservable<T, TR>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T, TR>>.NativeClassPtr, 100666193);
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then runs the native
    /// constructor on it. If that constructor fails, RaiseExceptionIfNecessary rethrows its
    /// exception on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PairwiseObservable(Il2CppSystem.IObservable<T> source, Il2CppSystem.Func<T, T, TR> selector) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PairwiseObservable<T, TR>>.NativeClassPtr))
    {
        IntPtr exception;
        // Arguments are passed as a stack buffer of object pointers in the native parameter order,
        // source then selector. A null argument goes in as a zero pointer.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(selector);
        IL2CPP.il2cpp_runtime_invoke(PairwiseObservable<T, TR>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_3_T_T_TR_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the override on the object's actual native class before invoking, so a native
    /// subclass's SubscribeCore is the one that runs. A zero result becomes null; any other result
    /// is wrapped as an IDisposable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
    {
        // The return value is discarded, so this call's only effect is the not-null pointer check
        // on this before any work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PairwiseObservable<T, TR>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor relies on this after allocating the object.
    /// </summary>
    public PairwiseObservable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle stays zero until the static constructor assigns it, and is shared by every
    /// instance of the same closed generic type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_source;

    private static readonly nint NativeFieldInfoPtr_selector;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_3_T_T_TR_0;

    private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;

    /// <summary>
    /// Resolves the nested native type by name from the outer class pointer, then closes it over
    /// the same T and TR. Field handles are found by name and method handles by token, as in the
    /// outer type.
    /// </summary>
    public class Pairwise : OperatorObserverBase<T, TR>
    {
        static Pairwise()
        {
            Il2CppClassPointerStore<PairwiseObservable<T, TR>.Pairwise>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PairwiseObservable<T, TR>>.NativeClassPtr, "Pairwise"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairwiseObservable<T, TR>.Pairwise>.NativeClassPtr);
            PairwiseObservable<T, TR>.Pairwise.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<T, TR>.Pairwise>.NativeClassPtr, "parent");
            PairwiseObservable<T, TR>.Pairwise.NativeFieldInfoPtr_prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<T, TR>.Pairwise>.NativeClassPtr, "prev");
            PairwiseObservable<T, TR>.Pairwise.NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<T, TR>.Pairwise>.NativeClassPtr, "isFirst");
            PairwiseObservable<T, TR>.Pairwise.NativeMethodInfoPtr__ctor_Public_Void_PairwiseObservable_2_T_TR_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T, TR>.Pairwise>.NativeClassPtr, 100666194);
            PairwiseObservable<T, TR>.Pairwise.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T, TR>.Pairwise>.NativeClassPtr, 100666195);
            PairwiseObservable<T, TR>.Pairwise.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T, TR>.Pairwise>.NativeClassPtr, 100666196);
            PairwiseObservable<T, TR>.Pairwise.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T, TR>.Pairwise>.NativeClassPtr, 100666197);
        }

        /// <summary>
        /// Holds the operator instance this observer serves. It is read and written with the same
        /// null mapping and write barrier as the outer reference fields.
        /// </summary>
        public unsafe PairwiseObservable<T, TR> parent
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T, TR>.Pairwise.NativeFieldInfoPtr_parent);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PairwiseObservable<T, TR>>(pointer);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T, TR>.Pairwise.NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads a T value in place at the field's address. There is no setter, so managed code can
        /// only observe the value the native side stores.
        /// </summary>
        public unsafe T prev
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T, TR>.Pairwise.NativeFieldInfoPtr_prev);
                return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
            }
        }

        /// <summary>
        /// Reads and writes the flag directly in native memory. No write barrier is needed because
        /// the field holds no object reference.
        /// </summary>
        public unsafe bool isFirst
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T, TR>.Pairwise.NativeFieldInfoPtr_isFirst);
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T, TR>.Pairwise.NativeFieldInfoPtr_isFirst);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Allocates the native observer, then runs its constructor with parent, observer and
        /// cancel in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561282, XrefRangeEnd = 561283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Pairwise(PairwiseObservable<T, TR> parent, Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PairwiseObservable<T, TR>.Pairwise>.NativeClassPtr))
        {
            IntPtr exception;
            // The buffer has three slots to match the native constructor's parameter count. Each
            // null argument is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            IL2CPP.il2cpp_runtime_invoke(PairwiseObservable<T, TR>.Pairwise.NativeMethodInfoPtr__ctor_Public_Void_PairwiseObservable_2_T_TR_IObserver_1_TR_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses virtual dispatch on the native object, so an override in a native subclass handles
        /// the error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PairwiseObservable<T, TR>.Pairwise.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves OnCompleted on the object's runtime class, so an override in a native subclass
        /// is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes a null argument array because the native method takes no parameters.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PairwiseObservable<T, TR>.Pairwise.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native observer without invoking its native constructor.
        /// </summary>
        public Pairwise(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are filled once by the nested static constructor and shared by all
        /// Pairwise instances of the same T and TR.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_parent;

        private static readonly nint NativeFieldInfoPtr_prev;

        private static readonly nint NativeFieldInfoPtr_isFirst;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PairwiseObservable_2_T_TR_IObserver_1_TR_IDisposable_0;

        private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

        private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

        private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
    }
}
