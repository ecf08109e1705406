/*
 * Exposes the native UniRx AsyncReactiveCommand class to managed code as a Unit-typed subclass of
 * the generic command. The static constructor resolves the native class pointer and four native
 * method handles. Each public constructor and Execute call one of those handles through
 * il2cpp_runtime_invoke on this object's native pointer, then rethrow any native exception as a
 * managed one. The public constructors first allocate a fresh native object through the pointer
 * constructor and only then run the chosen native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace UniRx
{
    public class AsyncReactiveCommand : UniRx.AsyncReactiveCommand<Unit>
    {
        /// <summary>
        /// Native method handles set once by the static constructor and read by the matching
        /// wrapper member; they hold zero until then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_IDisposable_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552326, XrefRangeEnd = 552329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AsyncReactiveCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniRx.AsyncReactiveCommand>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated an uninitialized native object and
            // bound it to this wrapper; the invoke below runs the native parameterless constructor
            // on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AsyncReactiveCommand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failing native constructor fails here as well.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552329, XrefRangeEnd = 552332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AsyncReactiveCommand(Il2CppSystem.IObservable<bool> canExecuteSource) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniRx.AsyncReactiveCommand>.NativeClassPtr))
        {
            IntPtr exception;
            // One-slot argument buffer on the stack; Il2CppObjectBaseToPtr, unlike the NotNull
            // variant, lets a null canExecuteSource through as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canExecuteSource);
            IL2CPP.il2cpp_runtime_invoke(AsyncReactiveCommand.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552332, XrefRangeEnd = 552335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AsyncReactiveCommand(IReactiveProperty<bool> sharedCanExecute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniRx.AsyncReactiveCommand>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // Same single-argument layout as the observable overload, but passing the shared
            // reactive property to the other native constructor handle.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sharedCanExecute);
            IL2CPP.il2cpp_runtime_invoke(AsyncReactiveCommand.NativeMethodInfoPtr__ctor_Public_Void_IReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552335, XrefRangeEnd = 552346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IDisposable Execute()
        {
            // The returned pointer is discarded; this call only throws if the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AsyncReactiveCommand.NativeMethodInfoPtr_Execute_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = result;
            Il2CppSystem.IDisposable result2;
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
            // IDisposable wrapper for the native result.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPointer);
            }
            return result2;
        }

        static AsyncReactiveCommand()
        {
            // Finds the native class by assembly, namespace and name, then runs its class
            // initializer before any method handle is looked up.
            Il2CppClassPointerStore<UniRx.AsyncReactiveCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "AsyncReactiveCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.AsyncReactiveCommand>.NativeClassPtr);
            // Each metadata token selects one native method of this class; the four handles pair
            // with the three constructors and Execute above.
            AsyncReactiveCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.AsyncReactiveCommand>.NativeClassPtr, 100664887);
            AsyncReactiveCommand.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.AsyncReactiveCommand>.NativeClassPtr, 100664888);
            AsyncReactiveCommand.NativeMethodInfoPtr__ctor_Public_Void_IReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.AsyncReactiveCommand>.NativeClassPtr, 100664889);
            AsyncReactiveCommand.NativeMethodInfoPtr_Execute_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.AsyncReactiveCommand>.NativeClassPtr, 100664890);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the public
        /// constructors reach it through this(...) after allocating one.
        /// </summary>
        public AsyncReactiveCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
