/*
 * Wraps a native UniRx operator and its observer so managed code can build, subscribe to and drive
 * them through the IL2CPP runtime. Both static constructors first resolve the native class for the
 * exact TSource/TResult instantiation, run its class initializer, then cache field and method
 * handles; every later call depends on those handles. Constructors allocate a native object and
 * run its native constructor on it. SubscribeCore, OnError and OnCompleted look up the object's
 * own override before invoking. Native exceptions are rethrown after each invoke, and returned
 * pointers become pooled wrappers, with zero mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UniRx.Operators
{
    /// <summary>
    /// Instances are thin views over native objects; the static handles below are per closed
    /// generic type, so each TSource/TResult pair resolves and caches its own set.
    /// </summary>
    public class OfTypeObservable<TSource, TResult> : OperatorObservableBase<TResult>
    {
        /// <summary>
        /// Handle to the native source field, turned into a byte offset on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0;

        /// <summary>
        /// Resolved by metadata token in the static constructor; this one names the base slot, so
        /// each call asks the object for its actual override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OfTypeObservable(Il2CppSystem.IObservable<TSource> source)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>>.NativeClassPtr))
        {
            IntPtr exc;
            // The this(...) chain has already allocated the native object and bound this wrapper
            // to it; the native constructor now runs on that object with source as its single
            // argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a native exception reported through exc into a managed throw, so a failing
            // native constructor surfaces at the call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TResult> observer, Il2CppSystem.IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Arguments go in the native signature's order: observer first, cancel second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // Dispatches through the object's virtual slot rather than the cached base method, so
            // a native override of SubscribeCore is the code that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result yields null; otherwise the pool supplies a managed wrapper for the
            // native disposable.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
        }

        static OfTypeObservable()
        {
            // Builds the closed class: takes the open two-parameter definition from UniRx.dll,
            // closes it over the native types of TSource and TResult, and stores the class pointer
            // that the allocating constructor and every handle lookup below use.
            Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "OfTypeObservable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before any handle is read, so invokes never hit an
            // uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>>.NativeClassPtr, "source");
            // Lookups go against the closed class pointer, so the handles belong to this
            // instantiation.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>>.NativeClassPtr, 100666175);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>>.NativeClassPtr, 100666176);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// allocating constructor chains here with a fresh object.
        /// </summary>
        public OfTypeObservable(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.IObservable<TSource> source
        {
            get
            {
                // Reads the reference stored at the object's address plus the field offset; a zero
                // pointer comes back as null.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<TSource>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native observer nested in the operator; it takes the downstream observer and a cancel
        /// disposable.
        /// </summary>
        public class OfType : OperatorObserverBase<TSource, TResult>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0;

            private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0;

            private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OfType(Il2CppSystem.IObserver<TResult> observer, Il2CppSystem.IDisposable cancel)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>.OfType>.NativeClassPtr))
            {
                IntPtr exc;
                // Same order as the native constructor: observer, then cancel.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
                // Virtual lookup first, so the native override of OnError runs, with error as its
                // single argument.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are passed, since the native OnCompleted takes none.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static OfType()
            {
                // The nested type is found through the outer class pointer in the store, so it
                // depends on that pointer already being set, then it is closed over the same two
                // native types.
                Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>.OfType>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>>.NativeClassPtr, "OfType"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>.OfType>.NativeClassPtr);
                // Tokens are looked up on the nested closed class, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>.OfType>.NativeClassPtr, 100666177);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>.OfType>.NativeClassPtr, 100666178);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>.OfType>.NativeClassPtr, 100666179);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfTypeObservable<TSource, TResult>.OfType>.NativeClassPtr, 100666180);
            }

            /// <summary>
            /// Binds to an existing native observer without construction; the allocating
            /// constructor chains here.
            /// </summary>
            public OfType(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
