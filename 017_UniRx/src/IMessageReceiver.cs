/*
 * Wraps the native IMessageReceiver interface and exposes a generic Receive method. Receive closes
 * the native generic method over T through a per-type store, resolves the override for the actual
 * object, and invokes it. It returns the resulting observable wrapped, or null.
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

public class IMessageReceiver : Il2CppObjectBase
{
	private sealed class MethodInfoStoreGeneric_Receive_Public_Abstract_Virtual_New_IObservable_1_T_0<T>
	{
		/// <summary>
		/// Built once per T on first use. The open Receive method is turned into a MethodInfo,
		/// closed over T's IL2CPP type, and converted back into a native method pointer that
		/// Receive can dispatch on.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(
				IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Receive_Public_Abstract_Virtual_New_IObservable_1_T_0, Il2CppClassPointerStore<UniRx.IMessageReceiver>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	private static readonly nint NativeMethodInfoPtr_Receive_Public_Abstract_Virtual_New_IObservable_1_T_0;

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.IObservable<T> Receive<T>()
	{
		// il2cpp_object_get_virtual_method swaps the interface method for the implementation on
		// the object's real native class before the invoke. The call takes no arguments, so null
		// is passed for them.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MethodInfoStoreGeneric_Receive_Public_Abstract_Virtual_New_IObservable_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		// A zero result maps to null; otherwise the pool returns a wrapper typed as IObservable of
		// T.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(intPtr);
	}

	static IMessageReceiver()
	{
		Il2CppClassPointerStore<UniRx.IMessageReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IMessageReceiver");
		// The open generic handle is resolved by token against the class pointer stored on the
		// line before.
		NativeMethodInfoPtr_Receive_Public_Abstract_Virtual_New_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.IMessageReceiver>.NativeClassPtr, 100_664_048);
	}

	/// <summary>
	/// This wraps an existing native receiver by pointer.
	/// </summary>
	public IMessageReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
