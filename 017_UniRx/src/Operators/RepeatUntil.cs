/*
 * Exposes the UniRx RepeatUntilObservable<T> operator as managed proxies over objects that live in
 * the IL2CPP runtime. The proxies are the observable, its nested RepeatUntil observer, and a
 * further nested class tied to SubscribeAfterEndOfFrame. Each type's static constructor resolves
 * the native class for the closed generic T, then looks up field handles by name and method
 * handles by metadata token, and every other member depends on those handles. Methods copy their
 * arguments into a stack array of native pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap a returned pointer through Il2CppObjectPool. Properties make no calls: they
 * read or write the native object's memory at the field's offset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


namespace UniRx.Operators
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;

    /// <summary>
    /// Managed handle for a native RepeatUntilObservable&lt;T&gt;. The wrapper keeps no state of
    /// its own beyond the pointer held by its base. So sources, trigger and lifeTimeChecker are
    /// fetched from and stored into the native object on every access, and two proxies for the same
    /// pointer always see the same values.
    /// </summary>
    public class RepeatUntilObservable<T> : global::UniRx.Operators.OperatorObservableBase<T>
    {
        /// <summary>
        /// Field handles filled by name in the static constructor. The properties ask the runtime
        /// for the field offset from these handles on every access; the offset is not cached here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_sources;
        private static readonly System.IntPtr NativeFieldInfoPtr_trigger;
        private static readonly System.IntPtr NativeFieldInfoPtr_lifeTimeChecker;
        /// <summary>
        /// Handles for the native constructor and SubscribeCore, found by metadata token in the
        /// static constructor and later passed to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IObservable_1_T_IObservable_1_Unit_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

        /// <summary>
        /// Creates a new native instance in two steps. The chained this(...) call allocates an
        /// uninitialised object with il2cpp_object_new for the closed class and binds this wrapper
        /// to it. Only then does the body run the native constructor with sources, trigger and
        /// lifeTimeChecker. If the static constructor had not stored the class pointer yet, the
        /// allocation would have no class to build from, so that order is required.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565932, XrefRangeEnd = 565936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RepeatUntilObservable(global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.IObservable<T>> sources, global::Il2CppSystem.IObservable<global::UniRx.Unit> trigger, global::UnityEngine.GameObject lifeTimeChecker)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>>.NativeClassPtr))
        {
            System.IntPtr exc;
            // Arguments travel as an array of object pointers in the exact order of the native
            // signature, because il2cpp_runtime_invoke matches them by position only. A null
            // argument is passed as a zero pointer. The array lives on this call's stack, which is
            // enough since the invoke returns only after the native method has finished with it.
            void** param = stackalloc void*[3]
            {
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sources),
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger),
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lifeTimeChecker)
            };

            // The native constructor returns nothing, so only exc matters. It receives the native
            // exception object if one was thrown, and stays zero otherwise.
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.RepeatUntilObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IObservable_1_T_IObservable_1_Unit_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero exc becomes a managed exception thrown from this constructor. A failure
            // inside the native constructor therefore reaches the caller rather than passing
            // silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a subscription to the native SubscribeCore with the downstream observer and the
        /// cancel disposable. It returns the native IDisposable as a managed proxy, or null when
        /// the native method returns a null reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.IDisposable SubscribeCore(global::Il2CppSystem.IObserver<T> observer, global::Il2CppSystem.IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** param = stackalloc void*[2]
            {
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer),
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancel)
            };

            // il2cpp_object_get_virtual_method resolves the slot against this object's actual
            // native class before the call. An override in a native subclass is therefore the one
            // that runs; invoking the declared handle directly would bypass it.
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UniRx.Operators.RepeatUntilObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null. Any other pointer is turned
            // into an IDisposable proxy by Il2CppObjectPool.Get.
            return intPtr2 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr2);
        }

        /// <summary>
        /// Binds this proxy to an existing native object pointer without running any native
        /// constructor. The allocating constructor above chains through here right after
        /// il2cpp_object_new.
        /// </summary>
        public RepeatUntilObservable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once for each closed T, before any member of this class is used. The order of steps
        /// is needed for two reasons. The class pointer must be stored first, because every field
        /// and method lookup takes it as its first argument. And il2cpp_runtime_class_init must run
        /// the native static initialisation before any instance is created or any method is
        /// invoked.
        /// </summary>
        static RepeatUntilObservable()
        {
            // Builds the closed native class in four steps. The open RepeatUntilObservable`1 is
            // found by assembly, namespace and name. Its type is closed over the native type of T
            // with MakeGenericType. The resulting type handle is turned back into a class pointer.
            // For example, with T as string the result is the native class of
            // RepeatUntilObservable<string>. This relies on T's own class pointer already being
            // stored.
            Il2CppClassPointerStore<RepeatUntilObservable<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "RepeatUntilObservable`1"))).MakeGenericType(new Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }).TypeHandle.value);
            // Runs the native static initialiser now, so later field offsets and method calls work
            // on a fully initialised class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>>.NativeClassPtr);
            // Each field is looked up by its exact native name, which is the only key used. The
            // property accessors below rely on these handles to compute where each field sits
            // inside the object.
            global::UniRx.Operators.RepeatUntilObservable<T>.NativeFieldInfoPtr_sources = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>>.NativeClassPtr, "sources");
            global::UniRx.Operators.RepeatUntilObservable<T>.NativeFieldInfoPtr_trigger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>>.NativeClassPtr, "trigger");
            global::UniRx.Operators.RepeatUntilObservable<T>.NativeFieldInfoPtr_lifeTimeChecker = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>>.NativeClassPtr, "lifeTimeChecker");
            // Methods are found by metadata token rather than by name, which selects one exact
            // method even when names repeat. The handle is resolved against the closed class
            // pointer stored above.
            global::UniRx.Operators.RepeatUntilObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IObservable_1_T_IObservable_1_Unit_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>>.NativeClassPtr, 100666985);
            global::UniRx.Operators.RepeatUntilObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>>.NativeClassPtr, 100666986);
        }

        /// <summary>
        /// Live view of the native sources field, an enumerable of observables of T. Each get reads
        /// whatever pointer is stored at that moment, so a change made natively after construction
        /// is seen here too. Each set writes straight into the native object.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.IObservable<T>> sources
        {
            get
            {
                // The slot address is the object's base pointer plus the offset the runtime
                // reports for the field. The slot holds a reference, so it is read as one
                // pointer-sized value.
                System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.NativeFieldInfoPtr_sources));
                return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.IObservable<T>>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
                // so the garbage collector's write barrier records the new reference held by this
                // object. A null value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.NativeFieldInfoPtr_sources), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native trigger field, an observable of Unit. It uses the same offset read and
        /// write-barrier store as sources, and a zero slot reads back as null.
        /// </summary>
        public unsafe global::Il2CppSystem.IObservable<global::UniRx.Unit> trigger
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.NativeFieldInfoPtr_trigger));
                return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IObservable<global::UniRx.Unit>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.NativeFieldInfoPtr_trigger), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native lifeTimeChecker field holding a Unity GameObject. The getter returns a proxy for
        /// the pointer the slot holds at the moment of the read. It makes no copy of the
        /// GameObject, so later changes to that object are visible through the proxy.
        /// </summary>
        public unsafe global::UnityEngine.GameObject lifeTimeChecker
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.NativeFieldInfoPtr_lifeTimeChecker));
                return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
            }
            set
            {
                System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.NativeFieldInfoPtr_lifeTimeChecker), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native observer built from a parent RepeatUntilObservable&lt;T&gt;, a
        /// downstream observer and a cancel disposable. It derives from OperatorObserverBase&lt;T,
        /// T&gt;, so it receives and passes on values of the same type T. All its state lives in
        /// the native object and is reached through the properties below: parent, gate, e,
        /// subscription, schedule, nextSelf, stopper and three flags.
        /// </summary>
        public class RepeatUntil : global::UniRx.Operators.OperatorObserverBase<T, T>
        {
            /// <summary>
            /// Handles for the ten native fields, filled by name in the static constructor and used
            /// only to ask for field offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_parent;
            private static readonly System.IntPtr NativeFieldInfoPtr_gate;
            private static readonly System.IntPtr NativeFieldInfoPtr_e;
            private static readonly System.IntPtr NativeFieldInfoPtr_subscription;
            private static readonly System.IntPtr NativeFieldInfoPtr_schedule;
            private static readonly System.IntPtr NativeFieldInfoPtr_nextSelf;
            private static readonly System.IntPtr NativeFieldInfoPtr_isStopped;
            private static readonly System.IntPtr NativeFieldInfoPtr_isDisposed;
            private static readonly System.IntPtr NativeFieldInfoPtr_isFirstSubscribe;
            private static readonly System.IntPtr NativeFieldInfoPtr_stopper;
            /// <summary>
            /// Method handles filled by token. OnError and OnCompleted are dispatched through
            /// il2cpp_object_get_virtual_method. Run, RecursiveRun, the static
            /// SubscribeAfterEndOfFrame and _Run_b__11_1 are invoked on their handle directly.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RepeatUntilObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RecursiveRun_Private_Void_Action_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeAfterEndOfFrame_Private_Static_IEnumerator_SingleAssignmentDisposable_IObservable_1_T_IObserver_1_T_GameObject_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Run_b__11_0_Private_Void_Unit_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Run_b__11_1_Private_Void_0;

            /// <summary>
            /// Allocates a native RepeatUntil and runs its native constructor with parent, observer
            /// and cancel, in that order. The pointer array must keep exactly this order, since the
            /// native call binds arguments by position. A null for any argument is passed through
            /// as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565773, XrefRangeEnd = 565779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RepeatUntil(global::UniRx.Operators.RepeatUntilObservable<T> parent, global::Il2CppSystem.IObserver<T> observer, global::Il2CppSystem.IDisposable cancel)
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr))
            {
                System.IntPtr exc;
                void** param = stackalloc void*[3]
                {
                    (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent),
                    (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer),
                    (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancel)
                };

                System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr__ctor_Public_Void_RepeatUntilObservable_1_T_IObserver_1_T_IDisposable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // A native exception thrown by the constructor is rethrown here, after allocation.
                // The wrapper object has already been bound to the allocated pointer by then.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native Run with no arguments and hands back the IDisposable it returns, or
            /// null for a zero pointer. Run is not virtual, so its handle is invoked directly with
            /// no lookup against the object's class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565779, XrefRangeEnd = 565848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.IDisposable Run()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // Run takes no parameters, so a null argument pointer is passed instead of an
                // empty stack array.
                void** intPtr = null;
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr_Run_Public_IDisposable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr2 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr2);
            }

            /// <summary>
            /// Passes one Action to the native RecursiveRun and returns nothing, so the exception
            /// check after the call is the only result the caller gets. A null self is passed as a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565848, XrefRangeEnd = 565893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void RecursiveRun(global::Il2CppSystem.Action self)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** param = stackalloc void*[1]
                {
                    (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self)
                };

                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr_RecursiveRun_Private_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls a static native method, so no RepeatUntil instance is involved. The four
            /// arguments go in the declared order: d, source, observer, lifeTimeChecker. The result
            /// is wrapped as an Il2CppSystem.Collections.IEnumerator proxy over the native object;
            /// null comes back only when the native call returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565893, XrefRangeEnd = 565902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe global::Il2CppSystem.Collections.IEnumerator SubscribeAfterEndOfFrame(SingleAssignmentDisposable d, global::Il2CppSystem.IObservable<T> source, global::Il2CppSystem.IObserver<T> observer, global::UnityEngine.GameObject lifeTimeChecker)
            {
                System.IntPtr exc;
                void** param = stackalloc void*[4]
                {
                    (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d),
                    (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source),
                    (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer),
                    (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lifeTimeChecker)
                };

                // The instance argument is zero because the target method is static; only the
                // method handle and the argument array identify the call.
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr_SubscribeAfterEndOfFrame_Private_Static_IEnumerator_SingleAssignmentDisposable_IObservable_1_T_IObserver_1_T_GameObject_0, (IntPtr)0, (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr2 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Forwards error to the native OnError, resolved against this object's actual class so
            /// that a native override takes precedence. A native exception raised while handling
            /// the error is rethrown here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565902, XrefRangeEnd = 565906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnError(global::Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** param = stackalloc void*[1]
                {
                    (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error)
                };

                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Dispatched through the same virtual lookup as OnError but with no arguments. When it
            /// returns normally, no native exception occurred, because RaiseExceptionIfNecessary
            /// would have thrown one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565906, XrefRangeEnd = 565915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** intPtr = null;

                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Entry point to the native parameterless instance method of this exact name. It is
            /// invoked directly by handle and returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565926, XrefRangeEnd = 565932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Run_b__11_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** intPtr = null;

                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr__Run_b__11_1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested native class by asking for the type named RepeatUntil inside the
            /// outer closed class, then closes it over T as well. The outer class pointer must
            /// therefore already be stored; the outer static constructor stores it.
            /// </summary>
            static RepeatUntil()
            {
                Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>>.NativeClassPtr, "RepeatUntil"))).MakeGenericType(new Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }).TypeHandle.value);
                // Runs native static initialisation for the nested class before any of its fields
                // or methods are looked up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr);
                // Ten field lookups by native name, one for each property below. Each name must
                // match the native field exactly.
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_parent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, "parent");
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_gate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, "gate");
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_e = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, "e");
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_subscription = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, "subscription");
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_schedule = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, "schedule");
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_nextSelf = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, "nextSelf");
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_isStopped = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, "isStopped");
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_isDisposed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, "isDisposed");
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_isFirstSubscribe = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, "isFirstSubscribe");
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_stopper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, "stopper");
                // Nine method handles by token. The constructor handle must be resolved before any
                // RepeatUntil is allocated from managed code, which this static constructor
                // guarantees by running first.
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr__ctor_Public_Void_RepeatUntilObservable_1_T_IObserver_1_T_IDisposable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, 100666987);
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr_Run_Public_IDisposable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, 100666988);
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr_RecursiveRun_Private_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, 100666989);
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr_SubscribeAfterEndOfFrame_Private_Static_IEnumerator_SingleAssignmentDisposable_IObservable_1_T_IObserver_1_T_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, 100666990);
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, 100666991);
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, 100666992);
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, 100666993);
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr__Run_b__11_0_Private_Void_Unit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, 100666994);
                global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeMethodInfoPtr__Run_b__11_1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, 100666995);
            }

            /// <summary>
            /// Binds this proxy to an existing native RepeatUntil pointer without running native
            /// construction.
            /// </summary>
            public RepeatUntil(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native reference to a RepeatUntilObservable&lt;T&gt;. The returned proxy gives
            /// access to that observable's sources, trigger and lifeTimeChecker, or is null when
            /// the slot is zero.
            /// </summary>
            public unsafe global::UniRx.Operators.RepeatUntilObservable<T> parent
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_parent));
                    return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.Operators.RepeatUntilObservable<T>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning replaces the reference in place on the native object. Native code
                    // that reads this field afterwards sees the new value.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_parent), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field typed as a plain Il2CppSystem.Object. The getter returns a managed
            /// proxy for the same native object. A C# lock statement on that proxy takes the
            /// managed proxy's monitor, not anything on the native object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object gate
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_gate));
                    return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_gate), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native IEnumerator over IObservable&lt;T&gt;, the same element type that the outer
            /// sources enumerable yields. The getter returns a proxy for the enumerator object
            /// itself, so advancing it through the proxy moves the native enumerator's position.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.IObservable<T>> e
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_e));
                    return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.IObservable<T>>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_e), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native SerialDisposable field. The proxy refers to the same native SerialDisposable,
            /// so anything done to it through this wrapper changes the native state directly.
            /// </summary>
            public unsafe SerialDisposable subscription
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_subscription));
                    return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerialDisposable>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, intPtr4 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_subscription), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native SingleAssignmentDisposable field. The setter replaces the whole object
            /// reference; it does not assign into the existing SingleAssignmentDisposable.
            /// </summary>
            public unsafe SingleAssignmentDisposable schedule
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_schedule));
                    return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SingleAssignmentDisposable>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr5 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr5, intPtr5 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_schedule), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native Action field. Setting it to null writes a zero pointer through the write
            /// barrier, and the next read returns null.
            /// </summary>
            public unsafe global::Il2CppSystem.Action nextSelf
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_nextSelf));
                    return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr6 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, intPtr6 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_nextSelf), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Booleans are single bytes in the native object. The getter reads that byte as bool,
            /// and the setter writes exactly 1 or 0, so this code never stores any other byte value
            /// there.
            /// </summary>
            public unsafe bool isStopped
            {
                get
                {
                    return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_isStopped));
                }
                set
                {
                    *(byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_isStopped)) = value ? (byte)1 : (byte)0;
                }
            }

            /// <summary>
            /// Native flag read and written directly in the object's memory, with no lock and no
            /// write barrier (it holds no reference). Native code running at the same time can
            /// change it between a read here and any decision taken on the value.
            /// </summary>
            public unsafe bool isDisposed
            {
                get
                {
                    return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_isDisposed));
                }
                set
                {
                    *(byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_isDisposed)) = value ? (byte)1 : (byte)0;
                }
            }

            /// <summary>
            /// Native flag with the same one-byte layout as isStopped. For example, setting true
            /// stores byte 1 at the field's offset, and the getter then reads that 1 back as true.
            /// </summary>
            public unsafe bool isFirstSubscribe
            {
                get
                {
                    return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_isFirstSubscribe));
                }
                set
                {
                    *(byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_isFirstSubscribe)) = value ? (byte)1 : (byte)0;
                }
            }

            /// <summary>
            /// Native IDisposable field. The getter returns an interface proxy for the stored
            /// object, or null when the slot holds no reference.
            /// </summary>
            public unsafe global::Il2CppSystem.IDisposable stopper
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_stopper));
                    return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr7 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr7, intPtr7 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil.NativeFieldInfoPtr_stopper), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Proxy for the native class named in the attribute, nested in RepeatUntil and tied to
            /// SubscribeAfterEndOfFrame. It holds an integer __1__state and an object __2__current.
            /// It also holds fields d, source, observer and lifeTimeChecker, whose names and types
            /// match that method's four parameters. Its members cover the generic and non-generic
            /// enumerator interfaces plus Dispose, each forwarding to its native implementation.
            /// </summary>
            [ObfuscatedName("UniRx.Operators.RepeatUntilObservable`1/RepeatUntil/<SubscribeAfterEndOfFrame>d__13")]
            public sealed class _SubscribeAfterEndOfFrame_d__13 : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the six native fields, resolved by name in the static constructor.
                /// Two of the native names contain angle brackets, so they differ from the C#
                /// property names.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
                private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
                private static readonly System.IntPtr NativeFieldInfoPtr_d;
                private static readonly System.IntPtr NativeFieldInfoPtr_lifeTimeChecker;
                private static readonly System.IntPtr NativeFieldInfoPtr_source;
                private static readonly System.IntPtr NativeFieldInfoPtr_observer;
                /// <summary>
                /// Handles for the native constructor taking an Int32, Dispose, MoveNext, Reset and
                /// the two Current getters, all looked up by token.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Calls the native explicit IDisposable.Dispose implementation directly by handle.
                /// It does no virtual lookup because the method is marked final, and nothing is
                /// returned.
                /// </summary>
                [CallerCount(17538)]
                [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    void** intPtr = null;

                    System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the native enumerator and reports whether it produced another element.
                /// il2cpp_runtime_invoke returns value-type results boxed, so the bool is recovered
                /// by unboxing the returned object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565762, XrefRangeEnd = 565768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    void** intPtr = null;

                    System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox yields a pointer to the value inside the box. Reading it
                    // as bool gives the result directly; for example, a boxed true reads back as
                    // true.
                    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Current as exposed through the generic enumerator interface over object. It
                /// returns the same kind of Il2CppSystem.Object proxy as the non-generic Current
                /// below, but each reads through its own native method.
                /// </summary>
                public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
                {
                    [CallerCount(19)]
                    [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc;
                        void** intPtr = null;

                        System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return intPtr2 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                }

                /// <summary>
                /// Forwards to the native IEnumerator.Reset implementation. Whatever that
                /// implementation does, including throwing, reaches the caller through the
                /// exception check.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565768, XrefRangeEnd = 565773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    void** intPtr = null;

                    System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic IEnumerator.Current. A zero return becomes null; any other pointer
                /// is wrapped by Il2CppObjectPool.Get as an Il2CppSystem.Object.
                /// </summary>
                public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    [CallerCount(19)]
                    [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc;
                        void** intPtr = null;

                        System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return intPtr2 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                }

                /// <summary>
                /// Resolves this class by its native name inside the closed RepeatUntil class and
                /// closes it over T, so it depends on RepeatUntil's class pointer being stored
                /// first. It then initialises the class and looks up its six fields and six
                /// methods.
                /// </summary>
                static _SubscribeAfterEndOfFrame_d__13()
                {
                    Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil>.NativeClassPtr, "<SubscribeAfterEndOfFrame>d__13"))).MakeGenericType(new Il2CppSystem.Type[]
                    {
                        global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                    }).TypeHandle.value);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr);
                    // The native field names contain angle brackets and digits, so they are
                    // spelled out exactly here. They do not match the C# property names __1__state
                    // and __2__current.
                    global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr, "<>1__state");
                    global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr, "<>2__current");
                    global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr_d = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr, "d");
                    global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr_lifeTimeChecker = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr, "lifeTimeChecker");
                    global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr_source = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr, "source");
                    global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr_observer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr, "observer");
                    // Method tokens for this class. Each handle is resolved against the closed
                    // nested class pointer stored above, so it refers to the version for this T.
                    global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr, 100666996);
                    global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr, 100666997);
                    global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr, 100666998);
                    global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr, 100666999);
                    global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr, 100667000);
                    global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13>.NativeClassPtr, 100667001);
                }

                /// <summary>
                /// Binds this proxy to an existing native object pointer. No constructor that
                /// allocates a new native instance of this class is exposed here.
                /// </summary>
                public _SubscribeAfterEndOfFrame_d__13(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Native int field, read and written as four bytes at its offset with no write
                /// barrier, since it holds no reference. For example, setting 2 stores the 32-bit
                /// value 2 in place.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr___1__state));
                    }
                    set
                    {
                        *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Native object field. Writes use the write barrier because this field holds a
                /// reference, unlike the integer __1__state.
                /// </summary>
                public unsafe global::Il2CppSystem.Object __2__current
                {
                    get
                    {
                        System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr___2__current));
                        return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    set
                    {
                        System.IntPtr intPtr7 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr7, intPtr7 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Native SingleAssignmentDisposable field, with the same name and type as
                /// SubscribeAfterEndOfFrame's d parameter.
                /// </summary>
                public unsafe SingleAssignmentDisposable d
                {
                    get
                    {
                        System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr_d));
                        return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SingleAssignmentDisposable>(intPtr);
                    }
                    set
                    {
                        System.IntPtr intPtr8 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr8, intPtr8 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr_d), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Native GameObject field matching the lifeTimeChecker parameter. It is separate
                /// from the outer RepeatUntilObservable&lt;T&gt; field of the same name, because
                /// each lives in its own native object.
                /// </summary>
                public unsafe global::UnityEngine.GameObject lifeTimeChecker
                {
                    get
                    {
                        System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr_lifeTimeChecker));
                        return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                    }
                    set
                    {
                        System.IntPtr intPtr9 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr9, intPtr9 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr_lifeTimeChecker), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Native IObservable&lt;T&gt; field matching the source parameter. A zero slot
                /// reads back as null.
                /// </summary>
                public unsafe global::Il2CppSystem.IObservable<T> source
                {
                    get
                    {
                        System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr_source));
                        return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IObservable<T>>(intPtr);
                    }
                    set
                    {
                        System.IntPtr intPtr10 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr10, intPtr10 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr_source), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Native IObserver&lt;T&gt; field matching the observer parameter. Writes go
                /// through the write barrier like every other reference field in this class.
                /// </summary>
                public unsafe global::Il2CppSystem.IObserver<T> observer
                {
                    get
                    {
                        System.IntPtr intPtr = *(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr_observer));
                        return intPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IObserver<T>>(intPtr);
                    }
                    set
                    {
                        System.IntPtr intPtr11 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr11, intPtr11 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.RepeatUntilObservable<T>.RepeatUntil._SubscribeAfterEndOfFrame_d__13.NativeFieldInfoPtr_observer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
