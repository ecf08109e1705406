/*
 * Exposes two native UniRx members to managed code through the IL2CPP runtime: the generic Debug
 * extension overloads, which take an observable and either a label or a Logger and return an
 * observable, and the UnityDebugSink observer type. Each static constructor first looks up and
 * initializes its native class, then caches the native method pointers that the wrappers later
 * pass to il2cpp_runtime_invoke. Every wrapper turns its arguments into native pointers, runs the
 * call, rethrows any native exception as a managed one, and wraps object results back into managed
 * proxies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Diagnostics
{
    public static class ObservableDebugExtensions
    {
        /// <summary>
        /// Points at the open generic Debug method taking a string; it is never invoked directly,
        /// only closed over a concrete T by the nested store class below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Debug_Public_Static_IObservable_1_T_IObservable_1_T_String_0;

        private static readonly nint NativeMethodInfoPtr_Debug_Public_Static_IObservable_1_T_IObservable_1_T_Logger_0;

        [CallerCount(1011)]
        [CachedScanResults(RefRangeStart = 17588, RefRangeEnd = 18599, XrefRangeStart = 17588, XrefRangeEnd = 18599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.IObservable<T> Debug<T>(this Il2CppSystem.IObservable<T> source, string label = null)
        {
            // Native static methods take their arguments as an array of pointers, one slot per
            // parameter, in declaration order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
            // A managed string is copied into a new native string; a null label is passed on as a
            // zero pointer, so the native default applies.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr exception;
            // IntPtr.Zero is the instance argument because Debug is static; the pointer comes from
            // the per-T store, so it is already closed over T.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObservableDebugExtensions.MethodInfoStoreGeneric_Debug_Public_Static_IObservable_1_T_IObservable_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            // Checked before the result is read, so a native failure surfaces as a managed
            // exception instead of a zero or partial result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.IObservable<T> result;
            // A zero pointer means the native call returned null; it is kept as null rather than
            // wrapped.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed proxy for the native object, so callers work with an
                // Il2CppSystem.IObservable<T>.
                result = Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(value);
            }
            return result;
        }

        [CallerCount(1011)]
        [CachedScanResults(RefRangeStart = 17588, RefRangeEnd = 18599, XrefRangeStart = 17588, XrefRangeEnd = 18599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.IObservable<T> Debug<T>(this Il2CppSystem.IObservable<T> source, Logger logger)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
            // Same call shape as the label overload, but the second slot carries the Logger
            // object's native pointer instead of a converted string.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
            IntPtr exception;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObservableDebugExtensions.MethodInfoStoreGeneric_Debug_Public_Static_IObservable_1_T_IObservable_1_T_Logger_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.IObservable<T> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(value);
            }
            return result;
        }

        /// <summary>
        /// Holds one closed method pointer for each T, filled by the static initializer on the
        /// first Debug call with that T. For T = int, the open method is taken as a reflection
        /// object, closed with the native type of System.Int32, and turned back into a method
        /// pointer. A later Debug&lt;string&gt; call builds and caches its own pointer separately.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Debug_Public_Static_IObservable_1_T_IObservable_1_T_String_0<T>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableDebugExtensions.NativeMethodInfoPtr_Debug_Public_Static_IObservable_1_T_IObservable_1_T_String_0, ObservableDebugExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }

        private sealed class MethodInfoStoreGeneric_Debug_Public_Static_IObservable_1_T_IObservable_1_T_Logger_0<T>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObservableDebugExtensions.NativeMethodInfoPtr_Debug_Public_Static_IObservable_1_T_IObservable_1_T_Logger_0, ObservableDebugExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }

        /// <summary>
        /// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
        /// its class pointer is kept here.
        /// </summary>
        private static readonly global::System.IntPtr NativeClassPtr;

        /// <summary>
        /// Runs before any Debug call can reach the store classes, so the class and method pointers
        /// they read are already set.
        /// </summary>
        static ObservableDebugExtensions()
        {
            NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "ObservableDebugExtensions");
            // Runs the native class initializer so its static state exists before any of its
            // methods are invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr_Debug_Public_Static_IObservable_1_T_IObservable_1_T_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Debug", "System.IObservable<T>", "System.IObservable<T>", "System.String");
            NativeMethodInfoPtr_Debug_Public_Static_IObservable_1_T_IObservable_1_T_Logger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Debug", "System.IObservable<T>", "System.IObservable<T>", "UniRx.Diagnostics.Logger");
        }
    }

    /// <summary>
    /// Managed proxy for a native UniRx object; every member forwards to the native implementation
    /// through pointers cached in the static constructor.
    /// </summary>
    public class UnityDebugSink : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

        private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_LogEntry_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(17538)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCompleted()
        {
            // The native instance pointer is taken for each call, so the wrapper holds no other
            // state.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // OnCompleted has no parameters, so a null argument array is passed.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UnityDebugSink.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0, thisPtr, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(17538)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnError(Il2CppSystem.Exception error)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The exception goes through the plain conversion, so a null error reaches native code
            // as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UnityDebugSink.NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0, thisPtr, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558073, XrefRangeEnd = 558094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnNext(LogEntry value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // LogEntry is unboxed before the call, so the native method receives a pointer to the
            // value's data, which is how a value-type argument is passed to il2cpp_runtime_invoke.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UnityDebugSink.NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_LogEntry_0, thisPtr, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object first and then runs its native constructor on it; without
        /// the second call the object would exist with its fields unset.
        /// </summary>
        [CallerCount(5229)]
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityDebugSink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UnityDebugSink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static UnityDebugSink()
        {
            // Stored in the shared per-type store rather than a private field; the method lookups
            // below and the allocation in the constructor both read it, so it must be set first.
            Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "UnityDebugSink");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr);
            // Methods are found by metadata token within the class, so these lookups depend on the
            // class pointer set just above.
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_LogEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr, 100665630);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and runs no native constructor; the
        /// public constructor chains here after allocating.
        /// </summary>
        public UnityDebugSink(IntPtr pointer) : base(pointer) { }
    }
}
