/*
 * Wraps the native IAsyncMessagePublisher interface. The static constructor resolves the class and
 * the open generic PublishAsync method. A nested per-type store turns that open method into one
 * closed over a given T.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Reflection;
using System.Reflection.Emit;
using System.Collections.Concurrent;
using UnityEngine;
using UnityEngine.Yoga;
using UniRx;
using UniRx.InternalUtil;
using System.Linq.Expressions;
using Il2CppInterop.Runtime.Injection;
using Unity.Baselib.LowLevel;
using System.Diagnostics.Eventing.Reader;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
namespace UniRx;

public class IAsyncMessagePublisher : Il2CppObjectBase
{
	private sealed class MethodInfoStoreGeneric_PublishAsync_Public_Abstract_Virtual_New_IObservable_1_Unit_T_0<T>
	{
		/// <summary>
		/// Computed once per T when that closed store type is first used. The open native method is
		/// wrapped as a reflection MethodInfo, closed over T's IL2CPP type, and converted back to a
		/// native method pointer. Reading the outer private handle runs the outer static
		/// constructor first, so the handle is set by then.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(
				IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_IObservable_1_Unit_T_0, Il2CppClassPointerStore<UniRx.IAsyncMessagePublisher>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	private static readonly nint NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_IObservable_1_Unit_T_0;

	static IAsyncMessagePublisher()
	{
		Il2CppClassPointerStore<UniRx.IAsyncMessagePublisher>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IAsyncMessagePublisher");
		// The handle refers to the open generic method and cannot be invoked until the nested
		// store closes it over a type.
		NativeMethodInfoPtr_PublishAsync_Public_Abstract_Virtual_New_IObservable_1_Unit_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.IAsyncMessagePublisher>.NativeClassPtr, 100_664_049);
	}

	/// <summary>
	/// This wraps an existing native object by pointer.
	/// </summary>
	public IAsyncMessagePublisher(IntPtr pointer)
		: base(pointer)
	{
	}
}
