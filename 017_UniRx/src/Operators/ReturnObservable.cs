/*
 * Wraps a native UniRx ReturnObservable<T>, its nested Return observer and a nested helper type
 * holding an observer and the owning observable, so managed code can reach them through
 * Il2CppInterop. Each static constructor resolves its native class closed over T, runs the native
 * class initializer and caches field and method handles. The nested types read
 * ReturnObservable<T>'s class pointer from the shared store, so that entry must be filled first.
 * Field properties read or write native memory at runtime offsets, and the methods forward to
 * native code, choosing the override on the object's runtime class where a virtual lookup is used,
 * and rethrowing native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators
{
    /// <summary>
    /// Managed view of the native observable; instances come only from existing native pointers
    /// through the pointer constructor.
    /// </summary>
    public class ReturnObservable<T> : OperatorObservableBase<T>
    {
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_scheduler;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_IScheduler_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

        static ReturnObservable()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ReturnObservable`1");
            global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            global::Il2CppSystem.Type closedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass))
                .MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
            // Stores the closed class pointer where the nested types and the constructors that
            // allocate objects look it up.
            Il2CppClassPointerStore<ReturnObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnObservable<T>>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<ReturnObservable<T>>.NativeClassPtr;
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            // Field handles are looked up by their native names, and their offsets are fetched
            // again on each access.
            NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(classPtr, "scheduler");
            NativeMethodInfoPtr__ctor_Public_Void_T_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666240);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666241);
        }

        /// <summary>
        /// Adopts an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ReturnObservable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe T value
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                // Reads the T stored inline at the field address; there is no setter, so the value
                // can't be changed from managed code.
                return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }

        public unsafe IScheduler scheduler
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
                // The field holds a native object reference, read here as a raw pointer.
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer means no scheduler is set and maps to null.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScheduler>(objectPtr);
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = IntPtr.Add(selfPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
                // Writes through the GC write barrier so the collector sees the new reference; a
                // plain memory write could let it miss the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561570, XrefRangeEnd = 561589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.IDisposable SubscribeCore(global::Il2CppSystem.IObserver<T> observer, global::Il2CppSystem.IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are passed in parameter order as native object pointers in a two-slot
            // stack array.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // Looks up the override on the object's runtime class, so a native subclass's
            // SubscribeCore runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the object pool supplies the managed wrapper
            // for the returned disposable.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(result);
        }

        /// <summary>
        /// Managed view of the native observer nested in ReturnObservable&lt;T&gt;, closed over the
        /// same T.
        /// </summary>
        public class Return : OperatorObserverBase<T, T>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            static Return()
            {
                // Finds the nested class under ReturnObservable<T>'s class pointer, which must
                // already be in the store or the lookup has no parent class to search.
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnObservable<T>>.NativeClassPtr, "Return");
                global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                global::Il2CppSystem.Type closedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass))
                    .MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
                Il2CppClassPointerStore<ReturnObservable<T>.Return>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnObservable<T>.Return>.NativeClassPtr);

                IntPtr classPtr = Il2CppClassPointerStore<ReturnObservable<T>.Return>.NativeClassPtr;
                // Method handles for the constructor and the three observer callbacks are cached
                // by token.
                NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666242);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666243);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666244);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666245);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Return(global::Il2CppSystem.IObserver<T> observer, global::Il2CppSystem.IDisposable cancel)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnObservable<T>.Return>.NativeClassPtr))
            {
                // Observer and cancel are passed as native pointers in constructor parameter
                // order.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnError(global::Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                // The virtual lookup makes an OnError override on the runtime class run rather
                // than this class's version.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same virtual dispatch as OnError, with no arguments.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Adopts an existing native Return object without running its constructor.
            /// </summary>
            public Return(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Maps this managed type to its native nested type, whose name contains characters that C#
        /// identifiers cannot use.
        /// </summary>
        [ObfuscatedName("UniRx.Operators.ReturnObservable`1/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_observer;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SubscribeCore_b__0_Internal_Void_0;

            /// <summary>
            /// Adopts an existing native object; the parameterless constructor below is the one
            /// that creates a new one.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) { }

            public unsafe global::Il2CppSystem.IObserver<T> observer
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IObserver<T>>(objectPtr);
                }
                set
                {
                    IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = IntPtr.Add(selfPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Refers back to the ReturnObservable&lt;T&gt; instance this object belongs to; the
            /// property name differs from the native field name, which is not a valid C#
            /// identifier.
            /// </summary>
            public unsafe ReturnObservable<T> __4__this
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReturnObservable<T>>(objectPtr);
                }
                set
                {
                    IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = IntPtr.Add(selfPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Uses the GC write barrier, as the other reference setters do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(163)]
            [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnObservable<T>.__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c__DisplayClass3_0()
            {
                // Looks up the nested class by its exact native name under ReturnObservable<T>'s
                // stored class pointer.
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnObservable<T>>.NativeClassPtr, "<>c__DisplayClass3_0");
                global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                global::Il2CppSystem.Type closedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass))
                    .MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
                Il2CppClassPointerStore<ReturnObservable<T>.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnObservable<T>.__c__DisplayClass3_0>.NativeClassPtr);
                ReturnObservable<T>.__c__DisplayClass3_0.NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnObservable<T>.__c__DisplayClass3_0>.NativeClassPtr, "observer");
                // The lookup uses the native field name, which the __4__this property stands for.
                ReturnObservable<T>.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnObservable<T>.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                ReturnObservable<T>.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnObservable<T>.__c__DisplayClass3_0>.NativeClassPtr, 100666246);
                ReturnObservable<T>.__c__DisplayClass3_0.NativeMethodInfoPtr__SubscribeCore_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnObservable<T>.__c__DisplayClass3_0>.NativeClassPtr, 100666247);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561552, XrefRangeEnd = 561557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SubscribeCore_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Invokes the cached native method directly on this instance with no arguments and
                // no virtual lookup; native exceptions are rethrown as managed ones.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubscribeCore_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
