/*
 * Exposes a native UniRx operator object, ZipLatestObservable`7 with six source type parameters
 * and one result type, to managed code. It also exposes the operator's nested ZipLatest observer.
 * Static constructors resolve each closed native class, then cache field handles by name and
 * method handles by token. Every property and method depends on those cached handles. Properties
 * read and write the native fields in place, at offsets taken from those handles. Methods pack
 * their arguments as native pointers, call il2cpp_runtime_invoke, rethrow any native exception,
 * and wrap any returned native object.
 */
#pragma warning disable 1591

namespace UniRx.Operators
{
    using System;
    
    
    /// <summary>
    /// Managed proxy for the closed generic native class; an instance holds only the pointer to its
    /// native object, and every member reaches native state through the static handles below.
    /// </summary>
    public class ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR> : global::UniRx.Operators.OperatorObservableBase<TR>
    {
        
        /// <summary>
        /// Native field handle for source1, set once by the static constructor; the source1
        /// property turns it into a byte offset each time it is read or written.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_source1;
        
        /// <summary>
        /// Handle for the native source2 field, used the same way as the source1 handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_source2;
        
        /// <summary>
        /// Handle for the native source3 field, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_source3;
        
        /// <summary>
        /// Handle for the native source4 field, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_source4;
        
        /// <summary>
        /// Handle for the native source5 field, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_source5;
        
        /// <summary>
        /// Handle for the native source6 field, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_source6;
        
        /// <summary>
        /// Handle for the native resultSelector field, which receives the seventh constructor
        /// argument.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_resultSelector;
        
        /// <summary>
        /// Handle for the native seven-argument constructor, resolved by token; the public
        /// constructor invokes it directly, with no virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_ZipLatestFunc_7_T1_T2_T3_T4_T5_T6_TR_0;
        
        /// <summary>
        /// Handle for the native SubscribeCore slot; the wrapper passes it through
        /// il2cpp_object_get_virtual_method, so the implementation chosen belongs to the object's
        /// runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;
        
