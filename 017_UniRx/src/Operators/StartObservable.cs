/*
 * Wraps a generic UniRx operator class that lives in the IL2CPP runtime, so managed code can
 * create, inspect and subscribe to native instances through IL2CPP calls. Each static constructor
 * first resolves the closed generic runtime class for the given T, then caches field and method
 * handles on that class; the properties and methods below use those cached handles. Properties
 * read and write the native object's memory at offsets the runtime reports, while constructors and
 * methods pack their arguments into pointer arrays, call il2cpp_runtime_invoke, and rethrow any
 * runtime exception as a managed one. The nested observer wrapper finds its own class through the
 * outer class pointer, so it depends on the outer class having been resolved first.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UniRx.Operators;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators {
// Namespace: UniRx.Operators
public class StartObservable<T> : OperatorObservableBase<T>
{
    /// <summary>
    /// Resolves the native class once per closed T and caches handles. The class pointer must be
    /// stored before anything else here, because class init and each field and method lookup below
    /// take it as input.
    /// </summary>
    static StartObservable()
    {
        // Looks up the open generic definition by assembly, namespace and arity-suffixed name,
        // closes it over the runtime type of T with MakeGenericType, and turns the resulting type
        // handle back into a class pointer. For example, when T maps to the runtime Int32 class,
        // this stores the class pointer of the type closed over Int32, which is separate from the
        // pointer for any other T.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "StartObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initialiser so that native static state is ready before any
        // instance is created or any field offset is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>>.NativeClassPtr);
        // Field handles are looked up by name. The accessors below ask the runtime for each
        // handle's offset on every access instead of caching the offset.
        NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>>.NativeClassPtr, "action");
        NativeFieldInfoPtr_function = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>>.NativeClassPtr, "function");
        NativeFieldInfoPtr_scheduler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>>.NativeClassPtr, "scheduler");
        NativeFieldInfoPtr_startAfter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>>.NativeClassPtr, "startAfter");
        // Methods are fetched by metadata token instead of by name, so the two constructors, which
        // share a name and a parameter count, each get their own handle.
        NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Nullable_1_TimeSpan_IScheduler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>>.NativeClassPtr, 100666439);
        NativeMethodInfoPtr__ctor_Public_Void_Action_Nullable_1_TimeSpan_IScheduler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>>.NativeClassPtr, 100666440);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>>.NativeClassPtr, 100666441);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. The allocating
    /// constructors below chain to this one after calling il2cpp_object_new.
    /// </summary>
    public StartObservable(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Delegate field of the native object. Reads return null for a zero pointer and otherwise a
    /// wrapper from Il2CppObjectPool, and writes store the raw pointer of the value.
    /// </summary>
    public Il2CppSystem.Action action
    {
        get
        {
            unsafe
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the runtime-reported offset.
                // For an offset of 16, the field of an object at base B is read from B + 16.
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                IntPtr valueAddress = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds null, so null is returned instead of
                // asking the pool for a wrapper.
                return valueAddress == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(valueAddress);
            }
        }
        set
        {
            unsafe
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The instance pointer uses the NotNull conversion, but the value uses the
                // conversion that accepts null, so assigning null clears the native field.
                IntPtr objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the runtime's collector is told about the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), objectPointer1);
            }
        }
    }
    
    /// <summary>
    /// Uses the same read and write pattern as the delegate field above, applied to the Func field
    /// that yields a T.
    /// </summary>
    public Il2CppSystem.Func<T> function
    {
        get
        {
            unsafe
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
                IntPtr valueAddress = *(IntPtr*)fieldPtr;
                return valueAddress == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(valueAddress);
            }
        }
        set
        {
            unsafe
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), objectPointer1);
            }
        }
    }
    
    /// <summary>
    /// Scheduler reference, read and written with the same offset arithmetic, null check and write
    /// barrier as the delegate fields.
    /// </summary>
    public IScheduler scheduler
    {
        get
        {
            unsafe
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
                IntPtr valueAddress = *(IntPtr*)fieldPtr;
                return valueAddress == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScheduler>(valueAddress);
            }
        }
        set
        {
            unsafe
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler)), objectPointer1);
            }
        }
    }
    
    /// <summary>
    /// Nullable TimeSpan field stored inline in the native object as a value type, so it is read by
    /// its address instead of by dereferencing a stored pointer. Only a getter is defined.
    /// </summary>
    public Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> startAfter
    {
        get
        {
            unsafe
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAfter));
                // Passes the field address and the Nullable TimeSpan class pointer to
                // il2cpp_value_box, then wraps the resulting boxed object as the returned
                // Nullable.
                return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, fieldPtr));
            }
        }
    }
    
    /// <summary>
    /// This handle and the ones below are filled only by the static constructor and stay zero until
    /// it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_action;
    
    private static readonly IntPtr NativeFieldInfoPtr_function;
    
    private static readonly IntPtr NativeFieldInfoPtr_scheduler;
    
    private static readonly IntPtr NativeFieldInfoPtr_startAfter;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Nullable_1_TimeSpan_IScheduler_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_Nullable_1_TimeSpan_IScheduler_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;
    
    /// <summary>
    /// Allocates a native instance through the pointer constructor and il2cpp_object_new, then runs
    /// on it the native constructor that takes a Func, passing all three arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562503, XrefRangeEnd = 562510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StartObservable(Il2CppSystem.Func<T> function, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> startAfter, IScheduler scheduler) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr))
    {
        IntPtr exception;
        // Argument order must match the native signature: function, startAfter, scheduler. The
        // reference arguments pass their object pointers, which may be zero for null. startAfter
        // is a boxed value that is unboxed to a pointer to its inline data, and it goes through
        // the NotNull conversion, so a null wrapper is not accepted.
        var __params = stackalloc IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(function), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(startAfter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scheduler) };
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Nullable_1_TimeSpan_IScheduler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        // An exception raised inside the native constructor comes back through the out parameter
        // and is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same allocation and invoke sequence as the Func overload, but puts a parameterless
    /// Action in the first slot and calls the handle of the Action constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562510, XrefRangeEnd = 562520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StartObservable(Il2CppSystem.Action action, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> startAfter, IScheduler scheduler) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr))
    {
        IntPtr exception;
        var __params = stackalloc IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(startAfter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scheduler) };
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_Nullable_1_TimeSpan_IScheduler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on this object's runtime
    /// class before invoking it, so a native subclass's implementation runs in place of the body
    /// behind the cached base handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562520, XrefRangeEnd = 562531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
    {
        // The result is discarded. The call only converts this with the NotNull variant before any
        // arguments are built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Both observer and cancel go through the null-accepting conversion, so either may be
        // null.
        var __params = stackalloc IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancel) };
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null when the native call gave back a zero pointer, and otherwise a pooled
        // wrapper around the returned native object.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(ret);
    }
    
    // Namespace: UniRx.Operators
public class StartObserver : UniRx.Operators.OperatorObserverBase<T, T>
    {
        /// <summary>
        /// Resolves the nested class by name under the outer class pointer for the same T and
        /// closes it over T. It then initialises that class and caches its field and method
        /// handles, in that order.
        /// </summary>
        static StartObserver()
        {
            // Reads the outer class pointer for this T, so the outer store must already hold that
            // class when this runs, or the nested lookup has nothing valid to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>.StartObserver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>>.NativeClassPtr, "StartObserver"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>.StartObserver>.NativeClassPtr);
            // The single field handle cached here backs the parent property.
            NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>.StartObserver>.NativeClassPtr, "parent");
            NativeMethodInfoPtr__ctor_Public_Void_StartObservable_1_T_IObserver_1_T_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>.StartObserver>.NativeClassPtr, 100666442);
            NativeMethodInfoPtr_Run_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>.StartObserver>.NativeClassPtr, 100666443);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>.StartObserver>.NativeClassPtr, 100666444);
            NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>.StartObserver>.NativeClassPtr, 100666445);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>.StartObserver>.NativeClassPtr, 100666446);
        }
        
        public StartObserver(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reference back to the owning observable. Its getter maps a zero pointer to null and its
        /// setter uses the write barrier, as the outer class's fields do.
        /// </summary>
        public UniRx.Operators.StartObservable<T> parent
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    IntPtr valueAddress = *(IntPtr*)fieldPtr;
                    return valueAddress == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Operators.StartObservable<T>>(valueAddress);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), objectPointer1);
                }
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_parent;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StartObservable_1_T_IObserver_1_T_IDisposable_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
        
        /// <summary>
        /// Allocates the native observer and runs its constructor with parent, observer and cancel,
        /// in that order. Each of the three goes through the null-accepting conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartObserver(UniRx.Operators.StartObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.Operators.StartObservable<T>.StartObserver>.NativeClassPtr))
        {
            IntPtr exception;
            // Slot order must match the native constructor's parameter order, because the runtime
            // reads arguments by position from this array.
            var __params = stackalloc IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancel) };
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StartObservable_1_T_IObserver_1_T_IDisposable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the cached Run handle directly, without a virtual lookup, so the method defined
        /// on this exact class runs even on a subclass instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562489, XrefRangeEnd = 562500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Run()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Run takes no arguments, so a null argument array is passed to the invoke.
            IntPtr* __params = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the override on the runtime class, as SubscribeCore does, and passes the error
        /// pointer as the only argument. A native exception thrown while handling the error is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnError(Il2CppSystem.Exception error)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null error becomes a zero pointer here instead of failing on the managed side.
            var __params = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error) };
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual lookup for OnCompleted. There are no arguments, so a null array is
        /// passed, and any native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCompleted()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __params = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
}
