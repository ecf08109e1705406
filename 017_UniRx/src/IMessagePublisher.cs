/*
 * Wraps the native IMessagePublisher interface. The static constructor resolves the class and the
 * open generic Publish method. A nested per-type store builds the closed Publish for a given T.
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

public class IMessagePublisher : Il2CppObjectBase
{
	private sealed class MethodInfoStoreGeneric_Publish_Public_Abstract_Virtual_New_Void_T_0<T>
	{
		/// <summary>
		/// Each T gets its own static pointer, built on first use of that closed store type. The
		/// open method is wrapped as a MethodInfo, made generic over T's IL2CPP type, and converted
		/// back to a native method pointer. Touching the outer handle runs the outer static
		/// constructor first.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(
				IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<UniRx.IMessagePublisher>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	private static readonly nint NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_T_0;

	static IMessagePublisher()
	{
		Il2CppClassPointerStore<UniRx.IMessagePublisher>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IMessagePublisher");
		// The class pointer must be stored first, because the token lookup is made against it.
		NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.IMessagePublisher>.NativeClassPtr, 100_664_047);
	}

	/// <summary>
	/// This wraps an existing native publisher by pointer.
	/// </summary>
	public IMessagePublisher(IntPtr pointer)
		: base(pointer)
	{
	}
}
