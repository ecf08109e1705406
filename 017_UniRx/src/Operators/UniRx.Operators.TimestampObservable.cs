/*
 * Exposes a native IL2CPP TimestampObservable<T> and its nested Timestamp observer to managed C#
 * code by sending construction, field access and method calls into the IL2CPP runtime. Each static
 * constructor resolves the closed generic class for the current T and caches native field and
 * method handles. Instance members then use those handles in one of two ways: they read or write a
 * field at the offset the runtime reports, or they invoke the native method with its arguments
 * packed as pointers. After every invoke, a native exception is rethrown as a managed one.
 */
using System;
using UniRx.Operators;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
#pragma warning disable CS0618

namespace UniRx.Operators
{
    /// <summary>
    /// The output element type is Timestamped&lt;T&gt;. The two-argument constructor allocates a
    /// new native object, while the IntPtr constructor only wraps an object that already exists at
    /// that address.
    /// </summary>
    public unsafe class TimestampObservable<T> : OperatorObservableBase<global::UniRx.Timestamped<T>>
    {
        /// <summary>
        /// Handle for the native source field, assigned once by the static constructor. The
        /// property accessors pass it to il2cpp_field_get_offset to locate the field inside each
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source;
        private static readonly nint NativeFieldInfoPtr_scheduler;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor and used as the
        /// targets of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IScheduler_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Timestamped_1_T_IDisposable_0;

        /// <summary>
        /// The chained this(...) call first allocates an uninitialized native object of the closed
        /// class and wraps it. The body then runs the native constructor on that object, so the
        /// source and scheduler fields are set natively rather than through the managed setters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563677, XrefRangeEnd = 563685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public TimestampObservable(global::Il2CppSystem.IObservable<T> source, global::UniRx.IScheduler scheduler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimestampObservable<T>>.NativeClassPtr))
        {
            // The argument slots must follow the native parameter order: source first, then
            // scheduler. Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a
            // null argument into a zero pointer.
            nint* __args = stackalloc nint[2];
            *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(source);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(scheduler);
            // A constructor is never virtual, so the cached handle is invoked directly without a
            // virtual-method lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IScheduler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Converts an exception reported by the native call into a managed throw. Without this
            // step a failing native constructor would leave a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads and writes the reference stored in the native object's source field, not a managed
        /// backing field.
        /// </summary>
        public unsafe global::Il2CppSystem.IObservable<T> source
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the runtime offset. For example, an
                // object at address A with a field offset of 0x10 is read at A+0x10.
                var __pointer = nint.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                var __result = new nint((void*)*(nint*) __pointer);
                // A zero pointer maps to null. Any other value is returned as a managed wrapper
                // obtained from Il2CppObjectPool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IObservable<T>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the IL2CPP
                // collector registers the new reference. A plain pointer write could leave that
                // reference unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    __this,
                    (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as source, applied to the native scheduler field.
        /// </summary>
        public unsafe UniRx.IScheduler scheduler
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = nint.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
                var __result = new nint((void*)*(nint*) __pointer);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.IScheduler>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    __this,
                    (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the override for the object's actual runtime class before invoking, so a native
        /// subclass's SubscribeCore is the one that runs. The returned native IDisposable comes
        /// back as a wrapper, or as null when the pointer is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override global::Il2CppSystem.IDisposable SubscribeCore(global::Il2CppSystem.IObserver<global::UniRx.Timestamped<T>> observer, global::Il2CppSystem.IDisposable cancel)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = stackalloc nint[2];
            *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // in the object's concrete class.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Timestamped_1_T_IDisposable_0);
            var __retval = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = __retval;
            // Same zero-to-null mapping as the field getters.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(__result);
        }

        /// <summary>
        /// Builds the closed class for this T. It opens TimestampObservable`1 from UniRx.dll,
        /// closes it with MakeGenericType over T's IL2CPP type, and keeps the resulting type handle
        /// as the class pointer. This relies on Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr
        /// already holding T's native class.
        /// </summary>
        static TimestampObservable()
        {
            Il2CppClassPointerStore<TimestampObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", @"TimestampObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is read from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimestampObservable<T>>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimestampObservable<T>>.NativeClassPtr, "source");
            NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimestampObservable<T>>.NativeClassPtr, "scheduler");
            // Constructor and SubscribeCore handles are looked up by token against the closed
            // class, so they refer to the instantiation for this T.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimestampObservable<T>>.NativeClassPtr, 100666597);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Timestamped_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimestampObservable<T>>.NativeClassPtr, 100666598);
        }

        /// <summary>
        /// Constructs a Il2CppObjectBase wrapper for the TimestampObservable`1 which exists at the Il2CppObjectBase pointer <paramref name="pointer"/>.
        /// </summary>
        /// <param name="pointer">The Il2CppObjectBase pointer to the existing TimestampObservable`1.</param>
        public TimestampObservable(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Observer that receives T values and feeds an observer of Timestamped&lt;T&gt;. This
        /// wrapper exposes its constructor, its parent field, OnError and OnCompleted, each of
        /// which calls into the native object.
        /// </summary>
        public unsafe class Timestamp : OperatorObserverBase<T, Timestamped<T>>
        {
            /// <summary>
            /// Handle for the native parent field, which links this observer back to its
            /// TimestampObservable&lt;T&gt;.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_parent;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TimestampObservable_1_T_IObserver_1_Timestamped_1_T_IDisposable_0;
            private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// Allocates a native Timestamp and runs its native constructor. The three argument
            /// slots must follow the order parent, observer, cancel.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public Timestamp(TimestampObservable<T> parent, global::Il2CppSystem.IObserver<global::UniRx.Timestamped<T>> observer, global::Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timestamp>.NativeClassPtr))
            {
                nint* __args = stackalloc nint[3];
                *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(parent);
                *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(observer);
                *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TimestampObservable_1_T_IObserver_1_Timestamped_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Reads and writes the parent reference held in the native object, with zero mapped to
            /// null and writes going through the write barrier.
            /// </summary>
            public unsafe UniRx.Operators.TimestampObservable<T> parent
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = nint.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    var __result = new nint((void*)*(nint*) __pointer);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Operators.TimestampObservable<T>>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        __this,
                        (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dispatches virtually so a native override of OnError on the concrete class runs. The
            /// error is passed as the single pointer argument.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public override void OnError(global::Il2CppSystem.Exception error)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* __args = stackalloc nint[1];
                *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(error);
                var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0);
                IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Takes no parameters, so a null argument array is passed to the invoke.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public override void OnCompleted()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0);
                IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// The nested class is found inside the outer class's native pointer and is then closed
            /// over T as well. This is needed because a nested type of a generic class carries the
            /// outer class's type parameter.
            /// </summary>
            static Timestamp()
            {
                Il2CppClassPointerStore<Timestamp>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimestampObservable<T>>.NativeClassPtr, @"Timestamp"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the native nested class before its handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timestamp>.NativeClassPtr);
                // Every handle below is resolved against the closed nested class for this T.
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, "parent");
                NativeMethodInfoPtr__ctor_Public_Void_TimestampObservable_1_T_IObserver_1_Timestamped_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100666599);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100666600);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100666601);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100666602);
            }

            /// <summary>
            /// Constructs a Il2CppObjectBase wrapper for the TimestampObservable`1.Timestamp which exists at the Il2CppObjectBase pointer <paramref name="pointer"/>.
            /// </summary>
            /// <param name="pointer">The Il2CppObjectBase pointer to the existing TimestampObservable`1.Timestamp.</param>
            public Timestamp(IntPtr pointer) : base(pointer) { }
        }
    }
}
