/*
 * Exposes the native static generic ToReactiveCollection as a managed extension method on
 * IEnumerable<T>. The static constructor finds the class, runs its native class initializer and
 * finds the open generic method by name and signature. A nested generic holder closes that method
 * over each T through reflection and caches the result. The extension method passes the source's
 * pointer to that closed method and wraps the returned collection, giving null for a zero pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UniRx
{
    public static class ReactiveCollectionExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToReactiveCollection_Public_Static_ReactiveCollection_1_T_IEnumerable_1_T_0;

		public unsafe static ReactiveCollection<T> ToReactiveCollection<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source)
		{
			// The single argument slot carries the source sequence's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
			IntPtr exc;
			// The instance pointer is IntPtr.Zero because the native method is static. Reading
			// Pointer first touches the holder for this T, whose initializer needs the open method
			// pointer set in the outer static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToReactiveCollection_Public_Static_ReactiveCollection_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<ReactiveCollection<T>>(intPtr));
		}

		/// <summary>
		/// Each distinct T gets its own holder class, so the closed method is built once per T and
		/// reused on later calls.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ToReactiveCollection_Public_Static_ReactiveCollection_1_T_IEnumerable_1_T_0<T>
		{
			/// <summary>
			/// Wraps the open method as a reflection MethodInfo, closes it with MakeGenericMethod
			/// over T's native type, then converts it back to a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ReactiveCollectionExtensions.NativeMethodInfoPtr_ToReactiveCollection_Public_Static_ReactiveCollection_1_T_IEnumerable_1_T_0, ReactiveCollectionExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
		}

    	/// <summary>
    	/// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
    	/// its class pointer is kept here.
    	/// </summary>
    	private static readonly global::System.IntPtr NativeClassPtr;

    	static ReactiveCollectionExtensions()
    	{
    		NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCollectionExtensions");
    		// Runs the native static initializer before any of the class's methods are invoked
    		// through these pointers.
    		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
    		// The tokens of these methods are not known here, so each is found by its name and signature.
    		NativeMethodInfoPtr_ToReactiveCollection_Public_Static_ReactiveCollection_1_T_IEnumerable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToReactiveCollection", "UniRx.ReactiveCollection<T>", "System.Collections.Generic.IEnumerable<T>");
    	}
    }
}
