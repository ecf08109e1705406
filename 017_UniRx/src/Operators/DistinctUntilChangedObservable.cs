/*
 * Wraps an IL2CPP runtime object of the UniRx distinct-until-changed operator and its nested
 * observer so that managed code can build, subscribe and inspect them. Each static constructor
 * resolves the native class closed over T and TKey, then looks up field and method handles that
 * the instance members use later, so it has to finish before any constructor, method or property
 * here runs. Constructors allocate a native object, bind this wrapper to it and then invoke the
 * native constructor with the arguments packed as a pointer array. Methods forward through runtime
 * invoke and turn native exceptions into managed ones, while properties read or write the native
 * fields directly at their runtime offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace UniRx.Operators;

/// <summary>
/// The managed side holds no state of its own: everything lives in the native object that the base
/// wrapper points at, and the three properties below are views onto its fields.
/// </summary>
public class DistinctUntilChangedObservable<T, TKey> : OperatorObservableBase<T>
{
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
    /// already bound before the native constructor runs on it; allocation alone leaves the fields
    /// unset.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DistinctUntilChangedObservable(Il2CppSystem.IObservable<T> source, Il2CppSystem.Func<T, TKey> keySelector, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr intPtr;
            // Three slots for source, keySelector and comparer, in that order, because the native
            // constructor receives its arguments positionally from this array.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(keySelector);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
            // The constructor handle is invoked directly rather than through virtual lookup,
            // because a constructor is never overridden; intPtr receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(DistinctUntilChangedObservable<T, TKey>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_2_T_TKey_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception is not thrown by the invoke itself, so without this check a
            // failed construction would go unnoticed and leave a half-initialised object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards subscription to the native implementation, passing the downstream observer and the
    /// cancel disposable, and returns the native subscription wrapped as a managed disposable.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
        // The slot is resolved through il2cpp_object_get_virtual_method on this object, so if the
        // native object is of a subclass that overrides SubscribeCore, that override runs instead
        // of this class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DistinctUntilChangedObservable<T, TKey>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.IDisposable disposable;
        // A zero return becomes null rather than a wrapper; any other pointer is wrapped through
        // Il2CppObjectPool, which maps the native pointer to a managed object of the requested
        // interface type.
        if (intPtr2 == IntPtr.Zero)
        {
            disposable = null;
        }
        else
        {
            disposable = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3);
        }
        return disposable;
    }

    /// <summary>
    /// Builds the closed generic class: it finds the open DistinctUntilChangedObservable`2 in
    /// UniRx.dll and calls MakeGenericType with the native types of T and TKey. This requires
    /// Il2CppClassPointerStore to already hold class pointers for both T and TKey, and the stored
    /// pointer must be set before every lookup that follows, since each one reads it.
    /// </summary>
    static DistinctUntilChangedObservable()
    {
        Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "DistinctUntilChangedObservable`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initialiser before field and method lookups and before any
        // instance is created, so native static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr);
        // Field handles are looked up by name on the closed class; the offset is then queried from
        // them on each property access.
        DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr, "source");
        DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr, "comparer");
        DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_keySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr, "keySelector");
        // Both methods are found by metadata token on the closed class rather than by name, so the
        // handle matches the exact overload.
        DistinctUntilChangedObservable<T, TKey>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_2_T_TKey_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr, 100665963);
        DistinctUntilChangedObservable<T, TKey>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr, 100665964);
    }

    /// <summary>
    /// Reads the pointer stored at the field's offset in the native object; a zero pointer yields
    /// null, any other is wrapped through the pool.
    /// </summary>
    public unsafe Il2CppSystem.IObservable<T> source
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_source));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.IObservable<T> observable;
            if (intPtr2 == IntPtr.Zero)
            {
                observable = null;
            }
            else
            {
                observable = Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(intPtr2);
            }
            return observable;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
            // garbage collector records the new reference; a plain pointer store could let it miss
            // the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as source, applied to the comparer field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_comparer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> equalityComparer;
            if (intPtr2 == IntPtr.Zero)
            {
                equalityComparer = null;
            }
            else
            {
                equalityComparer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(intPtr2);
            }
            return equalityComparer;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as source, applied to the keySelector field of type Func from T to
    /// TKey.
    /// </summary>
    public unsafe Il2CppSystem.Func<T, TKey> keySelector
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_keySelector));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Func<T, TKey> func;
            if (intPtr2 == IntPtr.Zero)
            {
                func = null;
            }
            else
            {
                func = Il2CppObjectPool.Get<Il2CppSystem.Func<T, TKey>>(intPtr2);
            }
            return func;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.NativeFieldInfoPtr_keySelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// public constructor uses it after allocating.
    /// </summary>
    public DistinctUntilChangedObservable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles are filled once by the static constructor and stay fixed for the life of the
    /// process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_source;

    private static readonly IntPtr NativeFieldInfoPtr_comparer;

    private static readonly IntPtr NativeFieldInfoPtr_keySelector;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_2_T_TKey_IEqualityComparer_1_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

    /// <summary>
    /// Observer wrapper whose native object keeps a reference to the parent operator plus the
    /// isFirst flag and the prevKey value; events reach its native side through the forwarding
    /// methods below.
    /// </summary>
    public class DistinctUntilChanged : OperatorObserverBase<T, T>
    {
        /// <summary>
        /// Allocates the nested class's native object, binds this wrapper to it, and then invokes
        /// the native constructor with parent, observer and cancel.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DistinctUntilChanged(DistinctUntilChangedObservable<T, TKey> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr;
                // Slot order parent, observer, cancel must match the native constructor's
                // parameter order.
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IL2CPP.il2cpp_runtime_invoke(DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr__ctor_Public_Void_DistinctUntilChangedObservable_2_T_TKey_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any native exception from the constructor as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Passes the error to the native OnError through virtual lookup, so an override on the
        /// native object's actual class is the one that runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
            // The single argument slot holds the native pointer of error.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards completion to the native OnCompleted through virtual lookup; the call takes no
        /// arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560263, XrefRangeEnd = 560267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because OnCompleted has no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception raised during completion is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class by name from the outer class's stored pointer, then closes it
        /// over the same T and TKey. It reads Il2CppClassPointerStore for the outer closed type, so
        /// that pointer must already be set when this runs.
        /// </summary>
        static DistinctUntilChanged()
        {
            Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>>.NativeClassPtr, "DistinctUntilChanged"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the nested class on the native side before its fields and methods are
            // looked up or an instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr);
            // The parent, isFirst and prevKey handles are looked up by name and give the offsets
            // the properties below use.
            DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, "parent");
            DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, "isFirst");
            DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_prevKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, "prevKey");
            DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr__ctor_Public_Void_DistinctUntilChangedObservable_2_T_TKey_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, 100665965);
            // OnNext's handle is resolved here alongside OnError and OnCompleted, again by token.
            DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, 100665966);
            DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, 100665967);
            DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged>.NativeClassPtr, 100665968);
        }

        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr_isFirst;

        private static readonly IntPtr NativeFieldInfoPtr_prevKey;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DistinctUntilChangedObservable_2_T_TKey_IObserver_1_T_IDisposable_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

        /// <summary>
        /// Reads or writes the reference to the owning operator, with the same zero-to-null mapping
        /// and write barrier as the outer properties.
        /// </summary>
        public unsafe DistinctUntilChangedObservable<T, TKey> parent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_parent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                DistinctUntilChangedObservable<T, TKey> distinctUntilChangedObservable;
                if (intPtr2 == IntPtr.Zero)
                {
                    distinctUntilChangedObservable = null;
                }
                else
                {
                    distinctUntilChangedObservable = Il2CppObjectPool.Get<DistinctUntilChangedObservable<T, TKey>>(intPtr2);
                }
                return distinctUntilChangedObservable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector informed when the parent reference is
                // replaced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native bool in place at its offset; no write barrier is involved
        /// because the field holds a plain value rather than an object reference.
        /// </summary>
        public unsafe bool isFirst
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_isFirst));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_isFirst)) = value;
            }
        }

        /// <summary>
        /// Exposes the stored key with a getter only; the value at the field offset is converted to
        /// TKey by PointerToValueGeneric.
        /// </summary>
        public unsafe TKey prevKey
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistinctUntilChangedObservable<T, TKey>.DistinctUntilChanged.NativeFieldInfoPtr_prevKey));
                return IL2CPP.PointerToValueGeneric<TKey>(pointer, true, false);
            }
        }

        /// <summary>
        /// Wraps an existing native observer object without running its native constructor; the
        /// public constructor chains here after allocation.
        /// </summary>
        public DistinctUntilChanged(IntPtr pointer) : base(pointer)
        {
        }
    }
}
