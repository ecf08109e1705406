/*
 * Wraps a native IL2CPP instance of UniRx's CreateObservable<T>, and its nested Create observer,
 * so managed code can build them, subscribe and signal them through the IL2CPP runtime. Static
 * constructors resolve the closed generic class for T and cache the field and method handles that
 * every instance member reads. Each call packs its arguments into a stack array of native
 * pointers, runs the cached method through il2cpp_runtime_invoke, and then raises any reported
 * native exception as a managed one. Object pointers that are returned or read from fields are
 * turned back into managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators {
    public class CreateObservable<T> : OperatorObservableBase<T> {
        /// <summary>
        /// Allocates a new native object of the closed class, wraps it through the pointer
        /// constructor, then runs the native constructor on it with subscribe as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CreateObservable(Il2CppSystem.Func<Il2CppSystem.IObserver<T>, Il2CppSystem.IDisposable> subscribe) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateObservable<T>>.NativeClassPtr)) {
            // One slot per native parameter, on the stack so marshaling the call needs no heap
            // array.
            IntPtr* ptr = stackalloc IntPtr[1];
            Il2CppObjectBase il2CppObjectBase = subscribe;
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
            IntPtr intPtr;
            // The returned pointer is unused because the native constructor returns void; only the
            // exception pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up the override for the object's actual native class with
        /// il2cpp_object_get_virtual_method, so a native subclass's SubscribeCore runs rather than
        /// only this class's slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559791, XrefRangeEnd = 559797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) {
            // The result is discarded; the call only serves as a check on this before the
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order must match the native signature, observer first and cancel second.
            IntPtr* ptr = stackalloc IntPtr[2];
            Il2CppObjectBase il2CppObjectBase = observer;
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
            Il2CppObjectBase il2CppObjectBase2 = cancel;
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IDisposable idisposable;
            // A zero return maps to null; any other pointer is wrapped through the object pool.
            if (intPtr2 == IntPtr.Zero) {
                idisposable = null;
            }
            else {
                idisposable = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3);
            }
            return idisposable;
        }

        /// <summary>
        /// Builds the closed class by taking the open CreateObservable`1 from UniRx.dll and calling
        /// MakeGenericType with the native type for T, so for T = int it resolves the native
        /// CreateObservable&lt;int&gt; class.
        /// </summary>
        static CreateObservable() {
            Il2CppClassPointerStore<CreateObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CreateObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]	{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            // Initializes the class before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateObservable<T>>.NativeClassPtr);
            CreateObservable<T>.NativeFieldInfoPtr_subscribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateObservable<T>>.NativeClassPtr, "subscribe");
            // Each handle is found by a fixed metadata token inside the closed class, so a token
            // and its field name must stay paired.
            CreateObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T>>.NativeClassPtr, 100665889);
            CreateObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_IObserver_1_T_IDisposable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T>>.NativeClassPtr, 100665890);
            CreateObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T>>.NativeClassPtr, 100665891);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructors chain here before invoking theirs.
        /// </summary>
        public CreateObservable(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the native subscribe field in place instead of through a method call.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.IObserver<T>, Il2CppSystem.IDisposable> subscribe {
            get {
                // The field address is the object's base pointer plus the offset taken from the
                // cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateObservable<T>.NativeFieldInfoPtr_subscribe));
                // Loads the object pointer stored in the field; zero means no delegate is set.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<Il2CppSystem.IObserver<T>, Il2CppSystem.IDisposable> func;
                if (intPtr2 == IntPtr.Zero) {
                    func = null;
                }
                else {
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.IObserver<T>, Il2CppSystem.IDisposable>>(intPtr2);
                }
                return func;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateObservable<T>.NativeFieldInfoPtr_subscribe)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor and read by every member; they stay
        /// zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_subscribe;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_IObserver_1_T_IDisposable_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_IObserver_1_T_IDisposable_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

        /// <summary>
        /// Managed view of the native observer that pairs an observer with a cancel disposable.
        /// </summary>
        public class Create : OperatorObserverBase<T, T> {
            /// <summary>
            /// Allocates the native Create object, then runs its constructor with observer and
            /// cancel in that order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Create(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Create>.NativeClassPtr)) {
                IntPtr* ptr = stackalloc IntPtr[2];
                Il2CppObjectBase il2CppObjectBase = observer;
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
                Il2CppObjectBase il2CppObjectBase2 = cancel;
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Create.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Dispatches virtually, as SubscribeCore does, passing error as the single native
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnError(Il2CppSystem.Exception error) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                Il2CppObjectBase il2CppObjectBase = error;
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Create.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Dispatches the override of OnCompleted for the object's native class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnCompleted() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // OnCompleted takes no parameters, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Create.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds Create as a nested type inside the outer class pointer, read from the shared
            /// class pointer store, and then closes it over T the same way the outer static
            /// constructor does.
            /// </summary>
            static Create() {
                Il2CppClassPointerStore<CreateObservable<T>.Create>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateObservable<T>>.NativeClassPtr, "Create"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]		{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
                // Class initialization comes before the method lookups below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateObservable<T>.Create>.NativeClassPtr);
                Create.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T>.Create>.NativeClassPtr, 100665892);
                Create.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T>.Create>.NativeClassPtr, 100665893);
                Create.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T>.Create>.NativeClassPtr, 100665894);
                Create.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T>.Create>.NativeClassPtr, 100665895);
            }

            /// <summary>
            /// Wraps an existing native Create object; the allocating constructor chains here
            /// before running the native constructor.
            /// </summary>
            public Create(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Filled by the static constructor above and read by the constructor call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
        }
    }
}