        /// <summary>
        /// Allocates a fresh native object of the closed class by chaining to the pointer
        /// constructor, then runs the native constructor on it. The arguments must stay in this
        /// order: six sources, then the selector. Nothing here checks which slot holds which value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ZipLatestObservable(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, Il2CppSystem.IObservable<T4> source4, Il2CppSystem.IObservable<T5> source5, Il2CppSystem.IObservable<T6> source6, global::UniRx.Operators.ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> resultSelector) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke call; zero means the
            // constructor returned normally.
            System.IntPtr ptr2;
            // Argument block of seven native pointers. il2cpp_runtime_invoke reads it as a void**
            // array, so slot i must hold parameter i. Slot i lies IntPtr.Size × i bytes past the
            // start; on a 64-bit process the selector in slot 6 sits 8 × 6 = 48 bytes in.
            System.IntPtr* ptr3 = stackalloc System.IntPtr[7];
            *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source1);
            *(System.IntPtr*)((long)ptr3 + ((IntPtr.Size) * (1))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source2);
            *(System.IntPtr*)((long)ptr3 + ((IntPtr.Size) * (2))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source3);
            *(System.IntPtr*)((long)ptr3 + ((IntPtr.Size) * (3))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source4);
            *(System.IntPtr*)((long)ptr3 + ((IntPtr.Size) * (4))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source5);
            *(System.IntPtr*)((long)ptr3 + ((IntPtr.Size) * (5))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source6);
            *(System.IntPtr*)((long)ptr3 + ((IntPtr.Size) * (6))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resultSelector);
            // Runs the native constructor on this object's native pointer, with the packed block
            // as its arguments; the exception pointer comes back through ptr2.
            System.IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_ZipLatestFunc_7_T1_T2_T3_T4_T5_T6_TR_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptr3)), out ptr2);
            // Rethrows a native exception as a managed one, so a failing native constructor
            // surfaces to the caller of new here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Gives direct access to the native source1 field; reads and writes touch the field memory
        /// without calling any native getter or setter.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T1> source1
        {
            // Reads the current native reference and wraps it as a managed interface.
            get
            {
                // The field address is the native object's base plus the field offset from the
                // cached handle. For example, base 0x1000 with offset 16 gives 0x1010.
                System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source1)));
                // Loads the stored native reference from that address.
                System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                // A zero reference maps to null; any other pointer is wrapped through
                // Il2CppObjectPool as IObservable<T1>.
                return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T1>>(ptr2);
            }
            // Stores a new native reference into the field.
            set
            {
                // The object's own base pointer is needed by the write barrier call as well as for
                // the address.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector is told that this object now refers to
                // the new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source1))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same in-place field access as source1, typed as IObservable&lt;T2&gt; and using the
        /// source2 offset.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T2> source2
        {
            get
            {
                // Base address plus the source2 field offset.
                System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source2)));
                System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                // Zero gives null; otherwise the pointer is wrapped as IObservable<T2>.
                return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T2>>(ptr2);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the source2 field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source2))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native source3 field, typed as IObservable&lt;T3&gt;.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T3> source3
        {
            get
            {
                // Base address plus the source3 field offset.
                System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source3)));
                System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                // Zero gives null; otherwise the pointer is wrapped as IObservable<T3>.
                return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T3>>(ptr2);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the source3 field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source3))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native source4 field, typed as IObservable&lt;T4&gt;.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T4> source4
        {
            get
            {
                // Base address plus the source4 field offset.
                System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source4)));
                System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                // Zero gives null; otherwise the pointer is wrapped as IObservable<T4>.
                return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T4>>(ptr2);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the source4 field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source4))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native source5 field, typed as IObservable&lt;T5&gt;.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T5> source5
        {
            get
            {
                // Base address plus the source5 field offset.
                System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source5)));
                System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                // Zero gives null; otherwise the pointer is wrapped as IObservable<T5>.
                return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T5>>(ptr2);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the source5 field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source5))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native source6 field, typed as IObservable&lt;T6&gt;.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T6> source6
        {
            get
            {
                // Base address plus the source6 field offset.
                System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source6)));
                System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                // Zero gives null; otherwise the pointer is wrapped as IObservable<T6>.
                return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T6>>(ptr2);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the source6 field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source6))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// In-place access to the native resultSelector field, typed as the seven-parameter
        /// ZipLatestFunc delegate wrapper.
        /// </summary>
        public unsafe global::UniRx.Operators.ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> resultSelector
        {
            get
            {
                // Base address plus the resultSelector field offset.
                System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_resultSelector)));
                System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                // A zero field gives null, so a caller reading the selector must be ready for
                // null.
                return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.Operators.ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>(ptr2);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store of the selector's native pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_resultSelector))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Subscribes through the native operator. It packs observer and cancel, resolves the
        /// implementation for this object's runtime class, invokes it, and wraps the native
        /// disposable it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2;
            // Two-slot argument block: observer at the start, cancel IntPtr.Size bytes later,
            // matching the native parameter order.
            System.IntPtr* ptr3 = stackalloc System.IntPtr[2];
            *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(System.IntPtr*)((long)ptr3 + ((IntPtr.Size) * (1))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // il2cpp_object_get_virtual_method turns the cached slot handle into the method for
            // this object's actual native class, so an override on a native subclass is the one
            // that runs.
            IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptr3)), out ptr2);
            // A native exception raised during subscription is rethrown here, before the result
            // pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero result gives null; any other pointer is wrapped as Il2CppSystem.IDisposable.
            return ptr4 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(ptr4);
        }
        
        /// <summary>
        /// Runs once per closed set of type arguments, before first use of the type. Every handle
        /// above stays zero until this finishes, so no member can work if it fails.
        /// </summary>
        static ZipLatestObservable()
        {
            // Finds the open native definition ZipLatestObservable`7 in UniRx.dll; the `7 suffix
            // is the CLR arity marker for seven type parameters. It closes that definition with
            // the native types registered for T1 to T6 and TR, in declared order, and stores the
            // closed class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestObservable`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value));
            // Runs native class initialization on the closed class before its fields and methods
            // are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly.
            ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, "source1");
            // Handle lookup for source2, by name on the closed class.
            ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, "source2");
            // Handle lookup for source3, by name on the closed class.
            ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, "source3");
            // Handle lookup for source4, by name on the closed class.
            ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, "source4");
            // Handle lookup for source5, by name on the closed class.
            ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, "source5");
            // Handle lookup for source6, by name on the closed class.
            ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_source6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, "source6");
            // Handle lookup for resultSelector, by name on the closed class.
            ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeFieldInfoPtr_resultSelector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, "resultSelector");
            // Methods are resolved by metadata token on the closed class rather than by name. The
            // token must name the constructor whose seven-slot argument layout the public
            // constructor builds.
            ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_ZipLatestFunc_7_T1_T2_T3_T4_T5_T6_TR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666888);
            // Token lookup for SubscribeCore; its native signature must take the two pointers
            // packed by the wrapper.
            ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666889);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here after il2cpp_object_new has allocated the object.
        /// </summary>
        public ZipLatestObservable(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Proxy for a nested native observer class deriving from
        /// NthZipLatestObserverBase&lt;TR&gt;. It holds a parent operator reference, an object
        /// field named gate, and six ZipLatestObserver fields, one per source type. It shares the
        /// outer class's type parameters.
        /// </summary>
        public class ZipLatest : global::UniRx.Operators.NthZipLatestObserverBase<TR>
        {
            
            /// <summary>
            /// Handle for the native parent field, resolved by name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_parent;
            
            /// <summary>
            /// Handle for the native gate field, resolved by name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_gate;
            
            /// <summary>
            /// Handle for the native c1 field, resolved by name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_c1;
            
            /// <summary>
            /// Handle for the native c2 field, resolved by name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_c2;
            
            /// <summary>
            /// Handle for the native c3 field, resolved by name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_c3;
            
            /// <summary>
            /// Handle for the native c4 field, resolved by name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_c4;
            
            /// <summary>
            /// Handle for the native c5 field, resolved by name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_c5;
            
            /// <summary>
            /// Handle for the native c6 field, resolved by name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_c6;
            
            /// <summary>
            /// Handle for the native constructor taking an Int32, the parent operator, an observer
            /// and a disposable, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ZipLatestObservable_7_T1_T2_T3_T4_T5_T6_TR_IObserver_1_TR_IDisposable_0;
            
            /// <summary>
            /// Handle for native Run; it is invoked directly, with no virtual lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
            
            /// <summary>
            /// Handle for the native GetResult slot, dispatched through the virtual lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;
            
            /// <summary>
            /// Handle for the native OnNext taking a TR, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;
            
            /// <summary>
            /// Handle for the native OnError slot, dispatched through the virtual lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            
            /// <summary>
            /// Handle for the native OnCompleted slot, dispatched through the virtual lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            
            /// <summary>
            /// Starts the native observer by calling native Run with no arguments. Returns the
            /// disposable it produces, or null when the native result is zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565181, XrefRangeEnd = 565252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IDisposable Run()
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2;
                // Run takes no parameters, so a null argument block is passed instead of a stack
                // array.
                System.IntPtr* ptr3 = (System.IntPtr*)(void *)null;
                // Invoked straight through the cached handle. Unlike the override methods below,
                // it does not go through il2cpp_object_get_virtual_method.
                IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeMethodInfoPtr_Run_Public_IDisposable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptr3)), out ptr2);
                // A native exception from Run is rethrown before the return value is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // A zero result gives null; otherwise the pointer is wrapped as
                // Il2CppSystem.IDisposable.
                return ptr4 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(ptr4);
            }
            
            /// <summary>
            /// Resolves the native GetResult for this object's runtime class, calls it, and
            /// converts the returned pointer into a managed TR.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public override unsafe TR GetResult()
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2;
                // No parameters, so no argument block is allocated.
                System.IntPtr* ptr3 = (System.IntPtr*)(void *)null;
                // Virtual lookup first, so a native override of GetResult runs.
                IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptr3)), out ptr2);
                // Rethrows a native exception before the result is converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // PointerToValueGeneric turns the raw native return into a TR; there is no
                // separate zero check here.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TR>(ptr4, false, true);
            }
            
            /// <summary>
            /// Forwards an error to the native OnError for this object's runtime class and rethrows
            /// anything that handler throws natively.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnError(Il2CppSystem.Exception error)
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2;
                // One-slot block holding the exception's native pointer.
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
                // Virtual lookup, then invoke; OnError returns nothing, so the result pointer is
                // not read.
                IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptr3)), out ptr2);
                // A native exception raised while handling the error surfaces here as a managed
                // exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
            
            /// <summary>
            /// Forwards completion to the native OnCompleted for this object's runtime class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnCompleted()
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr2;
                // No parameters, so a null argument block is passed.
                System.IntPtr* ptr3 = (System.IntPtr*)(void *)null;
                // Virtual lookup, then invoke; the return pointer is not read.
                IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptr3)), out ptr2);
                // Rethrows a native exception raised during completion.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
            
            /// <summary>
            /// Resolves the native nested class and caches its handles. It reads the outer class's
            /// pointer store, so that pointer must be set before the nested lookup can find
            /// anything.
            /// </summary>
            static ZipLatest()
            {
                // Finds the nested type named ZipLatest inside the outer native class, then closes
                // it over the same seven type arguments, because the nested generic type carries
                // its outer type parameters.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, "ZipLatest"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value));
                // Runs native class initialization on the closed nested class before any handle is
                // fetched from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr);
                // Field handles here are also found by name on the nested class, so each string
                // must match exactly.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, "parent");
                // Handle lookup for gate, by name on the closed nested class.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_gate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, "gate");
                // Handle lookup for c1, by name on the closed nested class.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, "c1");
                // Handle lookup for c2, by name on the closed nested class.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, "c2");
                // Handle lookup for c3, by name on the closed nested class.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, "c3");
                // Handle lookup for c4, by name on the closed nested class.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, "c4");
                // Handle lookup for c5, by name on the closed nested class.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, "c5");
                // Handle lookup for c6, by name on the closed nested class.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, "c6");
                // Method handles on the nested class are resolved by token, like those of the
                // outer class.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeMethodInfoPtr__ctor_Public_Void_Int32_ZipLatestObservable_7_T1_T2_T3_T4_T5_T6_TR_IObserver_1_TR_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, 100666890);
                // Token lookup for Run.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeMethodInfoPtr_Run_Public_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, 100666891);
                // Token lookup for GetResult.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, 100666892);
                // Token lookup for OnNext.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, 100666893);
                // Token lookup for OnError.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, 100666894);
                // Token lookup for OnCompleted.
                ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest>.NativeClassPtr, 100666895);
            }
            
            /// <summary>
            /// Wraps an existing native nested observer; no native constructor runs here.
            /// </summary>
            public ZipLatest(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Native reference back to the owning operator, wrapped as the outer proxy type; a
            /// zero field reads as null.
            /// </summary>
            public unsafe global::UniRx.Operators.ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR> parent
            {
                get
                {
                    // Base address plus the parent field offset.
                    System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_parent)));
                    System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                    // Zero gives null; otherwise the pointer is wrapped as the outer operator
                    // proxy.
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.Operators.ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>>(ptr2);
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store of the parent reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_parent))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native field named gate, typed only as Il2CppSystem.Object; reading it wraps
            /// whatever native object is stored there.
            /// </summary>
            public unsafe Il2CppSystem.Object gate
            {
                get
                {
                    // Base address plus the gate field offset.
                    System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_gate)));
                    System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                    // Zero gives null; otherwise the pointer is wrapped as a plain
                    // Il2CppSystem.Object.
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store into gate.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_gate))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native field of type ZipLatestObserver&lt;T1&gt;, read and written in place.
            /// </summary>
            public unsafe global::UniRx.Operators.ZipLatestObserver<T1> c1
            {
                get
                {
                    // Base address plus the c1 field offset.
                    System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c1)));
                    System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                    // Zero gives null; otherwise the pointer is wrapped as ZipLatestObserver<T1>.
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.Operators.ZipLatestObserver<T1>>(ptr2);
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store into c1.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c1))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native field of type ZipLatestObserver&lt;T2&gt;, with the same in-place access as
            /// c1.
            /// </summary>
            public unsafe global::UniRx.Operators.ZipLatestObserver<T2> c2
            {
                get
                {
                    // Base address plus the c2 field offset.
                    System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c2)));
                    System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                    // Zero gives null; otherwise the pointer is wrapped as ZipLatestObserver<T2>.
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.Operators.ZipLatestObserver<T2>>(ptr2);
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store into c2.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c2))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native field of type ZipLatestObserver&lt;T3&gt;.
            /// </summary>
            public unsafe global::UniRx.Operators.ZipLatestObserver<T3> c3
            {
                get
                {
                    // Base address plus the c3 field offset.
                    System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c3)));
                    System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                    // Zero gives null; otherwise the pointer is wrapped as ZipLatestObserver<T3>.
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.Operators.ZipLatestObserver<T3>>(ptr2);
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store into c3.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c3))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native field of type ZipLatestObserver&lt;T4&gt;.
            /// </summary>
            public unsafe global::UniRx.Operators.ZipLatestObserver<T4> c4
            {
                get
                {
                    // Base address plus the c4 field offset.
                    System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c4)));
                    System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                    // Zero gives null; otherwise the pointer is wrapped as ZipLatestObserver<T4>.
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.Operators.ZipLatestObserver<T4>>(ptr2);
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store into c4.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c4))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native field of type ZipLatestObserver&lt;T5&gt;.
            /// </summary>
            public unsafe global::UniRx.Operators.ZipLatestObserver<T5> c5
            {
                get
                {
                    // Base address plus the c5 field offset.
                    System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c5)));
                    System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                    // Zero gives null; otherwise the pointer is wrapped as ZipLatestObserver<T5>.
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.Operators.ZipLatestObserver<T5>>(ptr2);
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store into c5.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c5))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native field of type ZipLatestObserver&lt;T6&gt;, the last of the six per-source
            /// observers.
            /// </summary>
            public unsafe global::UniRx.Operators.ZipLatestObserver<T6> c6
            {
                get
                {
                    // Base address plus the c6 field offset.
                    System.IntPtr ptr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c6)));
                    System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                    // Zero gives null; otherwise the pointer is wrapped as ZipLatestObserver<T6>.
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.Operators.ZipLatestObserver<T6>>(ptr2);
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-aware store into c6, so the native collector sees the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, T6, TR>.ZipLatest.NativeFieldInfoPtr_c6))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

#pragma warning restore 1591
