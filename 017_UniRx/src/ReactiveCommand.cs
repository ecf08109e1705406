/*
 * Wraps the native non-generic UniRx.ReactiveCommand, a ReactiveCommand<Unit>. The static
 * constructor finds the class by name, initializes it and stores method pointers by token. Unlike
 * the interface wrappers, calls use these pointers directly without virtual lookup. The
 * parameterless constructor allocates the native object and then runs its native constructor;
 * Execute returns the native bool result and ForceExecute runs without one.
 */
using Il2CppInterop.Runtime;
using System;

namespace UniRx
{
    public class ReactiveCommand : ReactiveCommand<Unit>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceExecute_Public_Void_0;
		
		/// <summary>
		/// The chained constructor first allocates a native object and binds it to this wrapper;
		/// the static constructor has already stored the class pointer by then. Allocation alone
		/// runs no native constructor, so the body invokes it to give the object its initial state.
		/// </summary>
		public unsafe ReactiveCommand() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ReactiveCommand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe bool Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReactiveCommand.NativeMethodInfoPtr_Execute_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool result arrives boxed; il2cpp_object_unbox yields the address of the
            // value, which is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
		
		public unsafe void ForceExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// ForceExecute returns nothing, so only the exception check uses the call's outcome.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReactiveCommand.NativeMethodInfoPtr_ForceExecute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        static ReactiveCommand()
        {
            Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCommand");
            // The class is initialized before its method pointers are looked up or used, so its
            // native static state exists for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr);
            ReactiveCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr, 100664871);
            ReactiveCommand.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr, 100664872);
            ReactiveCommand.NativeMethodInfoPtr_Execute_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr, 100664873);
			ReactiveCommand.NativeMethodInfoPtr_ForceExecute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr, 100664874);
        }
				
        /// <summary>
        /// Used by the parameterless constructor and for wrapping existing native objects; it
        /// performs no native construction itself.
        /// </summary>
        public ReactiveCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
