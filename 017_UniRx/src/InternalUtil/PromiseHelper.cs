/*
 * Exposes a proxy for the abstract native PromiseHelper class, whose one cached method is a
 * generic static method definition. The static constructor resolves the class and the open method
 * by token. The nested per-T store closes that definition over T through reflection on first use
 * and keeps the native pointer of the closed method in its Pointer field. Because the store reads
 * the outer definition pointer, the outer static constructor must have run first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace UniRx.InternalUtil
{
	// Token: 0x0200000B RID: 11
	public abstract class PromiseHelper : Object
	{
		// Token: 0x06000073 RID: 115 RVA: 0x0000ACD0 File Offset: 0x00008ED0
		static PromiseHelper()
		{
			// The class is looked up by assembly, namespace and name.
			Il2CppClassPointerStore<PromiseHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "PromiseHelper");
			IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<PromiseHelper>.NativeClassPtr);
			PromiseHelper.NativeMethodInfoPtr_TrySetResultAll_Internal_Static_Void_IEnumerable_1_TaskCompletionSource_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromiseHelper>.NativeClassPtr, 100667108);
		}

		// Token: 0x06000074 RID: 116 RVA: 0x000022E3 File Offset: 0x000004E3
		public PromiseHelper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the open generic method definition; it cannot be invoked until it is closed over a
		/// concrete T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TrySetResultAll_Internal_Static_Void_IEnumerable_1_TaskCompletionSource_1_T_T_0;

		// Token: 0x02000027 RID: 39
		private sealed class MethodInfoStoreGeneric_TrySetResultAll_Internal_Static_Void_IEnumerable_1_TaskCompletionSource_1_T_T_0<T>
		{
			// Token: 0x06000102 RID: 258 RVA: 0x0000C440 File Offset: 0x0000A640
			static MethodInfoStoreGeneric_TrySetResultAll_Internal_Static_Void_IEnumerable_1_TaskCompletionSource_1_T_T_0()
			{
				// A single-element type list, because the method has one type parameter, T.
				Il2CppReferenceArray<Type> elementTypes = new Il2CppReferenceArray<Type>(new Type[]
				{
					Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				});
				// Wraps the native reflection object for the open definition and closes it with
				// MakeGenericMethod over T.
				MethodInfo methodInfo = new MethodInfo(IL2CPP.il2cpp_method_get_object(PromiseHelper.NativeMethodInfoPtr_TrySetResultAll_Internal_Static_Void_IEnumerable_1_TaskCompletionSource_1_T_T_0, Il2CppClassPointerStore<PromiseHelper>.NativeClassPtr)).MakeGenericMethod(elementTypes);
				// Converts the closed reflection method back into a native method pointer and
				// caches it once for each T.
				PromiseHelper.MethodInfoStoreGeneric_TrySetResultAll_Internal_Static_Void_IEnumerable_1_TaskCompletionSource_1_T_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo));
			}

			// Token: 0x0400005B RID: 91
			internal static IntPtr Pointer;
		}
	}
}
