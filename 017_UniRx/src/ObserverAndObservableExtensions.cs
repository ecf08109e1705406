/*
 * Exposes UniRx's observer and observable extension methods to managed code by forwarding each
 * call into the IL2CPP runtime, where the real methods run. Each static constructor resolves its
 * native class, then finds every overload by name and parameter type names, and stores the
 * resulting method pointers in static fields. Because the methods are generic, a nested store
 * class per overload is closed over the caller's type arguments and turns the open pointer into
 * one instantiated for those types, once per combination. A public wrapper packs its arguments,
 * invokes that instantiation with no instance, rethrows any native exception and wraps the
 * returned pointer, giving null for zero.
 */
namespace UniRx
{
    /// <summary>
    /// Holds the two Synchronize overloads. Both return the native method's observer wrapped as an
    /// Il2CppSystem.IObserver&lt;T&gt;, and both depend on the class pointer and method lookups set
    /// by the static constructor below.
    /// </summary>
    public static class ObserverExtensions
    {
        /// <summary>
        /// Pointer to the open generic one-argument Synchronize method, set by the static
        /// constructor. It stays zero until that constructor has run, and the matching store class
        /// below reads it to build each instantiation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_0;

        /// <summary>
        /// Calls native Synchronize with the observer alone. The method pointer comes from the
        /// store class closed over T, so Synchronize&lt;int&gt; and Synchronize&lt;string&gt;
        /// resolve and cache separate instantiations, while a second call with the same T reuses
        /// the pointer already built.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546621, XrefRangeEnd = 546627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.IObserver<T> Synchronize<T>(this global::Il2CppSystem.IObserver<T> observer)
        {
            //IL2CPP stub
            nint returnObject;
            // One slot per native parameter; the runtime reads one entry for each parameter the
            // method declares, so the count must match the signature.
            var __args = stackalloc nint[1];
            // The observer is passed as the pointer to its native object, the form the runtime
            // takes for a reference-type parameter.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
            // The instance argument is default because the method is static; returnObject receives
            // a native exception pointer if the call throws.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObserverExtensions.MethodInfoStoreGeneric_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_0<T>.Pointer, default, (void**)__args, out returnObject);
            // Checked before the result is used, so a native exception surfaces as a managed one
            // rather than a return value being wrapped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnObject);
            // A zero result becomes null; any other pointer is wrapped through the object pool as
            // an IObserver<T>.
            var __returnVal = __result == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IObserver<T>>(__result);
            return __returnVal;
        }

        /// <summary>
        /// Pointer to the Synchronize overload that also takes a gate object. In the lookup it is
        /// told apart from the one-argument overload only by its extra System.Object parameter
        /// name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_Object_0;

        /// <summary>
        /// Same path as the one-argument overload, with the gate as a second argument; the observer
        /// goes in slot 0 and the gate in slot 1, matching the native parameter order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 541549, RefRangeEnd = 541575, XrefRangeStart = 541549, XrefRangeEnd = 541575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.IObserver<T> Synchronize<T>(this global::Il2CppSystem.IObserver<T> observer, global::Il2CppSystem.Object gate)
        {
            //IL2CPP stub
            nint returnObject;
            // Two slots, observer then gate; swapping them would hand the gate to the observer
            // parameter.
            var __args = stackalloc nint[2];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
            // The gate is an Il2CppSystem.Object, so it must be a native-side object, and is
            // passed as its native pointer like the observer.
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gate);
            // Uses the store class for the gate overload; the one-argument store would instantiate
            // a method that takes only the observer.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObserverExtensions.MethodInfoStoreGeneric_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_Object_0<T>.Pointer, default, (void**)__args, out returnObject);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnObject);
            // Same result rule as above: zero gives null, anything else is wrapped as
            // IObserver<T>.
            var __returnVal = __result == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IObserver<T>>(__result);
            return __returnVal;
        }

