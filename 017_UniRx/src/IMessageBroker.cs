/*
 * Wraps the native IMessageBroker interface. Only the class pointer is resolved statically, and
 * instances are created around existing native objects by pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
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
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
namespace UniRx;

public class IMessageBroker : Il2CppObjectBase
{
	static IMessageBroker()
	{
		// Storing the class pointer here lets other wrappers find this class through
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<UniRx.IMessageBroker>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IMessageBroker");
	}

	/// <summary>
	/// The pointer is handed to the base class unchanged.
	/// </summary>
	public IMessageBroker(IntPtr pointer)
		: base(pointer)
	{
	}
}
