#pragma warning disable CS0109
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Extensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UniRx.Operators;

/// <summary>
/// Each closed type, such as CombineLatestObservable&lt;int,int,int,int,string&gt;, gets its own
/// static constructor run and so its own class pointer and cached handles.
/// </summary>
public class CombineLatestObservable<T1, T2, T3, T4, TR> : OperatorObservableBase<TR>
{
    /// <summary>
    /// Finds the open native class by assembly, namespace and the arity-suffixed name, then closes
    /// it with MakeGenericType. Each argument's native type comes from
    /// Il2CppClassPointerStore&lt;T&gt;, so all five type arguments must already have native class
    /// pointers. The array order T1, T2, T3, T4, TR must match the five generic parameters named by
    /// the `5 suffix.
    /// </summary>
    static CombineLatestObservable()
    {
        Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestObservable`5")))
           .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before its handles are used, so native static state exists
        // before any wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr);
        // Field handles are looked up by native field name. Only the handle is stored, and each
        // property asks for the field's offset on every access.
        NativeFieldInfoPtr_source1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, "source1");
        NativeFieldInfoPtr_source2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, "source2");
        NativeFieldInfoPtr_source3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, "source3");
        NativeFieldInfoPtr_source4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, "source4");
        NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, "resultSelector");
        // Method handles are looked up by metadata token within the closed class. The public
        // constructor and SubscribeCore below invoke these two handles.
        NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_CombineLatestFunc_5_T1_T2_T3_T4_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, 100665816);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, 100665817);
    }

    /// <summary>
    /// Runs in two stages. The chained constructor allocates a native object with il2cpp_object_new
    /// and wraps it, so this already has a native instance. The body then calls the native
    /// constructor on that instance with the five arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559240, XrefRangeEnd = 559247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombineLatestObservable(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, Il2CppSystem.IObservable<T4> source4, CombineLatestFunc<T1, T2, T3, T4, TR> resultSelector)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        // Holds one slot per native parameter in declared order, and slot i sits at byte
        // i*sizeof(IntPtr). In a 64-bit process resultSelector therefore lands at byte 32 (4*8),
        // and each slot holds the native pointer of the wrapper passed in.
        void** ptr = stackalloc void*[5];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source1);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source2);
        *(IntPtr*)((nint)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source3);
        *(IntPtr*)((nint)ptr + (nint)3 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source4);
        *(IntPtr*)((nint)ptr + (nint)4 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(resultSelector);
        // The instance pointer is passed separately from the argument array. obj receives the
        // native exception object, if there is one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_CombineLatestFunc_5_T1_T2_T3_T4_TR_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        // Turns a nonzero exception pointer into a managed throw. A failing native constructor
        // therefore aborts construction here, and no wrapper reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on the actual native object,
    /// so a native subclass's SubscribeCore runs instead of this class's slot. The observer goes in
    /// slot 0 and the cancel disposable in slot 1. The result is a wrapper of the returned native
    /// IDisposable, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559247, XrefRangeEnd = 559250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(observer);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The public
    /// constructor above chains here after allocating.
    /// </summary>
    public CombineLatestObservable(IntPtr pointer)
        : base(pointer)
    {
    }

    // Source1
    public unsafe Il2CppSystem.IObservable<T1> source1
    {
        // Reads the field handle's offset, adds it to the native object's base address and loads
        // the pointer stored there. A zero pointer becomes null; any other pointer is mapped to a
        // wrapper through Il2CppObjectPool.
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source1));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T1>>(intPtr2);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
        // garbage collector is told about the reference now held in the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Source2
    public unsafe Il2CppSystem.IObservable<T2> source2
    {
        // Reads the second source through its own field handle. The handle is fixed after the
        // static constructor, but the offset is fetched again on every call.
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source2));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T2>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Source3
    public unsafe Il2CppSystem.IObservable<T3> source3
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source3));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T3>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Source4
    public unsafe Il2CppSystem.IObservable<T4> source4
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source4));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T4>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // ResultSelector
    public unsafe CombineLatestFunc<T1, T2, T3, T4, TR> resultSelector
    {
        // Returns the selector delegate as a CombineLatestFunc wrapper. No method in this class
        // invokes it; the wrapper only reads and writes the field.
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombineLatestFunc<T1, T2, T3, T4, TR>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Observer side of the operator, deriving from NthCombineLatestObserverBase&lt;TR&gt;. It
    /// holds the parent observable, a gate object and one CombineLatestObserver per source in
    /// c1–c4. Run is dispatched directly, while GetResult, OnError and OnCompleted are dispatched
    /// virtually.
    /// </summary>
    public class CombineLatest : NthCombineLatestObserverBase<TR>
    {
        /// <summary>
        /// A nested type of a generic class carries the outer type's parameters. The nested native
        /// class is therefore found under the outer closed class pointer and then closed again over
        /// the same five types in the same order. That lookup reads the outer class pointer, which
        /// only the outer static constructor sets.
        /// </summary>
        static CombineLatest()
        {
            Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, "CombineLatest")))
               .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native nested class before the field handles below are resolved by
            // name.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr);
            NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr, "gate");
            NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr, "c1");
            NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr, "c2");
            NativeFieldInfoPtr_c3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr, "c3");
            NativeFieldInfoPtr_c4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr, "c4");
            // Method handles for the nested class are found by token. Run, GetResult, OnError and
            // OnCompleted each invoke the handle matching their own name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_5_T1_T2_T3_T4_TR_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr, 100665818);
            NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr, 100665819);
            NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr, 100665820);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr, 100665821);
            NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr, 100665822);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<T1, T2, T3, T4, TR>.CombineLatest>.NativeClassPtr, 100665823);
        }

        /// <summary>
        /// Calls the native Run with no arguments, so the argument array is a null pointer. The
        /// cached handle is invoked directly rather than through a virtual lookup, matching the
        /// non-virtual C# declaration. Returns the wrapper of the native IDisposable, or null for a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559207, XrefRangeEnd = 559228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IDisposable Run()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
        }

        /// <summary>
        /// Virtual dispatch picks the native override. The return pointer is converted by
        /// PointerToValueGeneric&lt;TR&gt; instead of Il2CppObjectPool, because TR is not
        /// constrained to be a reference type.
        /// </summary>
        [CallerCount(0)]
        public override unsafe TR GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.PointerToValueGeneric<TR>(intPtr, false, true);
        }

        /// <summary>
        /// Passes the error's native pointer in a single slot and dispatches virtually, so a native
        /// override handles the failure. A native exception raised while handling it is rethrown
        /// here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559232, XrefRangeEnd = 559236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Takes no arguments, so the array is a null pointer; dispatch is virtual, as in OnError.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559236, XrefRangeEnd = 559240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native observer object; no native constructor runs.
        /// </summary>
        public CombineLatest(IntPtr pointer)
            : base(pointer)
        {
        }

        // Parent
        public unsafe CombineLatestObservable<T1, T2, T3, T4, TR> parent
        {
            // Returns the owning observable as a wrapper taken from Il2CppObjectPool, or null when
            // the native field is zero.
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombineLatestObservable<T1, T2, T3, T4, TR>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Gate
        public unsafe Il2CppSystem.Object gate
        {
            // The gate is an untyped native object. This wrapper only reads and writes the
            // reference and locks nothing itself.
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // C1
        public unsafe CombineLatestObserver<T1> c1
        {
            // Holds the per-source observer for T1. c2 to c4 follow the same pattern for T2 to T4,
            // each through its own field handle.
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombineLatestObserver<T1>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // C2
        public unsafe CombineLatestObserver<T2> c2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombineLatestObserver<T2>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // C3
        public unsafe CombineLatestObserver<T3> c3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c3));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombineLatestObserver<T3>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // C4
        public unsafe CombineLatestObserver<T4> c4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c4));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombineLatestObserver<T4>>(intPtr2);
            }
            // Uses the write barrier here too, so the stored observer reference is visible to the
            // native collector.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are written once in the static constructor and are zero until it runs.
        /// readonly keeps them fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr_gate;

        private static readonly IntPtr NativeFieldInfoPtr_c1;

        private static readonly IntPtr NativeFieldInfoPtr_c2;

        private static readonly IntPtr NativeFieldInfoPtr_c3;

        private static readonly IntPtr NativeFieldInfoPtr_c4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_5_T1_T2_T3_T4_TR_IObserver_1_TR_IDisposable_0;

        /// <summary>
        /// Invoked directly by Run, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;

        /// <summary>
        /// Passed to il2cpp_object_get_virtual_method by GetResult, never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;

        /// <summary>
        /// Used by OnError for virtual lookup; OnCompleted uses the handle below in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
    }

    /// <summary>
    /// Outer class field handles, one per native field that a property above wraps. Only the outer
    /// static constructor sets them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_source1;

    private static readonly IntPtr NativeFieldInfoPtr_source2;

    private static readonly IntPtr NativeFieldInfoPtr_source3;

    private static readonly IntPtr NativeFieldInfoPtr_source4;

    private static readonly IntPtr NativeFieldInfoPtr_resultSelector;

    /// <summary>
    /// Handle for the native constructor that takes four sources and a selector; the public
    /// constructor invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_CombineLatestFunc_5_T1_T2_T3_T4_TR_0;

    /// <summary>
    /// Handle for the base SubscribeCore slot. SubscribeCore passes it to
    /// il2cpp_object_get_virtual_method instead of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;
}