        /// <summary>
        /// Caches, per type argument T, the native pointer of the one-argument Synchronize
        /// instantiated for T. Its static field initializer runs once for each closed T, before
        /// that field is first read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_0<T>
        {
            /// <summary>
            /// Inside out: get the reflection object of the open method from its pointer and the
            /// class pointer, wrap it as a MethodInfo, make the generic method with T's runtime
            /// type built from T's class pointer, then turn the result back into a method pointer.
            /// It reads the outer pointer field, and reading an outer static field first runs the
            /// outer static constructor if it has not run, so the pointer is set by then.
            /// </summary>
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObserverExtensions.NativeMethodInfoPtr_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_0, ObserverExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Per-T cache for the gate overload; T is still the only type argument, since the gate is
        /// a plain object.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_Object_0<T>
        {
            /// <summary>
            /// Same construction as the store above, starting from the gate overload's pointer
            /// instead.
            /// </summary>
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObserverExtensions.NativeMethodInfoPtr_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_Object_0, ObserverExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }

        /// <summary>
        /// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
        /// its class pointer is kept here.
        /// </summary>
        private static readonly global::System.IntPtr NativeClassPtr;

        /// <summary>
        /// Runs before any static member of this class is used. Order matters: the class pointer
        /// must exist before class initialization and before the lookups that take it.
        /// </summary>
        static ObserverExtensions()
        {
            // Finds the native class by assembly file, namespace and class name.
            NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObserverExtensions");
            // Runs the native class's static initialization, so the native side is ready before
            // any of its methods is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Synchronize", "System.IObserver<T>", "System.IObserver<T>");
            // Lookup arguments are the method name, the return type name, then each parameter type
            // name; true is passed as both Synchronize methods are generic. The trailing
            // System.Object entry is what selects the gate overload rather than the one found just
            // above.
            NativeMethodInfoPtr_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Synchronize", "System.IObserver<T>", "System.IObserver<T>", "System.Object");
        }
    }

    /// <summary>
    /// Holds the Subscribe overloads, each forwarding to the native method with the same parameter
    /// list and returning the native subscription wrapped as an IDisposable, plus resolved pointers
    /// and store classes for the SubscribeWithState, SubscribeWithState2 and SubscribeWithState3
    /// overloads.
    /// </summary>
    public static class ObservableExtensions
    {
        /// <summary>
        /// Pointer to the Subscribe overload that takes only the source; set by the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_0;

        /// <summary>
        /// Subscribes with the source alone and no callbacks. Returns the native subscription
        /// wrapped as IDisposable, or null when the native call returns a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 546719, RefRangeEnd = 546735, XrefRangeStart = 546627, XrefRangeEnd = 546719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.IDisposable Subscribe<T>(this global::Il2CppSystem.IObservable<T> source)
        {
            //IL2CPP stub
            nint returnObject;
            // One slot, holding the source.
            var __args = stackalloc nint[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            // Static call, so no instance; the store class closed over T supplies the method
            // instantiated for T.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObservableExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_0<T>.Pointer, default, (void**)__args, out returnObject);
            // If native Subscribe throws, the exception is raised here and no IDisposable is
            // returned, so the caller has nothing to dispose.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnObject);
            var __returnVal = __result == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(__result);
            return __returnVal;
        }

        /// <summary>
        /// Pointer to the Subscribe overload taking the source and an onNext callback.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0;

        /// <summary>
        /// Forwards source and onNext as native object pointers, in that order. onNext is an
        /// Il2CppSystem.Action&lt;T&gt;, so the callback must be a native-side delegate object, not
        /// a System.Action&lt;T&gt;.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(85)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 546742, RefRangeEnd = 546827, XrefRangeStart = 546735, XrefRangeEnd = 546742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.IDisposable Subscribe<T>(this global::Il2CppSystem.IObservable<T> source, global::Il2CppSystem.Action<T> onNext)
        {
            //IL2CPP stub
            nint returnObject;
            // Two slots: source at 0, onNext at 1.
            var __args = stackalloc nint[2];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            // The callback is passed as a pointer like any other object; the native method
            // receives the delegate itself.
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onNext);
            // The onNext store gives a method pointer whose second parameter is Action<T>; the
            // source-only store would not accept this second slot.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObservableExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0<T>.Pointer, default, (void**)__args, out returnObject);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnObject);
            var __returnVal = __result == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(__result);
            return __returnVal;
        }

        /// <summary>
        /// Pointer to the overload with onNext and onError.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_0;

        /// <summary>
        /// Three arguments: source, onNext and onError. The error callback takes an
        /// Il2CppSystem.Exception, the native exception type, not System.Exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546827, XrefRangeEnd = 546834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.IDisposable Subscribe<T>(this global::Il2CppSystem.IObservable<T> source, global::Il2CppSystem.Action<T> onNext, global::Il2CppSystem.Action<global::Il2CppSystem.Exception> onError)
        {
            //IL2CPP stub
            nint returnObject;
            // Three slots, in native parameter order: source, onNext, onError.
            var __args = stackalloc nint[3];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onNext);
            __args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
            // Picks the onError instantiation for T; the onCompleted overload below has the same
            // argument count but a different third parameter.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObservableExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_0<T>.Pointer, default, (void**)__args, out returnObject);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnObject);
            var __returnVal = __result == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(__result);
            return __returnVal;
        }

        /// <summary>
        /// Pointer to the overload with onNext and onCompleted. It has as many parameters as the
        /// onError overload and is told apart by its last parameter type name, System.Action.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_0;

        /// <summary>
        /// Same three-slot layout as the onError overload, but slot 2 holds the completion
        /// callback, a parameterless Il2CppSystem.Action.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546834, XrefRangeEnd = 546841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.IDisposable Subscribe<T>(this global::Il2CppSystem.IObservable<T> source, global::Il2CppSystem.Action<T> onNext, global::Il2CppSystem.Action onCompleted)
        {
            //IL2CPP stub
            nint returnObject;
            var __args = stackalloc nint[3];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onNext);
            __args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
            // Must use the onCompleted store; the onError store would instantiate the overload
            // whose third parameter is Action<Exception>.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObservableExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_0<T>.Pointer, default, (void**)__args, out returnObject);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnObject);
            var __returnVal = __result == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(__result);
            return __returnVal;
        }

        /// <summary>
        /// Pointer to the fullest Subscribe overload, with onNext, onError and onCompleted.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0;

        /// <summary>
        /// Passes all four arguments. For example, Subscribe(source, next, error, done) fills slots
        /// 0 through 3 with source, next, error and done, matching the native order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546841, XrefRangeEnd = 546844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.IDisposable Subscribe<T>(this global::Il2CppSystem.IObservable<T> source, global::Il2CppSystem.Action<T> onNext, global::Il2CppSystem.Action<global::Il2CppSystem.Exception> onError, global::Il2CppSystem.Action onCompleted)
        {
            //IL2CPP stub
            nint returnObject;
            // Four slots, one per parameter.
            var __args = stackalloc nint[4];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onNext);
            __args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
            __args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
            // The four-callback store is closed over T alone; the callbacks' types are all fixed
            // by T.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObservableExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0<T>.Pointer, default, (void**)__args, out returnObject);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnObject);
            var __returnVal = __result == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(__result);
            return __returnVal;
        }

        /// <summary>
        /// SubscribeWithState pointers. Each of these overloads takes a TState value after the
        /// source and callbacks typed with TState as well, such as Action&lt;T,TState&gt;. They are
        /// set in the static constructor and read by the store classes below, which add TState as a
        /// second type argument.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_1_TState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_Action_1_TState_0;

        /// <summary>
        /// SubscribeWithState2 pointers: like the ones above but with two state values, TState1 and
        /// TState2, so their store classes take three type arguments.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_2_TState1_TState2_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_Action_2_TState1_TState2_0;

        /// <summary>
        /// SubscribeWithState3 pointers: three state values, so four type arguments for each
        /// instantiation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0;

        /// <summary>
        /// Per-T cache of the source-only Subscribe instantiation, built on first read for each T
        /// and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_0<T>
        {
            /// <summary>
            /// Built the same way as the Synchronize stores, but from this class's own fields,
            /// ObservableExtensions.NativeClassPtr and the Subscribe pointer, which the
            /// ObservableExtensions static constructor sets.
            /// </summary>
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }
        
        /// <summary>
        /// Per-T cache for the onNext overload, distinct from the source-only store even for the
        /// same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0<T>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }
        
        /// <summary>
        /// Per-T cache for the onNext and onError overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_0<T>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }
        
        /// <summary>
        /// Per-T cache for the onNext and onCompleted overload; keyed only by T, so each T gets a
        /// pointer separate from the onError store's.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_0<T>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }
        
        /// <summary>
        /// Per-T cache for the overload with all three callbacks.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0<T>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Closed over both T and TState, so each distinct pair, for example (int, string) versus
        /// (int, object), gets its own instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_0<T, TState>
        {
            /// <summary>
            /// The type array lists T, then TState, in the order of the native method's type
            /// parameters; MakeGenericMethod needs one entry per type parameter, two here.
            /// </summary>
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Two type arguments, for the overload whose error callback also receives the state.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_0<T, TState>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Two type arguments, for the overload whose completion callback receives only the state.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_1_TState_0<T, TState>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_1_TState_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Two type arguments, for the overload with onNext, onError and onCompleted, each carrying
        /// the state.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_Action_1_TState_0<T, TState>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_Action_1_TState_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Three type arguments: T, TState1 and TState2.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_0<T, TState1, TState2>
        {
            /// <summary>
            /// Array of three runtime types, each built from its own class pointer store, in the
            /// order T, TState1, TState2.
            /// </summary>
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState2>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Three type arguments, for the overload that adds an error callback with both states.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_0<T, TState1, TState2>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState2>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Three type arguments, for the overload that adds a completion callback with both states.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_2_TState1_TState2_0<T, TState1, TState2>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_2_TState1_TState2_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState2>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Three type arguments, for the overload with all three callbacks.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_Action_2_TState1_TState2_0<T, TState1, TState2>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_Action_2_TState1_TState2_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState2>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Four type arguments: T and the three state types.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_0<T, TState1, TState2, TState3>
        {
            /// <summary>
            /// Array of four types, T, TState1, TState2, TState3, in that order.
            /// </summary>
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState3>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Four type arguments, for the overload that adds an error callback carrying the three
        /// states.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_0<T, TState1, TState2, TState3>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState3>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Four type arguments, for the overload that adds a completion callback carrying the three
        /// states.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0<T, TState1, TState2, TState3>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState3>.NativeClassPtr)) })));
        }

        /// <summary>
        /// The fullest SubscribeWithState3 instantiation, with onNext, onError and onCompleted
        /// callbacks all receiving the three state values.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0<T, TState1, TState2, TState3>
        {
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableExtensions.NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0, ObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TState3>.NativeClassPtr)) })));
        }

        /// <summary>
        /// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
        /// its class pointer is kept here.
        /// </summary>
        private static readonly global::System.IntPtr NativeClassPtr;

        /// <summary>
        /// Sets every pointer the wrappers and store classes here read: the class pointer, native
        /// class initialization, then seventeen method lookups, in that order.
        /// </summary>
        static ObservableExtensions()
        {
            // Finds the native class by assembly file, namespace and class name; every lookup
            // below takes this pointer.
            NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObservableExtensions");
            // Runs the native class's static initialization before any of its methods is looked up
            // or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Subscribe", "System.IDisposable", "System.IObservable<T>");
            // Each lookup gives the name, the return type name System.IDisposable, then the
            // parameter type names; Subscribe's overloads differ only in that list, so it is what
            // picks the overload.
            NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Subscribe", "System.IDisposable", "System.IObservable<T>", "System.Action<T>");
            NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Subscribe", "System.IDisposable", "System.IObservable<T>", "System.Action<T>", "System.Action<System.Exception>");
            // Same number of parameters as the onError lookup above; only the last name,
            // System.Action rather than System.Action<System.Exception>, selects the onCompleted
            // overload.
            NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Subscribe", "System.IDisposable", "System.IObservable<T>", "System.Action<T>", "System.Action");
            // Four parameter names, matching the four-slot wrapper above.
            NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Subscribe", "System.IDisposable", "System.IObservable<T>", "System.Action<T>", "System.Action<System.Exception>", "System.Action");
            // Generic parameters appear by their own names, such as TState, since the open method
            // is looked up before any instantiation.
            NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState", "System.IDisposable", "System.IObservable<T>", "TState", "System.Action<T,TState>");
            NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState", "System.IDisposable", "System.IObservable<T>", "TState", "System.Action<T,TState>", "System.Action<System.Exception,TState>");
            // The last name, System.Action<TState>, selects the overload whose completion callback
            // takes only the state.
            NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_1_TState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState", "System.IDisposable", "System.IObservable<T>", "TState", "System.Action<T,TState>", "System.Action<TState>");
            NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_Action_1_TState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState", "System.IDisposable", "System.IObservable<T>", "TState", "System.Action<T,TState>", "System.Action<System.Exception,TState>", "System.Action<TState>");
            // Two state parameters follow the source, and the callback type lists T, TState1 and
            // TState2.
            NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState2", "System.IDisposable", "System.IObservable<T>", "TState1", "TState2", "System.Action<T,TState1,TState2>");
            NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState2", "System.IDisposable", "System.IObservable<T>", "TState1", "TState2", "System.Action<T,TState1,TState2>", "System.Action<System.Exception,TState1,TState2>");
            // Completion callback typed Action<TState1,TState2>, with no item argument.
            NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_2_TState1_TState2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState2", "System.IDisposable", "System.IObservable<T>", "TState1", "TState2", "System.Action<T,TState1,TState2>", "System.Action<TState1,TState2>");
            NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_Action_2_TState1_TState2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState2", "System.IDisposable", "System.IObservable<T>", "TState1", "TState2", "System.Action<T,TState1,TState2>", "System.Action<System.Exception,TState1,TState2>", "System.Action<TState1,TState2>");
            // Three state parameters follow the source, and the callback type lists all four type
            // parameters.
            NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState3", "System.IDisposable", "System.IObservable<T>", "TState1", "TState2", "TState3", "System.Action<T,TState1,TState2,TState3>");
            NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState3", "System.IDisposable", "System.IObservable<T>", "TState1", "TState2", "TState3", "System.Action<T,TState1,TState2,TState3>", "System.Action<System.Exception,TState1,TState2,TState3>");
            NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState3", "System.IDisposable", "System.IObservable<T>", "TState1", "TState2", "TState3", "System.Action<T,TState1,TState2,TState3>", "System.Action<TState1,TState2,TState3>");
            // The longest list: source, three states, then onNext, onError and onCompleted, seven
            // parameter names after the return type.
            NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState3", "System.IDisposable", "System.IObservable<T>", "TState1", "TState2", "TState3", "System.Action<T,TState1,TState2,TState3>", "System.Action<System.Exception,TState1,TState2,TState3>", "System.Action<TState1,TState2,TState3>");
        }
    }
}
